namespace GarmeNia.Definitions.Edifact_D96A_COARRI
{
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;

    /// <remarks/>
    [XmlType(AnonymousType = true,Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [GeneratedCode("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C205
    {

        /// <remarks/>
        [XmlElement(Order = 0)]
        public string D_8351_1 { get; set; }

        /// <remarks/>
        [XmlElement(Order = 1)]
        public string D_8078_2 { get; set; }

        /// <remarks/>
        [XmlElement(Order = 2)]
        public string D_8092_3 { get; set; }
    }
}
