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
    public class S_DGS
    {

        /// <remarks/>
        [XmlElement(Order = 0)]
        public EDIFACT_ID_8273 D_8273_1 { get; set; }

        /// <remarks/>
        [XmlIgnore()]
        public bool D_8273_1Specified { get; set; }

        /// <remarks/>
        [XmlElement(Order = 1)]
        public C_C205 C_C205 { get; set; }

        /// <remarks/>
        [XmlElement(Order = 2)]
        public C_C234 C_C234 { get; set; }

        /// <remarks/>
        [XmlElement(Order = 3)]
        public C_C223 C_C223 { get; set; }

        /// <remarks/>
        [XmlElement(Order = 4)]
        public EDIFACT_ID_8339 D_8339_5 { get; set; }

        /// <remarks/>
        [XmlIgnore()]
        public bool D_8339_5Specified { get; set; }

        /// <remarks/>
        [XmlElement(Order = 5)]
        public string D_8364_6 { get; set; }

        /// <remarks/>
        [XmlElement(Order = 6)]
        public string D_8410_7 { get; set; }

        /// <remarks/>
        [XmlElement(Order = 7)]
        public string D_8126_8 { get; set; }

        /// <remarks/>
        [XmlElement(Order = 8)]
        public C_C235 C_C235 { get; set; }

        /// <remarks/>
        [XmlElement(Order = 9)]
        public C_C236 C_C236 { get; set; }

        /// <remarks/>
        [XmlElement(Order = 10)]
        public string D_8255_11 { get; set; }

        /// <remarks/>
        [XmlElement(Order = 11)]
        public EDIFACT_ID_8325 D_8325_12 { get; set; }

        /// <remarks/>
        [XmlIgnore()]
        public bool D_8325_12Specified { get; set; }

        /// <remarks/>
        [XmlElement(Order = 12)]
        public string D_8211_13 { get; set; }
    }
}
