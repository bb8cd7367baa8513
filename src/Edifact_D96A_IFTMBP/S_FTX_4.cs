namespace GarmeNia.Definitions.Edifact_D96A_IFTMBP
{
    /// <summary>
    /// FREE TEXT
    /// Group: GR004 Pos:0370 Max:10
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    public class S_FTX_4 {
        /// <summary>
        /// Data element - Text subject qualifier
        /// Model: B - an3
        /// Max length: 3
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_4451 D_4451_1 { get; set; }
        
        /// <summary>
        /// Data element - Text function code
        /// Model: B - an..3
        /// Max length: 3
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_4453 D_4453_2 { get; set; }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_4453_2Specified { get; set; }
        
        /// <summary>
        /// Composite - Text reference
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public C_C107_4 C_C107_4 { get; set; }
        
        /// <summary>
        /// Composite - Free text
        /// Model: B
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public C_C108_4 C_C108_4 { get; set; }
        
        /// <summary>
        /// Data element - Language name code
        /// Model: N - an3
        /// Max length: 3
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string D_3453_5 { get; set; }
    }
}
