// Work tool (deleted at the end): writes a sample XML document of a folder's outermost type to stdout.
// dotnet run --project tools/SampleXml -- <Folder> [<Type>]
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using System.Xml.Serialization;

static class Program
{
    const int Budget = 110;                      // elements per document, roughly 3 to 5 KB
    static readonly int[] Fills = { 99, 5, 3, 3 };   // members filled per object at depth 0, 1, 2, 3+
    const int MaxDepth = 7;
    static Dictionary<string, (string Name, string Repr)> elements = new();
    static int left, turn;
    static string codes = "";                    // x12/codes-004010/ for X12 ID elements typed string

    static int Main(string[] args)
    {
        if (args.Length < 1) { Console.Error.WriteLine("usage: <Folder> [<Type>]"); return 2; }
        var ns = "GarmeNia.Definitions." + args[0];
        var types = typeof(GarmeNia.Definitions.EDIFACT_ID_1131).Assembly.GetExportedTypes()
            .Where(t => t.Namespace == ns).ToList();
        if (types.Count == 0) { Console.Error.WriteLine($"no type in {ns} (folder not built?)"); return 2; }
        var used = types.SelectMany(t => Members(t).Select(p => Item(p.PropertyType)).Where(u => u != t)).ToHashSet();
        var outer = types.Where(t => !used.Contains(t)).ToList();
        if (outer.Any(t => t.Name.StartsWith("M_"))) outer = outer.Where(t => t.Name.StartsWith("M_")).ToList();
        LoadElements(args[0]);
        var samples = outer.ToDictionary(t => t, Sample);
        outer = outer.Where(t => samples[t] != null).ToList();
        if (outer.Count == 0) return 1;
        if (outer.Count > 1)
            Console.Error.WriteLine("outermost candidates: " + string.Join(", ", outer.Select(t => $"{t.Name} ({samples[t].Length} B)")));
        var pick = args.Length > 1 ? outer.SingleOrDefault(t => t.Name == args[1])
                                   : outer.OrderBy(t => t.IsEnum).ThenByDescending(t => t.IsEnum ? Enum.GetValues(t).Length : samples[t].Length).First();
        if (pick == null) { Console.Error.WriteLine($"{args[1]} is not an outermost type"); return 2; }
        Console.Error.WriteLine($"{pick.Name}: {samples[pick].Length} bytes");
        Console.WriteLine(samples[pick]);
        var again = Write(new XmlSerializer(pick).Deserialize(new StringReader(samples[pick])), pick);
        if (!XNode.DeepEquals(XDocument.Parse(again), XDocument.Parse(samples[pick])))
        { Console.Error.WriteLine("round trip differs:\n" + again); return 1; }
        return 0;
    }

    static IEnumerable<PropertyInfo> Members(Type t) =>
        t.IsEnum ? Enumerable.Empty<PropertyInfo>() : t.GetProperties().Where(p => p.GetCustomAttribute<XmlIgnoreAttribute>() == null);

    static bool Leaf(Type t) => t == typeof(string) || t.IsEnum;
    static bool Room(Type t) => left >= (Leaf(t) ? 1 : 4);     // no empty composite at the end of the budget
    static bool IsList(Type t) => t.IsGenericType && t.GetGenericTypeDefinition() == typeof(List<>);
    static Type Item(Type t) => IsList(t) ? t.GetGenericArguments()[0] : t;

    static string Sample(Type t)
    {
        left = Budget; turn = 0;
        try { return Write(t.IsEnum ? Code(t) : Fill(t, 0), t); }
        catch (Exception e)
        {
            for (var x = e; x != null; x = x.InnerException) Console.Error.WriteLine($"{t.Name}: {x.Message}");
            return null;
        }
    }

    static string Write(object value, Type t)
    {
        var names = new XmlSerializerNamespaces();
        names.Add("", t.GetCustomAttribute<XmlRootAttribute>()?.Namespace ?? t.GetCustomAttribute<XmlTypeAttribute>()?.Namespace ?? "");
        var writer = new StringWriter();
        new XmlSerializer(t).Serialize(writer, value, names);
        return XDocument.Parse(writer.ToString()).ToString();
    }

