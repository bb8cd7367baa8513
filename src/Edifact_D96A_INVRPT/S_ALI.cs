namespace GarmeNia.Definitions.Edifact_D96A_INVRPT
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class S_ALI
    {
        private string d_3239_1Field;
        private EDIFACT_ID_9213 d_9213_2Field;
        private bool d_9213_2FieldSpecified;
        private EDIFACT_ID_4183 d_4183_3Field;
        private bool d_4183_3FieldSpecified;
        private EDIFACT_ID_4183 d_4183_4Field;
        private bool d_4183_4FieldSpecified;
        private EDIFACT_ID_4183 d_4183_5Field;
        private bool d_4183_5FieldSpecified;
        private EDIFACT_ID_4183 d_4183_6Field;
        private bool d_4183_6FieldSpecified;
        private EDIFACT_ID_4183 d_4183_7Field;
        private bool d_4183_7FieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_3239_1
        {
            get
            {
                return this.d_3239_1Field;
            }
            set
            {
                this.d_3239_1Field = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_9213 D_9213_2
        {
            get
            {
                return this.d_9213_2Field;
            }
            set
            {
                this.d_9213_2Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_9213_2Specified
        {
            get
            {
                return this.d_9213_2FieldSpecified;
            }
            set
            {
                this.d_9213_2FieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_4183 D_4183_3
        {
            get
            {
                return this.d_4183_3Field;
            }
            set
            {
                this.d_4183_3Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_4183_3Specified
        {
            get
            {
                return this.d_4183_3FieldSpecified;
            }
            set
            {
                this.d_4183_3FieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public EDIFACT_ID_4183 D_4183_4
        {
            get
            {
                return this.d_4183_4Field;
            }
            set
            {
                this.d_4183_4Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_4183_4Specified
        {
            get
            {
                return this.d_4183_4FieldSpecified;
            }
            set
            {
                this.d_4183_4FieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public EDIFACT_ID_4183 D_4183_5
        {
            get
            {
                return this.d_4183_5Field;
            }
            set
            {
                this.d_4183_5Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_4183_5Specified
        {
            get
            {
                return this.d_4183_5FieldSpecified;
            }
            set
            {
                this.d_4183_5FieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public EDIFACT_ID_4183 D_4183_6
        {
            get
            {
                return this.d_4183_6Field;
            }
            set
            {
                this.d_4183_6Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_4183_6Specified
        {
            get
            {
                return this.d_4183_6FieldSpecified;
            }
            set
            {
                this.d_4183_6FieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public EDIFACT_ID_4183 D_4183_7
        {
            get
            {
                return this.d_4183_7Field;
            }
            set
            {
                this.d_4183_7Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_4183_7Specified
        {
            get
            {
                return this.d_4183_7FieldSpecified;
            }
            set
            {
                this.d_4183_7FieldSpecified = value;
            }
        }
    }
}
