namespace GarmeNia.Definitions.Edifact_D96A_IFTMBP
{
    /// <summary>
    /// TRANSPORT MOVEMENT
    /// Group: GR001 Pos:0160 Max:9
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    public class S_TMD {
        /// <summary>
        /// Composite - Transport movement type
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C219 C_C219 { get; set; }
        
        /// <summary>
        /// Data element - Movement status code
        /// Model: B - id.3
        /// Max length: 3
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_8332_2 { get; set; }
        
        /// <summary>
        /// Data element - Limitation code identifier
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_8341 D_8341_3 { get; set; }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_8341_3Specified { get; set; }
    }
}
