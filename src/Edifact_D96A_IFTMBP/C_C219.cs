namespace GarmeNia.Definitions.Edifact_D96A_IFTMBP
{
    /// <summary>
    /// Transport movement type
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    public class C_C219 {
        /// <summary>
        /// Data element - Transport movement type name code
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_8335 D_8335_1 { get; set; }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_8335_1Specified { get; set; }
        
        /// <summary>
        /// Data element - Transport movement type name
        /// Model: B - an..35
        /// Max length: 35
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_8334_2 { get; set; }
    }
}
