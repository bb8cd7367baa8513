using System;
using System.IO;
using System.Reflection;
using System.Xml.Linq;
using System.Xml.Serialization;
using GarmeNia.Definitions.Edifact_D96A_SLSFCT;
using Xunit;
using Docama = GarmeNia.Definitions.Edifact_D96A_DOCAMA;
using Iftman = GarmeNia.Definitions.Edifact_D96A_IFTMAN;
using Payext = GarmeNia.Definitions.Edifact_D96A_PAYEXT;
using Recadv = GarmeNia.Definitions.Edifact_D96A_RECADV;
using X12 = GarmeNia.Definitions.X12_005020_204;

namespace GarmeNia.Definitions.Tests
{
    /// <summary>
    /// Code texts are exact and case-sensitive: src/Edifact_D96A_PAYEXT/Schema.cs (member names as texts in
    /// EDIFACT_ID_6341), src/Edifact_D96A_IFTMAN/EDIFACT_ID_5025.cs (XmlEnum texts; "137" left out),
    /// src/X12_005020_204/X12_ID_133.cs (letter members read only in their case). Each enum is read as the
    /// root element its XmlRoot allows.
    /// </summary>
    public class CodeTextRules
    {
        [Theory]
        [InlineData("AAA", Payext.EDIFACT_ID_6341.AAA)]
        [InlineData("138", Iftman.EDIFACT_ID_5025.Item138)]
        public void ExactCodeTextReads(string code, Enum expected) => Assert.Equal(expected, Rules.Read(expected.GetType(), code));

        [Theory]
        [InlineData("137", typeof(Iftman.EDIFACT_ID_5025))]
        [InlineData("jd", typeof(X12.X12_ID_133))]
        public void WrongCaseOrUnlistedCodeThrows(string code, Type type) =>
            Assert.Throws<InvalidOperationException>(() => Rules.Read(type, code));
    }

    /// <summary>
    /// Specified flags, mandatory codes and null composites: src/Edifact_D96A_DOCAMA/File1.cs (C_C507_4) and
    /// src/Edifact_D96A_RECADV/S_DTM_5.cs (S_DTM_5, C_C507_5).
    /// </summary>
    public class ElementRules
    {
        [Fact]
        public void ConditionalCodeIsLeftOutUntilSpecified()
        {
            var composite = new Docama.C_C507_4
            {
                D_2005_1 = EDIFACT_ID_2005.Item137, D_2380_2 = "19960401", D_2379_3 = EDIFACT_ID_2379.Item102,
            };
            Assert.Equal("<D_2005_1>137</D_2005_1><D_2380_2>19960401</D_2380_2>", Rules.Inner(composite));
            composite.D_2379_3Specified = true;
            Assert.Equal("<D_2005_1>137</D_2005_1><D_2380_2>19960401</D_2380_2><D_2379_3>102</D_2379_3>", Rules.Inner(composite));
            Assert.True(Rules.Read<Docama.C_C507_4>("<D_2005_1>137</D_2005_1><D_2379_3>102</D_2379_3>").D_2379_3Specified);
        }

        [Fact]
        public void MandatoryCodeIsWrittenWhenNeverAssigned() =>
            Assert.Equal("<D_2005_1>10</D_2005_1>", Rules.Inner(new Recadv.C_C507_5()));

        [Fact]
        public void NullCompositeWritesNoElement() => Assert.Equal("", Rules.Inner(new Recadv.S_DTM_5()));
    }

    /// <summary>
    /// The code-list rules of the comments (exact, case-sensitive code texts; Specified flags; mandatory codes
    /// always written; null composites left out), once for lists of src/CodeLists (EDIFACT_ID_3035, 3055) through
    /// the segments of Edifact_D96A_SLSFCT that use them.
    /// </summary>
    public class SharedCodeListRules
    {
        [Fact]
        public void ExactCodeTextReads() =>
            Assert.Equal(EDIFACT_ID_3035.BY, Rules.Read<S_NAD>("<D_3035_1>BY</D_3035_1>").D_3035_1);

        [Fact]
        public void WrongCaseCodeThrows() =>
            Assert.Throws<InvalidOperationException>(() => Rules.Read<S_NAD>("<D_3035_1>by</D_3035_1>"));

        [Fact]
        public void ConditionalCodeIsLeftOutUntilSpecified()
        {
            var composite = new C_C082 { D_3039_1 = "5412345000013", D_3055_3 = EDIFACT_ID_3055.Item9 };
            Assert.Equal("<D_3039_1>5412345000013</D_3039_1>", Rules.Inner(composite));
            composite.D_3055_3Specified = true;
            Assert.Equal("<D_3039_1>5412345000013</D_3039_1><D_3055_3>9</D_3055_3>", Rules.Inner(composite));
            Assert.True(Rules.Read<C_C082>("<D_3055_3>9</D_3055_3>").D_3055_3Specified);
        }

        [Fact]
        public void MandatoryCodeIsWrittenWhenNeverAssigned() =>
            Assert.Equal("<D_3035_1>AA</D_3035_1>", Rules.Inner(new S_NAD()));

        [Fact]
        public void NullCompositeWritesNoElement() => Assert.Equal("", Rules.Inner(new S_DTM()));
    }

    /// <summary>Reads a type from the children of its root element and writes the children of a value.</summary>
    static class Rules
    {
        static string Ns(Type type) => type.GetCustomAttribute<XmlRootAttribute>()!.Namespace!;

        public static T Read<T>(string inner) => (T)Read(typeof(T), inner);

        public static object Read(Type type, string inner) =>
            new XmlSerializer(type).Deserialize(new StringReader($"<{type.Name} xmlns=\"{Ns(type)}\">{inner}</{type.Name}>"))!;

        public static string Inner(object value)
        {
            var root = Xml.Write(new XmlSerializer(value.GetType()), value, Ns(value.GetType())).Root!;
            return string.Concat(root.Elements()).Replace($" xmlns=\"{root.Name.NamespaceName}\"", "");
        }
    }
}
