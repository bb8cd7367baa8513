namespace GarmeNia.Definitions.Edifact_D96A_IFCSUM
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;

    [Serializable]
    [DesignerCategory("code")]
    [GeneratedCode("Xsd2Code", "3.4.0.27299")]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class C_C228
    {
        [XmlElement(Order = 0)]
        public EDIFACT_ID_8179 D_8179_1 { get; set; }

        [XmlIgnore()]
        public bool D_8179_1Specified { get; set; }

        [XmlElement(Order = 1)]
        public string D_8178_2 { get; set; }
    }
}
