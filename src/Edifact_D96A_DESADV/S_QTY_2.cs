namespace GarmeNia.Definitions.Edifact_D96A_DESADV
{
    using System;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Quantity
    /// </summary>
    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [SerializableAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_QTY_2
    {
        
        private C_C186_2 c_C186_2Field;
        
        [XmlElementAttribute(Order=0)]
        public C_C186_2 C_C186_2
        {
            get
            {
                return this.c_C186_2Field;
            }
            set
            {
                this.c_C186_2Field = value;
            }
        }
    }
}
