using System;
using System.IO;
using System.Reflection;
using System.Xml.Linq;
using System.Xml.Serialization;
using GarmeNia.Definitions.Edifact_D96A_SLSFCT;
using Xunit;

namespace GarmeNia.Definitions.Tests
{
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

        [Theory]
        [InlineData("by")]
        [InlineData("QQQ")]
        public void WrongCaseOrUnlistedCodeThrows(string code) =>
            Assert.Throws<InvalidOperationException>(() => Rules.Read<S_NAD>($"<D_3035_1>{code}</D_3035_1>"));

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
