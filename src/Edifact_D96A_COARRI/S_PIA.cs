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
    public class S_PIA
    {

        /// <remarks/>
        [XmlElement(Order = 0)]
        public EDIFACT_ID_4347 D_4347_1 { get; set; }

        /// <remarks/>
        [XmlElement(Order = 1)]
        public C_C212 C_C212 { get; set; }

        /// <remarks/>
        [XmlElement(Order = 2)]
        public C_C212_2 C_C212_2 { get; set; }

        /// <remarks/>
        [XmlElement(Order = 3)]
        public C_C212_3 C_C212_3 { get; set; }

        /// <remarks/>
        [XmlElement(Order = 4)]
        public C_C212_4 C_C212_4 { get; set; }

        /// <remarks/>
        [XmlElement(Order = 5)]
        public C_C212_5 C_C212_5 { get; set; }
    }

    /// <remarks/>
    [XmlType(AnonymousType = true,Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [GeneratedCode("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C212
    {

        /// <remarks/>
        [XmlElement(Order = 0)]
        public string D_7140_1 { get; set; }

        /// <remarks/>
        [XmlElement(Order = 1)]
        public EDIFACT_ID_7143 D_7143_2 { get; set; }

        /// <remarks/>
        [XmlIgnore()]
        public bool D_7143_2Specified { get; set; }

        /// <remarks/>
        [XmlElement(Order = 2)]
        public EDIFACT_ID_1131 D_1131_3 { get; set; }

        /// <remarks/>
        [XmlIgnore()]
        public bool D_1131_3Specified { get; set; }

        /// <remarks/>
        [XmlElement(Order = 3)]
        public EDIFACT_ID_3055 D_3055_4 { get; set; }

        /// <remarks/>
        [XmlIgnore()]
        public bool D_3055_4Specified { get; set; }
    }

    /// <remarks/>
    [XmlType(AnonymousType = true,Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [GeneratedCode("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C212_2
    {

        /// <remarks/>
        [XmlElement(Order = 0)]
        public string D_7140_1 { get; set; }

        /// <remarks/>
        [XmlElement(Order = 1)]
        public EDIFACT_ID_7143 D_7143_2 { get; set; }

        /// <remarks/>
        [XmlIgnore()]
        public bool D_7143_2Specified { get; set; }

        /// <remarks/>
        [XmlElement(Order = 2)]
        public EDIFACT_ID_1131 D_1131_3 { get; set; }

        /// <remarks/>
        [XmlIgnore()]
        public bool D_1131_3Specified { get; set; }

        /// <remarks/>
        [XmlElement(Order = 3)]
        public EDIFACT_ID_3055 D_3055_4 { get; set; }

        /// <remarks/>
        [XmlIgnore()]
        public bool D_3055_4Specified { get; set; }
    }

    /// <remarks/>
    [XmlType(AnonymousType = true,Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [GeneratedCode("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C212_3
    {

        /// <remarks/>
        [XmlElement(Order = 0)]
        public string D_7140_1 { get; set; }

        /// <remarks/>
        [XmlElement(Order = 1)]
        public EDIFACT_ID_7143 D_7143_2 { get; set; }

        /// <remarks/>
        [XmlIgnore()]
        public bool D_7143_2Specified { get; set; }

        /// <remarks/>
        [XmlElement(Order = 2)]
        public EDIFACT_ID_1131 D_1131_3 { get; set; }

        /// <remarks/>
        [XmlIgnore()]
        public bool D_1131_3Specified { get; set; }

        /// <remarks/>
        [XmlElement(Order = 3)]
        public EDIFACT_ID_3055 D_3055_4 { get; set; }

        /// <remarks/>
        [XmlIgnore()]
        public bool D_3055_4Specified { get; set; }
    }

    /// <remarks/>
    [XmlType(AnonymousType = true,Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [GeneratedCode("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C212_4
    {

        /// <remarks/>
        [XmlElement(Order = 0)]
        public string D_7140_1 { get; set; }

        /// <remarks/>
        [XmlElement(Order = 1)]
        public EDIFACT_ID_7143 D_7143_2 { get; set; }

        /// <remarks/>
        [XmlIgnore()]
        public bool D_7143_2Specified { get; set; }

        /// <remarks/>
        [XmlElement(Order = 2)]
        public EDIFACT_ID_1131 D_1131_3 { get; set; }

        /// <remarks/>
        [XmlIgnore()]
        public bool D_1131_3Specified { get; set; }

        /// <remarks/>
        [XmlElement(Order = 3)]
        public EDIFACT_ID_3055 D_3055_4 { get; set; }

        /// <remarks/>
        [XmlIgnore()]
        public bool D_3055_4Specified { get; set; }
    }

    /// <remarks/>
    [XmlType(AnonymousType = true,Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [GeneratedCode("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C212_5
    {

        /// <remarks/>
        [XmlElement(Order = 0)]
        public string D_7140_1 { get; set; }

        /// <remarks/>
        [XmlElement(Order = 1)]
        public EDIFACT_ID_7143 D_7143_2 { get; set; }

        /// <remarks/>
        [XmlIgnore()]
        public bool D_7143_2Specified { get; set; }

        /// <remarks/>
        [XmlElement(Order = 2)]
        public EDIFACT_ID_1131 D_1131_3 { get; set; }

        /// <remarks/>
        [XmlIgnore()]
        public bool D_1131_3Specified { get; set; }

        /// <remarks/>
        [XmlElement(Order = 3)]
        public EDIFACT_ID_3055 D_3055_4 { get; set; }

        /// <remarks/>
        [XmlIgnore()]
        public bool D_3055_4Specified { get; set; }
    }
}
