/*
 * Holds a two-element segment for XmlSerializer. D_363_1 is a coded value at Order 0, gated by the
 * XmlIgnore'd D_363_1Specified flag, and D_352_2 is a string at Order 1, written whenever it is
 * non-null.
 */
namespace GarmeNia.Definitions.X12_005020_204
{
    using System.Xml.Serialization;

    [System.SerializableAttribute]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/x12", IsNullable = false)]
    public class S_NTE_2
    {

        private X12_ID_363 d_363_1Field;
        /// <summary>
        /// False until set, so an S_NTE_2 carrying only D_352_2 text serializes with one child. Set
        /// the flag to true alongside D_363_1 to emit both.
        /// </summary>
        private bool d_363_1FieldSpecified;
        private string d_352_2Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public X12_ID_363 D_363_1
        {
            get
            {
                return this.d_363_1Field;
            }
            set
            {
                this.d_363_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_363_1Specified
        {
            get
            {
                return this.d_363_1FieldSpecified;
            }
            set
            {
                this.d_363_1FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string D_352_2
        {
            get
            {
                return this.d_352_2Field;
            }
            set
            {
                this.d_352_2Field = value;
            }
        }
    }
}
