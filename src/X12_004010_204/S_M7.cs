/*
 * Holds one record of four optional strings and one coded value for XmlSerializer, which writes
 * and reads the elements in the fixed sequence set by each Order value. A string is left out of
 * the output while it is null. The coded D_98_5 is written only while D_98_5Specified is true,
 * whatever value it holds, and deserializing sets that flag when the element is present.
 */
namespace GarmeNia.Definitions.X12_004010_204
{
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
    public class S_M7
    {

        /// <summary>
        /// Each of the four strings becomes an element only when it is not null. An empty string
        /// still produces an empty element.
        /// </summary>
        private string d_225_1Field;

        private string d_225_2Field;

        private string d_225_3Field;

        private string d_225_4Field;

        /// <summary>
        /// Its value is ignored on output unless D_98_5Specified is set, so assigning D_98_5 alone
        /// does not put it in the XML.
        /// </summary>
        private X12_ID_98 d_98_5Field;

        private bool d_98_5FieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_225_1
        {
            get
            {
                return this.d_225_1Field;
            }
            set
            {
                this.d_225_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_225_2
        {
            get
            {
                return this.d_225_2Field;
            }
            set
            {
                this.d_225_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_225_3
        {
            get
            {
                return this.d_225_3Field;
            }
            set
            {
                this.d_225_3Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_225_4
        {
            get
            {
                return this.d_225_4Field;
            }
            set
            {
                this.d_225_4Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public X12_ID_98 D_98_5
        {
            get
            {
                return this.d_98_5Field;
            }
            set
            {
                this.d_98_5Field = value;
            }
        }

        /// <summary>
        /// XmlSerializer pairs this flag with D_98_5 only through the exact name D_98_5Specified,
        /// and XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_98_5Specified
        {
            get
            {
                return this.d_98_5FieldSpecified;
            }
            set
            {
                this.d_98_5FieldSpecified = value;
            }
        }
    }
}
