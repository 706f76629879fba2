/*
 * Reads the drawing file named by the first argument into a design document and writes it to the
 * path in the second argument in the Acad2007 version, once Main has unlocked the license.
 */
using devDept;
using devDept.Eyeshot;
using devDept.Eyeshot.Entities;
using devDept.Eyeshot.Nodes;
using devDept.Eyeshot.Translators;
using devDept.Geometry;

namespace ZendeTec
{
    class Program
    {
        static void Main(string[] args)
        {
            // Replace with your actual license key.
            LicenseManager.Unlock("YOUR-LICENSE-KEY");
            Convert(args);
        }

        /// <summary>
        /// Fewer than two arguments makes the args indexing throw.
        /// </summary>
        internal static void Convert(string[] args)
        {
            DesignDocument doc = new DesignDocument();
            ReadAutodesk reader = new ReadAutodesk(args[0], null, false, true);
            reader.DoWork();
            // The reader's entities go into doc here, so the writer has them.
            reader.AddTo(doc, null);

            string fileName = args[1];
            var writer = new WriteAutodesk(doc, fileName, autodeskVersionType.Acad2007, true);
            writer.DoWork();
        }
    }
}
