/*
 * Converts a temporary drawing, then checks that its version code became AC1021 with the entities
 * unchanged; the exit code reports the result.
 */
#:project ../src/Program.csproj
var input = Path.GetTempFileName();
File.WriteAllText(input, "AC1015LINE\nCIRCLE");
ZendeTec.Program.Convert([input, input + ".dwg"]);
var ok = File.ReadAllText(input + ".dwg") == "AC1021LINE\nCIRCLE";
Console.WriteLine(ok ? "1 passed, 0 failed" : "0 passed, 1 failed");
return ok ? 0 : 1;
