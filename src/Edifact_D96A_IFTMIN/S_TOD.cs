namespace GarmeNia.Definitions.Edifact_D96A_IFTMIN
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class S_TOD
    {
        
        private EDIFACT_ID_4055 d_4055_1Field;

        private bool d_4055_1FieldSpecified;

        private EDIFACT_ID_4215 d_4215_2Field;

        private bool d_4215_2FieldSpecified;

        private C_C100 c_C100Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_4055 D_4055_1
        {
            get
            {
                return this.d_4055_1Field;
            }
            set
            {
                this.d_4055_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_4055_1Specified
        {
            get
            {
                return this.d_4055_1FieldSpecified;
            }
            set
            {
                this.d_4055_1FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_4215 D_4215_2
        {
            get
            {
                return this.d_4215_2Field;
            }
            set
            {
                this.d_4215_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_4215_2Specified
        {
            get
            {
                return this.d_4215_2FieldSpecified;
            }
            set
            {
                this.d_4215_2FieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public C_C100 C_C100
        {
            get
            {
                return this.c_C100Field;
            }
            set
            {
                this.c_C100Field = value;
            }
        }
    }
}
