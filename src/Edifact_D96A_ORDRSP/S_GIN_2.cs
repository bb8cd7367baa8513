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
    public class S_GIN_2
    {
        
        private EDIFACT_ID_7405 d_7405_1Field;
        
        private C_C208_6 c_C208_6Field;
        
        private C_C208_7 c_C208_7Field;
        
        private C_C208_8 c_C208_8Field;
        
        private C_C208_9 c_C208_9Field;
        
        private C_C208_10 c_C208_10Field;
        
        /// <remarks/>
        [XmlElementAttribute(Order=0)]
        public EDIFACT_ID_7405 D_7405_1
        {
            get
            {
                return this.d_7405_1Field;
            }
            set
            {
                this.d_7405_1Field = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=1)]
        public C_C208_6 C_C208_6
        {
            get
            {
                return this.c_C208_6Field;
            }
            set
            {
                this.c_C208_6Field = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=2)]
        public C_C208_7 C_C208_7
        {
            get
            {
                return this.c_C208_7Field;
            }
            set
            {
                this.c_C208_7Field = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=3)]
        public C_C208_8 C_C208_8
        {
            get
            {
                return this.c_C208_8Field;
            }
            set
            {
                this.c_C208_8Field = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=4)]
        public C_C208_9 C_C208_9
        {
            get
            {
                return this.c_C208_9Field;
            }
            set
            {
                this.c_C208_9Field = value;
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Order=5)]
        public C_C208_10 C_C208_10
        {
            get
            {
                return this.c_C208_10Field;
            }
            set
            {
                this.c_C208_10Field = value;
            }
        }
    }
}
