/*
 * Checks the custom INVOIC types against XmlSerializer by writing values as compact XML without an
 * XML namespace and reading XML text straight back into typed objects. The tests cover what
 * constructors create, what empty lists and null composites write, and whether values keep their
 * exact text.
 */
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using GarmeNia.Definitions.Edifact_D00A_INVOIC_Custom;
using Xunit;

namespace GarmeNia.Definitions.Tests
{
    /// <summary>The rules that the comments of src/Edifact_D00A_INVOIC_Custom state, through XmlSerializer.</summary>
    public class CustomInvoicTests
    {
        /// <summary>
        /// Passes an empty namespace to Xml.Write and disables formatting, so the expected strings
        /// can be compared as plain unindented XML.
        /// </summary>
        static string Write<T>(T value) =>
            Xml.Write(new XmlSerializer(typeof(T)), value!, "").Root!.ToString(SaveOptions.DisableFormatting);

        static T Read<T>(string xml) => (T)new XmlSerializer(typeof(T)).Deserialize(new StringReader(xml))!;

        [Fact]
        public void ConstructorsCreateCompositesAndEmptyLists()
        {
            // The segment and composite are assigned into without any `new`, so this only works if
            // G_LOC's constructor creates them.
            var location = new G_LOC();
            location.S_LOC_5.C_C517_5.D_3225_1 = "DEHAM";
            location.S_DTM_7.Add(new S_DTM_7 { C_C507_7 = { D_2005_1 = "132" } });
            var reference = new G_RFF_3();
            reference.S_DTM.Add(new S_DTM { C_C507 = { D_2005_1 = "171" } });

            // Composites created by constructors are written as empty elements such as <C_C519_5
            // /> even when nothing in them is set.
            Assert.Equal("<G_LOC><S_LOC_5><C_C517_5><D_3225_1>DEHAM</D_3225_1></C_C517_5><C_C519_5 /><C_C553_5 /></S_LOC_5>" +
                         "<S_DTM_7><C_C507_7><D_2005_1>132</D_2005_1></C_C507_7></S_DTM_7></G_LOC>", Write(location));
            // The S_DTM list is written as an S_DTM wrapper element with one S_DTM child for each
            // item.
            Assert.Equal("<G_RFF_3><S_RFF_27><C_C506_27 /></S_RFF_27>" +
                         "<S_DTM><S_DTM><C_C507><D_2005_1>171</D_2005_1></C_C507></S_DTM></S_DTM></G_RFF_3>", Write(reference));
        }

        [Fact]
        public void AnEmptyListWritesNoElement()
        {
            var written = XElement.Parse(Write(new G_TDT()));

            // G_TDT is written with no value set, so only S_TDT and S_TSR appear; an empty list
            // writes no element at all.
            Assert.Equal(new[] { "S_TDT", "S_TSR" }, written.Elements().Select(e => e.Name.LocalName));
        }

        [Fact]
        public void ACompositeSetToNullIsLeftOut()
        {
            // Only C_C504_2 is set to null, so it is left out, while the constructor-created
            // C_C504 is still written as an empty element.
            Assert.Equal("<S_CUX><C_C504 /></S_CUX>", Write(new S_CUX { C_C504_2 = null }));
        }

        [Fact]
        public void ValuesAreStoredExactlyAsGiven()
        {
            // Lowercase "zz9", leading zeros in "0012.50" and an empty element must come back
            // unchanged; D_6343_4 is absent from the text.
            const string xml = "<S_MOA><C_C516><D_5025_1>zz9</D_5025_1><D_5004_2>0012.50</D_5004_2><D_6345_3 /></C_C516></S_MOA>";

            var amount = Read<S_MOA>(xml);

            // An empty element reads as "", while an absent element leaves the value null.
            Assert.Equal(("zz9", "0012.50", "", (string)null),
                         (amount.C_C516.D_5025_1, amount.C_C516.D_5004_2, amount.C_C516.D_6345_3, amount.C_C516.D_6343_4));
            Assert.Equal(xml, Write(amount));
        }
    }
}
