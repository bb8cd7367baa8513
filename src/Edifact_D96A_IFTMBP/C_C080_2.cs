namespace GarmeNia.Definitions.Edifact_D96A_IFTMBP
{
    /// <summary>
    /// Party name
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    public class C_C080_2 {
        /// <summary>
        /// Data element - Party name [C]
        /// Model: C - an..35
        /// Conditions: C : D
        /// Max length: 35
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_3036_1 { get; set; }
        
        /// <summary>
        /// Data element - Party name [C]
        /// Model: C - ans..70
        /// Conditions: C : C : D
        /// Max length: 70
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_3036_2 { get; set; }
        
        /// <summary>
        /// Data element - Party name [C]
        /// Model: C - ans..70
        /// Conditions: C : C : C : D
        /// Max length: 70
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_3036_3 { get; set; }
        
        /// <summary>
        /// Data element - Party name [C]
        /// Model: C - ans..70
        /// Conditions: C : C : C : C : D
        /// Max length: 70
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_3036_4 { get; set; }
        
        /// <summary>
        /// Data element - Party name [C]
        /// Model: C - ans..70
        /// Conditions: C : C : C : C : C : D
        /// Max length: 70
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string D_3036_5 { get; set; }
        
        /// <summary>
        /// Data element - Party name format code
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public EDIFACT_ID_3045 D_3045_6 { get; set; }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3045_6Specified { get; set; }
    }
}
