namespace GarmeNia.Definitions.Edifact_D96A_IFTMBP
{
    /// <summary>
    /// Street
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    public class C_C059_2 {
        /// <summary>
        /// Data element - Street and number/p.o. box [C]
        /// Model: C - an..35
        /// Conditions: C : D
        /// Max length: 35
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_3042_1 { get; set; }
        
        /// <summary>
        /// Data element - Street and number/p.o. box [C]
        /// Model: C - an..35
        /// Conditions: C : C : D
        /// Max length: 35
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_3042_2 { get; set; }
        
        /// <summary>
        /// Data element - Street and number/p.o. box [C]
        /// Model: C - an..35
        /// Conditions: C : C : C : D
        /// Max length: 35
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_3042_3 { get; set; }
        
        /// <summary>
        /// Data element - Street and number/p.o. box [C]
        /// Model: C - an..35
        /// Conditions: C : C : C : C : D
        /// Max length: 35
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_3042_4 { get; set; }
    }
}
