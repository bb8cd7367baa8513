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
    public class S_FTX_2
    {

        /// <remarks/>
        [XmlElement(Order = 0)]
        public EDIFACT_ID_4451 D_4451_1 { get; set; }

        /// <remarks/>
        [XmlElement(Order = 1)]
        public EDIFACT_ID_4453 D_4453_2 { get; set; }

        /// <remarks/>
        [XmlIgnore()]
        public bool D_4453_2Specified { get; set; }

        /// <remarks/>
        [XmlElement(Order = 2)]
        public C_C107_2 C_C107_2 { get; set; }

        /// <remarks/>
        [XmlElement(Order = 3)]
        public C_C108_2 C_C108_2 { get; set; }

        /// <remarks/>
        [XmlElement(Order = 4)]
        public string D_3453_5 { get; set; }
    }
}
