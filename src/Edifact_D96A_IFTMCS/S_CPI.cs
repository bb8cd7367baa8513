namespace GarmeNia.Definitions.Edifact_D96A_IFTMCS {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_CPI
    {
        
        private C_C229 c_C229Field;
        
        private C_C231 c_C231Field;
        
        private EDIFACT_ID_4237 d_4237_3Field;

        private bool d_4237_3FieldSpecified;

        public S_CPI() {
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C229 C_C229
        {
            get
            {
                return this.c_C229Field;
            }
            set
            {
                this.c_C229Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C231 C_C231
        {
            get
            {
                return this.c_C231Field;
            }
            set
            {
                this.c_C231Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_4237 D_4237_3
        {
            get
            {
                return this.d_4237_3Field;
            }
            set
            {
                this.d_4237_3Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_4237_3Specified
        {
            get
            {
                return this.d_4237_3FieldSpecified;
            }
            set
            {
                this.d_4237_3FieldSpecified = value;
            }
        }
    }
}
