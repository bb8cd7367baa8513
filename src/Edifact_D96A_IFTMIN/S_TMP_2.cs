namespace GarmeNia.Definitions.Edifact_D96A_IFTMIN {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_TMP_2
    {
        
        private EDIFACT_ID_6245 d_6245_1Field;
        
        private C_C239_2 c_C239_2Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_6245 D_6245_1
        {
            get
            {
                return this.d_6245_1Field;
            }
            set
            {
                this.d_6245_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C239_2 C_C239_2
        {
            get
            {
                return this.c_C239_2Field;
            }
            set
            {
                this.c_C239_2Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C239_2
    {
        
        private string d_6246_1Field;
        
        private string d_6411_2Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_6246_1
        {
            get
            {
                return this.d_6246_1Field;
            }
            set
            {
                this.d_6246_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_6411_2
        {
            get
            {
                return this.d_6411_2Field;
            }
            set
            {
                this.d_6411_2Field = value;
            }
        }
    }
}
