namespace GarmeNia.Definitions.Edifact_D96A_IFTMBP
{
    /// <summary>
    /// Free text
    /// Model: B
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    public class C_C108_4 {
        /// <summary>
        /// Data element - Free text [C]
        /// Model: C - an..70
        /// Conditions: C : D - 4440
        /// Max length: 70
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_4440_1 { get; set; }
        
        /// <summary>
        /// Data element - Free text [C]
        /// Model: C - an..70
        /// Conditions: C : C : D - 4440
        /// Max length: 70
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_4440_2 { get; set; }
        
        /// <summary>
        /// Data element - Free text [C]
        /// Model: C - an..70
        /// Conditions: C : C : C : D - 4440
        /// Max length: 70
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_4440_3 { get; set; }
        
        /// <summary>
        /// Data element - Free text [C]
        /// Model: C - an..70
        /// Conditions: C : C : C : C : D - 4440
        /// Max length: 70
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_4440_4 { get; set; }
        
        /// <summary>
        /// Data element - Free text [C]
        /// Model: C - an..512
        /// Conditions: C : C : C : C : C : D - 4440
        /// Max length: 512
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string D_4440_5 { get; set; }
    }
}
