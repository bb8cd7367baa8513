/*
 * Holds the six elements of one segment as plain get/set properties that XmlSerializer maps to
 * child elements, in the sequence fixed by each Order value. Two of the coded members are paired
 * with an XmlIgnore'd Specified flag. The serializer reads that flag before writing the member and
 * sets it after reading the element. Callers must set the flag to true alongside the value, or the
 * element is dropped from the output. No property checks or converts what it stores.
 */
namespace GarmeNia.Definitions.X12_005020_204
{
    using System.Xml.Serialization;

    [System.SerializableAttribute]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/x12", IsNullable = false)]
    public class S_N1
    {

        /// <summary>
        /// D_98_1 has no Specified partner, so whether it is written is not decided by a flag,
        /// unlike D_98_6, which has the same type.
        /// </summary>
        private X12_ID_98 d_98_1Field;
        private string d_93_2Field;
        private X12_ID_66 d_66_3Field;
        /// <summary>
        /// Defaults to false, so a D_66_3 value assigned without also setting D_66_3Specified =
        /// true is left out when serializing.
        /// </summary>
        private bool d_66_3FieldSpecified;
        private string d_67_4Field;
        private string d_706_5Field;
        private X12_ID_98 d_98_6Field;
        private bool d_98_6FieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public X12_ID_98 D_98_1
        {
            get
            {
                return this.d_98_1Field;
            }
            set
            {
                this.d_98_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string D_93_2
        {
            get
            {
                return this.d_93_2Field;
            }
            set
            {
                this.d_93_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public X12_ID_66 D_66_3
        {
            get
            {
                return this.d_66_3Field;
            }
            set
            {
                this.d_66_3Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_66_3Specified
        {
            get
            {
                return this.d_66_3FieldSpecified;
            }
            set
            {
                this.d_66_3FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string D_67_4
        {
            get
            {
                return this.d_67_4Field;
            }
            set
            {
                this.d_67_4Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string D_706_5
        {
            get
            {
                return this.d_706_5Field;
            }
            set
            {
                this.d_706_5Field = value;
            }
        }

        /// <summary>
        /// Order 5 makes this the last child written and the last one the reader expects. Moving
        /// it, or any other Order value, changes the XML sequence that existing documents must
        /// follow.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public X12_ID_98 D_98_6
        {
            get
            {
                return this.d_98_6Field;
            }
            set
            {
                this.d_98_6Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_98_6Specified
        {
            get
            {
                return this.d_98_6FieldSpecified;
            }
            set
            {
                this.d_98_6FieldSpecified = value;
            }
        }
    }
}
