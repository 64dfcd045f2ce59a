/*
 * Exits with 1 on bad usage, an unreadable file or XML that fails to deserialize; otherwise the
 * same serializer writes the model back out and the program exits with 0.
 */
using System.Xml.Serialization;

// Reads FILE as SolverMi.XML.TYPE and writes the object back to standard output as XML.
if (args.Length != 2 || typeof(SolverMi.XML).GetNestedType(args[0]) is not { IsClass: true } type)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- TYPE FILE   (TYPE: a class of SolverMi.XML, e.g. material_base)");
    return 1;
}

var serializer = new XmlSerializer(type);
object model;
try
{
    using var file = File.OpenRead(args[1]);
    model = serializer.Deserialize(file)!;
}
catch (Exception e) when (e is InvalidOperationException or IOException)
{
    // XmlSerializer reports malformed input as an InvalidOperationException whose inner exception
    // holds the specific cause, so both messages are printed.
    Console.Error.WriteLine(e.InnerException is null ? e.Message : $"{e.Message} {e.InnerException.Message}");
    return 1;
}

serializer.Serialize(Console.Out, model);
Console.WriteLine();
return 0;