    static object Fill(Type t, int depth)
    {
        var o = Activator.CreateInstance(t);
        var filled = 0;
        foreach (var p in Members(t))
        {
            if (left <= 0 || filled >= Fills[Math.Min(depth, Fills.Length - 1)]) break;
            var item = Item(p.PropertyType);
            if (!Room(item) || !Leaf(item) && depth >= MaxDepth) continue;
            var value = IsList(p.PropertyType) ? List(p, item, depth) : One(p, item, depth);
            if (value == null) continue;
            p.SetValue(o, value);
            t.GetProperty(p.Name + "Specified")?.SetValue(o, true);
            filled++;
        }
        return o;
    }

    static object List(PropertyInfo p, Type item, int depth)
    {
        var list = (IList)Activator.CreateInstance(p.PropertyType);
        for (var i = 0; i < (depth <= 1 ? 2 : 1) && Room(item); i++)
            list.Add(One(p, item, depth));
        return list.Count == 0 ? null : list;
    }

    static object One(PropertyInfo p, Type t, int depth)
    {
        left--;
        if (t.IsEnum) return Code(t);
        if (t == typeof(string)) return Text(p.Name);
        return Fill(t, depth + 1);
    }

    static object Code(Type t)
    {
        var values = Enum.GetValues(t);
        return values.GetValue(values.Length == 1 ? 0 : 1 + turn++ % Math.Min(values.Length - 1, 5));
    }

    // A short value for a D_<element>_<position> string, from the directory's name and representation of the element.
    static string Text(string property)
    {
        var m = Regex.Match(property, @"^D_(\w+?)_\d+$");
        if (!m.Success || !elements.TryGetValue(m.Groups[1].Value.TrimStart('0').PadLeft(m.Groups[1].Value.Length > 3 ? 4 : 1, '0'), out var e))
            return "TEXT";
        var max = int.Parse(Regex.Match(e.Repr, @"\d+$").Value);
        string v = e.Repr switch
        {
            var r when r.StartsWith("n") || r == "N0" => "12",
            "R" => "12.5",
            "DT" => max >= 8 ? "20240115" : "240115",
            _ when e.Name.StartsWith("Date") => "20240115",
            "TM" => "1230",
            var r when r.StartsWith("ID") && File.Exists(codes + m.Groups[1].Value + ".tsv") =>
                File.ReadLines(codes + m.Groups[1].Value + ".tsv").Skip(1).First().Split('\t')[0],
            _ => Regex.Replace(e.Name.Split(' ', '/', ',')[0], "[^A-Za-z]", "").ToUpperInvariant(),
        };
        v = v.Length == 0 ? "X" : v;
        return v.Length > max ? v.Substring(0, max) : v;
    }

    // Element names and representations: TRED.96A / EDED.00A ("   3036  Party name" ... "Repr: an..35"),
    // or elements-004010.tsv for X12 (id, name, type, min, max); found from ../shared/reference above the cwd.
    static void LoadElements(string folder)
    {
        var dir = new DirectoryInfo(Directory.GetCurrentDirectory());
        while (dir != null && !Directory.Exists(Path.Combine(dir.FullName, "shared", "reference"))) dir = dir.Parent;
        if (dir == null) { Console.Error.WriteLine("no shared/reference found: plain values"); return; }
        var root = Path.Combine(dir.FullName, "shared", "reference");
        if (folder.StartsWith("X12"))
        {
            codes = Path.Combine(root, "x12", "codes-004010") + "/";
            foreach (var row in File.ReadLines(Path.Combine(root, "x12", "elements-004010.tsv")).Skip(1).Select(l => l.Split('\t')))
                elements[row[0]] = (row[1], row[2] + row[4]);
            return;
        }
        var file = folder.StartsWith("Edifact_D00A") ? "edifact-d00a/EDED.00A" : "edifact-d96a/TRED.96A";
        string id = null, name = null;
        foreach (var line in File.ReadLines(Path.Combine(root, file)))
        {
            var head = Regex.Match(line, @"^\W{0,4}\s*(\d{4})  (\S.*?)\s*(\[\w\])?$");
            if (head.Success) { id = head.Groups[1].Value; name = head.Groups[2].Value; continue; }
            var repr = Regex.Match(line, @"Repr: (\S+)");
            if (repr.Success && id != null) { elements[id] = (name, repr.Groups[1].Value); id = null; }
        }
    }
}
