namespace GarmeNia.Definitions.Edifact_D96A_IFTMBP
{
    /// <summary>
    /// NAME AND ADDRESS
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    public class S_NAD_2 {
        /// <summary>
        /// Data element - Party qualifier
        /// Model: B - id.3
        /// Max length: 3
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_3035 D_3035_1 { get; set; }
        
        /// <summary>
        /// Composite - Party identification details
        /// Conditions: C : D : R
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C082_2 C_C082_2 { get; set; }
        
        /// <summary>
        /// Composite - Name and address
        /// Conditions: C : D : R
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public C_C058_2 C_C058_2 { get; set; }
        
        /// <summary>
        /// Composite - Party name
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public C_C080_2 C_C080_2 { get; set; }
        
        /// <summary>
        /// Composite - Street
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public C_C059_2 C_C059_2 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string D_3164_6 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string D_3229_7 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string D_3251_8 { get; set; }
        
        /// <summary>
        /// Data element - Country coded [C]
        /// Model: C - an..3
        /// Max length: 3
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string D_3207_9 { get; set; }
    }
}
