namespace GarmeNia.Definitions.Edifact_D96A_DIRDEB
{
    using System;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class S_BGM
    {
        private C_C002 c_C002Field;

        private string d_1004_2Field;

        private EDIFACT_ID_1225 d_1225_3Field;

        private bool d_1225_3FieldSpecified;

        private EDIFACT_ID_4343 d_4343_4Field;

        private bool d_4343_4FieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public C_C002 C_C002
        {
            get
            {
                return c_C002Field;
            }
            set
            {
                c_C002Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string D_1004_2
        {
            get
            {
                return d_1004_2Field;
            }
            set
            {
                d_1004_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public EDIFACT_ID_1225 D_1225_3
        {
            get
            {
                return d_1225_3Field;
            }
            set
            {
                d_1225_3Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1225_3Specified
        {
            get
            {
                return d_1225_3FieldSpecified;
            }
            set
            {
                d_1225_3FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public EDIFACT_ID_4343 D_4343_4
        {
            get
            {
                return d_4343_4Field;
            }
            set
            {
                d_4343_4Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_4343_4Specified
        {
            get
            {
                return d_4343_4FieldSpecified;
            }
            set
            {
                d_4343_4FieldSpecified = value;
            }
        }
    }
}
