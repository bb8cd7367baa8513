namespace GarmeNia.Definitions.Edifact_D96A_IFTRIN {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute("S_TCC", Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_TCC
    {
        private C_C200 c_C200Field;
        
        private C_C203 c_C203Field;
        
        private C_C528 c_C528Field;
        
        private C_C554 c_C554Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C200 C_C200
        {
            get
            {
                return this.c_C200Field;
            }
            set
            {
                this.c_C200Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C203 C_C203
        {
            get
            {
                return this.c_C203Field;
            }
            set
            {
                this.c_C203Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public C_C528 C_C528
        {
            get
            {
                return this.c_C528Field;
            }
            set
            {
                this.c_C528Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public C_C554 C_C554
        {
            get
            {
                return this.c_C554Field;
            }
            set
            {
                this.c_C554Field = value;
            }
        }
    }
}
