/*
 * Builds one serializer for every exported type in the definitions assembly and round-trips one
 * sample file for each namespace below GarmeNia.Definitions. Xml.Write serializes into a default
 * namespace that the caller chooses, and the tests compare the reparsed result structurally.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using Xunit;

namespace GarmeNia.Definitions.Tests
{
    public class RoundTripTests
    {
        static readonly Type[] Types = typeof(EDIFACT_ID_1131).Assembly.GetExportedTypes();

        /// <summary>
        /// For example, GarmeNia.Definitions.Edifact_D96A_PAYEXT gives the folder
        /// Edifact_D96A_PAYEXT. Types directly in GarmeNia.Definitions are left out, and Distinct
        /// gives one test case per namespace.
        /// </summary>
        public static IEnumerable<object[]> Folders() =>
            Types.Select(t => t.Namespace).Where(n => n != "GarmeNia.Definitions").Distinct().OrderBy(n => n)
                .Select(n => new object[] { n.Substring("GarmeNia.Definitions.".Length) });

        [Fact]
        public void EveryPublicTypeHasASerializer()
        {
            // The XmlSerializer constructor throws for a type it cannot map, so building one is
            // the real check here.
            foreach (var type in Types)
                Assert.NotNull(new XmlSerializer(type));
        }

        /// <summary>Reads tests/data/&lt;Folder&gt;.xml as the folder's type named by its root element and writes it back unchanged.</summary>
        [Theory]
        [MemberData(nameof(Folders))]
        public void FolderRoundTrips(string folder)
        {
            var expected = XDocument.Load(Path.Combine(AppContext.BaseDirectory, "data", folder + ".xml"));
            var root = expected.Root!.Name;
            // Single throws unless exactly one type in the folder has the root element's name.
            var type = Types.Single(t => t.FullName == "GarmeNia.Definitions." + folder + "." + root.LocalName);
            // The root's own namespace is passed on, so the written document uses the same default
            // namespace and DeepEquals can match element names.
            var actual = Xml.RoundTrip(type, expected.ToString(), root.NamespaceName);
            Assert.True(XNode.DeepEquals(expected.Root, actual.Root), actual.ToString());
        }
    }

    static class Xml
    {
        public static XDocument RoundTrip(Type type, string xml, string ns)
        {
            var serializer = new XmlSerializer(type);
            var value = serializer.Deserialize(new StringReader(xml));
            return Write(serializer, value!, ns);
        }

        public static XDocument Write(XmlSerializer serializer, object value, string ns)
        {
            var names = new XmlSerializerNamespaces();
            // Mapping the empty prefix to ns writes the namespace as the default one, and no xsi
            // or xsd declarations are added.
            names.Add("", ns);
            var writer = new StringWriter();
            serializer.Serialize(writer, value, names);
            return XDocument.Parse(writer.ToString());
        }
    }
}
