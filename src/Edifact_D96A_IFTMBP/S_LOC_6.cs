namespace GarmeNia.Definitions.Edifact_D96A_IFTMBP
{
    /// <summary>
    /// PLACE/LOCATION IDENTIFICATION
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    public class S_LOC_6 {
        /// <summary>
        /// Data element - Location qualifier
        /// Model: B - id.3
        /// Max length: 3
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_3227 D_3227_1 { get; set; }
        
        /// <summary>
        /// Composite - Location identification
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C517_6 C_C517_6 { get; set; }
        
        /// <summary>
        /// Composite - Related location one identification
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public C_C519_6 C_C519_6 { get; set; }
        
        /// <summary>
        /// Composite - Related location two identification
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public C_C553_6 C_C553_6 { get; set; }
        
        /// <summary>
        /// Data element - Relation encoded
        /// Model: B - id.3
        /// Max length: 3
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string D_5479_5 { get; set; }
    }
}
