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
    public class C_C107_2
    {

        /// <remarks/>
        [XmlElement(Order = 0)]
        public string D_4441_1 { get; set; }

        /// <remarks/>
        [XmlElement(Order = 1)]
        public EDIFACT_ID_1131 D_1131_2 { get; set; }

        /// <remarks/>
        [XmlIgnore()]
        public bool D_1131_2Specified { get; set; }

        /// <remarks/>
        [XmlElement(Order = 2)]
        public EDIFACT_ID_3055 D_3055_3 { get; set; }

        /// <remarks/>
        [XmlIgnore()]
        public bool D_3055_3Specified { get; set; }
    }
}
