namespace GarmeNia.Definitions.Edifact_D96A_IFTMBP
{
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_TSR_3
    {
        private C_C536_3 c_C536_3Field;
        
        private C_C233_3 c_C233_3Field;
        
        private C_C537_3 c_C537_3Field;
        
        private C_C703_3 c_C703_3Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C536_3 C_C536_3
        {
            get
            {
                return this.c_C536_3Field;
            }
            set
            {
                this.c_C536_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C233_3 C_C233_3
        {
            get
            {
                return this.c_C233_3Field;
            }
            set
            {
                this.c_C233_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public C_C537_3 C_C537_3
        {
            get
            {
                return this.c_C537_3Field;
            }
            set
            {
                this.c_C537_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public C_C703_3 C_C703_3
        {
            get
            {
                return this.c_C703_3Field;
            }
            set
            {
                this.c_C703_3Field = value;
            }
        }
    }
}
