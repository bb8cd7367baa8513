// The code-list rules that the comments of five files state, in Edifact_D96A_PAYEXT, Edifact_D96A_IFTMAN,
// X12_005020_204, Edifact_D96A_DOCAMA and Edifact_D96A_RECADV (kept out of the build until those folders built).
using System;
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
    /// EDIFACT_ID_6341, "01" not in EDIFACT_ID_6343), src/Edifact_D96A_IFTMAN/EDIFACT_ID_5025.cs ("137" left
    /// out), src/X12_005020_204/X12_ID_133.cs (XmlEnum digits and plain letter members). Each enum is read as
    /// the root element its XmlRoot allows.
    /// </summary>
    public class CodeTextRules
    {
        [Theory]
        [InlineData("AAA", Payext.EDIFACT_ID_6341.AAA)]
        [InlineData("138", Iftman.EDIFACT_ID_5025.Item138)]
        [InlineData("JD", X12.X12_ID_133.JD)]
        public void ExactCodeTextReads(string code, Enum expected) => Assert.Equal(expected, Rules.Read(expected.GetType(), code));

        [Theory]
        [InlineData("aaa", typeof(Payext.EDIFACT_ID_6341))]
        [InlineData("01", typeof(Payext.EDIFACT_ID_6343))]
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
}
