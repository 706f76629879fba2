// Stand-in for the Eyeshot CAD library: only the members Program calls.
// A drawing is text: a six-character version code, then its entities.
using System.IO;
namespace devDept.Eyeshot.Entities { }
namespace devDept.Eyeshot.Nodes { }
namespace devDept.Geometry { }
namespace devDept.Eyeshot
{
    public static class LicenseManager
    {
        public static void Unlock(string key) => throw new System.Exception("invalid license key");
    }

    public class DesignDocument { public string Entities; }
}
namespace devDept.Eyeshot.Translators
{
    public enum autodeskVersionType { Acad2007 = 1021 }

    public record ReadAutodesk(string FileName, object Options, bool Option1, bool Option2)
    {
        string entities;
        public void DoWork() => entities = File.ReadAllText(FileName)[6..];
        public void AddTo(DesignDocument doc, object layer) => doc.Entities += entities;
    }

    public record WriteAutodesk(DesignDocument Document, string FileName, autodeskVersionType Version, bool Option)
    {
        public void DoWork() => File.WriteAllText(FileName, "AC" + (int)Version + Document.Entities);
    }
}
