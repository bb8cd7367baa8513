namespace GarmeNia.Definitions.Edifact_D96A_DESADV
{
    using System;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [SerializableAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C208_6
    {
        
        private string d_7402_1Field;
        
        private string d_7402_2Field;
        
        [XmlElementAttribute(Order=0)]
        public string D_7402_1
        {
            get
            {
                return this.d_7402_1Field;
            }
            set
            {
                this.d_7402_1Field = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public string D_7402_2
        {
            get
            {
                return this.d_7402_2Field;
            }
            set
            {
                this.d_7402_2Field = value;
            }
        }
    }
}
