namespace GarmeNia.Definitions.Edifact_D96A_ORDRSP
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    /// <remarks/>
    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [SerializableAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="www.garmenia.com/edifact", AnonymousType=true)]
    [XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C960_2
    {
        
        private EDIFACT_ID_4295 d_4295_1Field;
        
        private bool d_4295_1FieldSpecified;
        
        private EDIFACT_ID_1131 d_1131_2Field;
        
        private bool d_1131_2FieldSpecified;
        
        private EDIFACT_ID_3055 d_3055_3Field;
        
        private bool d_3055_3FieldSpecified;
        
        private string d_4294_4Field;
        
        /// <remarks/>
        [XmlElementAttribute(Order=0)]
        public EDIFACT_ID_4295 D_4295_1
        {
            get
            {
                return this.d_4295_1Field;
            }
            set
            {
                this.d_4295_1Field = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool D_4295_1Specified
        {
            get
            {
                return this.d_4295_1FieldSpecified;
            }
            set
            {
                this.d_4295_1FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=1)]
        public EDIFACT_ID_1131 D_1131_2
        {
            get
            {
                return this.d_1131_2Field;
            }
            set
            {
                this.d_1131_2Field = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool D_1131_2Specified
        {
            get
            {
                return this.d_1131_2FieldSpecified;
            }
            set
            {
                this.d_1131_2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=2)]
        public EDIFACT_ID_3055 D_3055_3
        {
            get
            {
                return this.d_3055_3Field;
            }
            set
            {
                this.d_3055_3Field = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool D_3055_3Specified
        {
            get
            {
                return this.d_3055_3FieldSpecified;
            }
            set
            {
                this.d_3055_3FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=3)]
        public string D_4294_4
        {
            get
            {
                return this.d_4294_4Field;
            }
            set
            {
                this.d_4294_4Field = value;
            }
        }
    }
}
