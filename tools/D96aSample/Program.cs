// Work tool, not product: D96aSample <outdir> <Folder>:<Type> ...
// builds an instance of each type by reflection (strings, the first code of each enum with its Specified
// flag set, nested classes; the first list met gets two items) within a budget of segments, and writes it
// with XmlSerializer to <outdir>/<Folder>.xml.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using System.Xml.Serialization;

static class Program
{
    static int segments, budget, counter;
    static bool repeated;

    static int Main(string[] args)
    {
        var asm = typeof(GarmeNia.Definitions.EDIFACT_ID_1131).Assembly;
        var outdir = args[0];
        foreach (var arg in args.Skip(1))
        {
            var parts = arg.Split(':');
            var type = asm.GetType("GarmeNia.Definitions." + parts[0] + "." + parts[1], true);
            string text = null;
            for (budget = 14; budget >= 3; budget--)
            {
                segments = 0; counter = 0; repeated = false;
                var value = Fill(type, 0);
                text = Write(type, value);
                if (text.Length <= 4500) break;
            }
            File.WriteAllText(Path.Combine(outdir, parts[0] + ".xml"), text + "\n");
            Console.WriteLine($"{parts[0]}: {text.Length} bytes, {segments} segments, repeat {repeated}");
        }
        return 0;
    }

    static string Write(Type type, object value)
    {
        var ns = type.GetCustomAttribute<XmlRootAttribute>()?.Namespace ?? "";
        var names = new XmlSerializerNamespaces();
        names.Add("", ns);
        var writer = new StringWriter();
        new XmlSerializer(type).Serialize(writer, value, names);
        var doc = XDocument.Parse(writer.ToString());
        return doc.ToString();
    }

    static IEnumerable<PropertyInfo> Members(Type t) =>
        t.GetProperties(BindingFlags.Public | BindingFlags.Instance)
         .Where(p => p.CanWrite && p.GetCustomAttribute<XmlIgnoreAttribute>() == null)
         .OrderBy(p => p.GetCustomAttribute<XmlElementAttribute>()?.Order ?? 0);

    static bool IsSegment(Type t) => t.Name.StartsWith("S_");

    static object Fill(Type t, int depth)
    {
        var o = Activator.CreateInstance(t);
        if (IsSegment(t)) segments++;
        foreach (var p in Members(t))
        {
            var pt = p.PropertyType;
            if (pt.IsGenericType && pt.GetGenericTypeDefinition() == typeof(List<>))
            {
                var et = pt.GetGenericArguments()[0];
                if (!Room(et, depth)) continue;
                var list = (IList)Activator.CreateInstance(pt);
                int n = repeated ? 1 : 2;
                repeated = true;
                for (int i = 0; i < n; i++) list.Add(Value(et, depth + 1));
                p.SetValue(o, list);
            }
            else if (pt == typeof(string) || pt.IsEnum)
            {
                p.SetValue(o, Value(pt, depth + 1));
                t.GetProperty(p.Name + "Specified")?.SetValue(o, true);
            }
            else if (pt.IsClass)
            {
                if (!Room(pt, depth)) continue;
                p.SetValue(o, Value(pt, depth + 1));
            }
        }
        return o;
    }

    // a segment or group is taken while the budget lasts; composites always go with their segment
    static bool Room(Type t, int depth) => !(t.Name.StartsWith("S_") || t.Name.StartsWith("G_")) || segments < budget;

    static object Value(Type t, int depth)
    {
        if (t == typeof(string)) return "V" + (++counter);
        if (t.IsEnum) { var all = Enum.GetValues(t); return all.GetValue(all.Length > 1 ? 1 + counter++ % Math.Min(3, all.Length - 1) : 0); }
        return Fill(t, depth);
    }
}
