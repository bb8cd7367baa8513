namespace GarmeNia.Definitions.Edifact_D96A_PAYORD
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_PAI
    {
        
        private C_C534 c_C534Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C534 C_C534
        {
            get
            {
                return this.c_C534Field;
            }
            set
            {
                this.c_C534Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C534
    {
        
        private EDIFACT_ID_4439 d_4439_1Field;
        
        private bool d_4439_1FieldSpecified;
        
        private EDIFACT_ID_4431 d_4431_2Field;
        
        private bool d_4431_2FieldSpecified;
        
        private EDIFACT_ID_4461 d_4461_3Field;
        
        private bool d_4461_3FieldSpecified;
        
        private EDIFACT_ID_1131 d_1131_4Field;
        
        private bool d_1131_4FieldSpecified;
        
        private EDIFACT_ID_3055 d_3055_5Field;
        
        private bool d_3055_5FieldSpecified;
        
        private EDIFACT_ID_4435 d_4435_6Field;
        
        private bool d_4435_6FieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_4439 D_4439_1
        {
            get
            {
                return this.d_4439_1Field;
            }
            set
            {
                this.d_4439_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_4439_1Specified
        {
            get
            {
                return this.d_4439_1FieldSpecified;
            }
            set
            {
                this.d_4439_1FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_4431 D_4431_2
        {
            get
            {
                return this.d_4431_2Field;
            }
            set
            {
                this.d_4431_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_4431_2Specified
        {
            get
            {
                return this.d_4431_2FieldSpecified;
            }
            set
            {
                this.d_4431_2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_4461 D_4461_3
        {
            get
            {
                return this.d_4461_3Field;
            }
            set
            {
                this.d_4461_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_4461_3Specified
        {
            get
            {
                return this.d_4461_3FieldSpecified;
            }
            set
            {
                this.d_4461_3FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public EDIFACT_ID_1131 D_1131_4
        {
            get
            {
                return this.d_1131_4Field;
            }
            set
            {
                this.d_1131_4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1131_4Specified
        {
            get
            {
                return this.d_1131_4FieldSpecified;
            }
            set
            {
                this.d_1131_4FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public EDIFACT_ID_3055 D_3055_5
        {
            get
            {
                return this.d_3055_5Field;
            }
            set
            {
                this.d_3055_5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3055_5Specified
        {
            get
            {
                return this.d_3055_5FieldSpecified;
            }
            set
            {
                this.d_3055_5FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public EDIFACT_ID_4435 D_4435_6
        {
            get
            {
                return this.d_4435_6Field;
            }
            set
            {
                this.d_4435_6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_4435_6Specified
        {
            get
            {
                return this.d_4435_6FieldSpecified;
            }
            set
            {
                this.d_4435_6FieldSpecified = value;
            }
        }
    }
}
