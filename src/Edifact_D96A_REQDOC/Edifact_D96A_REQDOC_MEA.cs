using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_REQDOC
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class C_C502
    {

        private EDIFACT_ID_6313 d_6313_1Field;
        private bool d_6313_1FieldSpecified;
        private EDIFACT_ID_6321 d_6321_2Field;
        private bool d_6321_2FieldSpecified;
        private EDIFACT_ID_6155 d_6155_3Field;
        private bool d_6155_3FieldSpecified;

        private string d_6154_4Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public EDIFACT_ID_6313 D_6313_1
        {
            get
            {
                return this.d_6313_1Field;
            }
            set
            {
                this.d_6313_1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_6313_1Specified
        {
            get
            {
                return this.d_6313_1FieldSpecified;
            }
            set
            {
                this.d_6313_1FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public EDIFACT_ID_6321 D_6321_2
        {
            get
            {
                return this.d_6321_2Field;
            }
            set
            {
                this.d_6321_2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_6321_2Specified
        {
            get
            {
                return this.d_6321_2FieldSpecified;
            }
            set
            {
                this.d_6321_2FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public EDIFACT_ID_6155 D_6155_3
        {
            get
            {
                return this.d_6155_3Field;
            }
            set
            {
                this.d_6155_3Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_6155_3Specified
        {
            get
            {
                return this.d_6155_3FieldSpecified;
            }
            set
            {
                this.d_6155_3FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string D_6154_4
        {
            get
            {
                return this.d_6154_4Field;
            }
            set
            {
                this.d_6154_4Field = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class C_C174
    {

        private string d_6411_1Field;

        private string d_6314_2Field;

        private string d_6162_3Field;

        private string d_6152_4Field;

        private string d_6432_5Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string D_6411_1
        {
            get
            {
                return this.d_6411_1Field;
            }
            set
            {
                this.d_6411_1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string D_6314_2
        {
            get
            {
                return this.d_6314_2Field;
            }
            set
            {
                this.d_6314_2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string D_6162_3
        {
            get
            {
                return this.d_6162_3Field;
            }
            set
            {
                this.d_6162_3Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string D_6152_4
        {
            get
            {
                return this.d_6152_4Field;
            }
            set
            {
                this.d_6152_4Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string D_6432_5
        {
            get
            {
                return this.d_6432_5Field;
            }
            set
            {
                this.d_6432_5Field = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class S_MEA
    {

        private EDIFACT_ID_6311 d_6311_1Field;
        private C_C502 c_C502Field;

        private C_C174 c_C174Field;

        private EDIFACT_ID_7383 d_7383_4Field;
        private bool d_7383_4FieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public EDIFACT_ID_6311 D_6311_1
        {
            get
            {
                return this.d_6311_1Field;
            }
            set
            {
                this.d_6311_1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public C_C502 C_C502
        {
            get
            {
                return this.c_C502Field;
            }
            set
            {
                this.c_C502Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public C_C174 C_C174
        {
            get
            {
                return this.c_C174Field;
            }
            set
            {
                this.c_C174Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public EDIFACT_ID_7383 D_7383_4
        {
            get
            {
                return this.d_7383_4Field;
            }
            set
            {
                this.d_7383_4Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_7383_4Specified
        {
            get
            {
                return this.d_7383_4FieldSpecified;
            }
            set
            {
                this.d_7383_4FieldSpecified = value;
            }
        }
    }
}
