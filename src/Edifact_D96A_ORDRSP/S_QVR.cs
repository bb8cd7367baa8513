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
    public class S_QVR
    {
        
        private C_C279 c_C279Field;
        
        private EDIFACT_ID_4221 d_4221_2Field;
        
        private bool d_4221_2FieldSpecified;
        
        private C_C960_2 c_C960_2Field;
        
        /// <remarks/>
        [XmlElementAttribute(Order=0)]
        public C_C279 C_C279
        {
            get
            {
                return this.c_C279Field;
            }
            set
            {
                this.c_C279Field = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=1)]
        public EDIFACT_ID_4221 D_4221_2
        {
            get
            {
                return this.d_4221_2Field;
            }
            set
            {
                this.d_4221_2Field = value;
            }
        }
        
        /// <remarks/>
        [XmlIgnoreAttribute()]
        public bool D_4221_2Specified
        {
            get
            {
                return this.d_4221_2FieldSpecified;
            }
            set
            {
                this.d_4221_2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=2)]
        public C_C960_2 C_C960_2
        {
            get
            {
                return this.c_C960_2Field;
            }
            set
            {
                this.c_C960_2Field = value;
            }
        }
    }
}
