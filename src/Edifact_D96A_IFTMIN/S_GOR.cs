namespace GarmeNia.Definitions.Edifact_D96A_IFTMIN
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class S_GOR
    {
        
        private EDIFACT_ID_8323 d_8323_1Field;

        private bool d_8323_1FieldSpecified;

        private C_C232 c_C232Field;

        private C_C232_2 c_C232_2Field;

        private C_C232_3 c_C232_3Field;

        private C_C232_4 c_C232_4Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_8323 D_8323_1
        {
            get
            {
                return this.d_8323_1Field;
            }
            set
            {
                this.d_8323_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_8323_1Specified
        {
            get
            {
                return this.d_8323_1FieldSpecified;
            }
            set
            {
                this.d_8323_1FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C232 C_C232
        {
            get
            {
                return this.c_C232Field;
            }
            set
            {
                this.c_C232Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public C_C232_2 C_C232_2
        {
            get
            {
                return this.c_C232_2Field;
            }
            set
            {
                this.c_C232_2Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public C_C232_3 C_C232_3
        {
            get
            {
                return this.c_C232_3Field;
            }
            set
            {
                this.c_C232_3Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public C_C232_4 C_C232_4
        {
            get
            {
                return this.c_C232_4Field;
            }
            set
            {
                this.c_C232_4Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class C_C232
    {
        
        private EDIFACT_ID_9415 d_9415_1Field;

        private bool d_9415_1FieldSpecified;

        private EDIFACT_ID_9411 d_9411_2Field;

        private bool d_9411_2FieldSpecified;

        private EDIFACT_ID_9417 d_9417_3Field;

        private bool d_9417_3FieldSpecified;

        private EDIFACT_ID_9353 d_9353_4Field;

        private bool d_9353_4FieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_9415 D_9415_1
        {
            get
            {
                return this.d_9415_1Field;
            }
            set
            {
                this.d_9415_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_9415_1Specified
        {
            get
            {
                return this.d_9415_1FieldSpecified;
            }
            set
            {
                this.d_9415_1FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_9411 D_9411_2
        {
            get
            {
                return this.d_9411_2Field;
            }
            set
            {
                this.d_9411_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_9411_2Specified
        {
            get
            {
                return this.d_9411_2FieldSpecified;
            }
            set
            {
                this.d_9411_2FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_9417 D_9417_3
        {
            get
            {
                return this.d_9417_3Field;
            }
            set
            {
                this.d_9417_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_9417_3Specified
        {
            get
            {
                return this.d_9417_3FieldSpecified;
            }
            set
            {
                this.d_9417_3FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public EDIFACT_ID_9353 D_9353_4
        {
            get
            {
                return this.d_9353_4Field;
            }
            set
            {
                this.d_9353_4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_9353_4Specified
        {
            get
            {
                return this.d_9353_4FieldSpecified;
            }
            set
            {
                this.d_9353_4FieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class C_C232_2
    {
        
        private EDIFACT_ID_9415 d_9415_1Field;

        private bool d_9415_1FieldSpecified;

        private EDIFACT_ID_9411 d_9411_2Field;

        private bool d_9411_2FieldSpecified;

        private EDIFACT_ID_9417 d_9417_3Field;

        private bool d_9417_3FieldSpecified;

        private EDIFACT_ID_9353 d_9353_4Field;

        private bool d_9353_4FieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_9415 D_9415_1
        {
            get
            {
                return this.d_9415_1Field;
            }
            set
            {
                this.d_9415_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_9415_1Specified
        {
            get
            {
                return this.d_9415_1FieldSpecified;
            }
            set
            {
                this.d_9415_1FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_9411 D_9411_2
        {
            get
            {
                return this.d_9411_2Field;
            }
            set
            {
                this.d_9411_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_9411_2Specified
        {
            get
            {
                return this.d_9411_2FieldSpecified;
            }
            set
            {
                this.d_9411_2FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_9417 D_9417_3
        {
            get
            {
                return this.d_9417_3Field;
            }
            set
            {
                this.d_9417_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_9417_3Specified
        {
            get
            {
                return this.d_9417_3FieldSpecified;
            }
            set
            {
                this.d_9417_3FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public EDIFACT_ID_9353 D_9353_4
        {
            get
            {
                return this.d_9353_4Field;
            }
            set
            {
                this.d_9353_4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_9353_4Specified
        {
            get
            {
                return this.d_9353_4FieldSpecified;
            }
            set
            {
                this.d_9353_4FieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class C_C232_3
    {
        
        private EDIFACT_ID_9415 d_9415_1Field;

        private bool d_9415_1FieldSpecified;

        private EDIFACT_ID_9411 d_9411_2Field;

        private bool d_9411_2FieldSpecified;

        private EDIFACT_ID_9417 d_9417_3Field;

        private bool d_9417_3FieldSpecified;

        private EDIFACT_ID_9353 d_9353_4Field;

        private bool d_9353_4FieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_9415 D_9415_1
        {
            get
            {
                return this.d_9415_1Field;
            }
            set
            {
                this.d_9415_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_9415_1Specified
        {
            get
            {
                return this.d_9415_1FieldSpecified;
            }
            set
            {
                this.d_9415_1FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_9411 D_9411_2
        {
            get
            {
                return this.d_9411_2Field;
            }
            set
            {
                this.d_9411_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_9411_2Specified
        {
            get
            {
                return this.d_9411_2FieldSpecified;
            }
            set
            {
                this.d_9411_2FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_9417 D_9417_3
        {
            get
            {
                return this.d_9417_3Field;
            }
            set
            {
                this.d_9417_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_9417_3Specified
        {
            get
            {
                return this.d_9417_3FieldSpecified;
            }
            set
            {
                this.d_9417_3FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public EDIFACT_ID_9353 D_9353_4
        {
            get
            {
                return this.d_9353_4Field;
            }
            set
            {
                this.d_9353_4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_9353_4Specified
        {
            get
            {
                return this.d_9353_4FieldSpecified;
            }
            set
            {
                this.d_9353_4FieldSpecified = value;
            }
        }
    }
}
