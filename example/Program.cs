// Reads an XML file as a type of the library and writes it back to standard output:
//   dotnet run --project example -- <Folder>.<Type> <file.xml>
using System;
using System.IO;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;

if (args.Length != 2)
{
    Console.Error.WriteLine("usage: <Folder>.<Type> <file.xml>");
    return 2;
}
var type = typeof(GarmeNia.Definitions.EDIFACT_ID_1131).Assembly.GetType("GarmeNia.Definitions." + args[0]);
if (type == null)
{
    Console.Error.WriteLine($"no type GarmeNia.Definitions.{args[0]}");
    return 2;
}
var serializer = new XmlSerializer(type);
object message;
try
{
    using var input = File.OpenRead(args[1]);
    message = serializer.Deserialize(input)!;
}
catch (InvalidOperationException e)
{
    Console.Error.WriteLine(e.Message);
    if (e.InnerException != null)
        Console.Error.WriteLine(e.InnerException.Message);
    return 1;
}
// Only the default namespace is declared, the one the type's XmlRoot names.
var names = new XmlSerializerNamespaces();
names.Add("", type.GetCustomAttribute<XmlRootAttribute>()?.Namespace ?? "");
using var output = XmlWriter.Create(Console.Out, new XmlWriterSettings { Indent = true });
serializer.Serialize(output, message, names);
output.Flush();
Console.WriteLine();
return 0;
