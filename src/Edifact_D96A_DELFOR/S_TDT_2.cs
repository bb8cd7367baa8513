/*
 * Maps an XML element to nine ordered children, from D_8051_1 through D_8281_9, mixing a string,
 * several composite types and two members, D_8101_6 and D_8281_9, gated by Specified flags.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_DELFOR
{
    /// <summary>
    /// Details of transport
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_TDT_2
    {
        [XmlElement(Order = 0)]
        public EDIFACT_ID_8051 D_8051_1 { get; set; }

        /// <summary>
        /// A null string here is omitted from output and stays null when absent from input.
        /// </summary>
        [XmlElement(Order = 1)]
        public string D_8028_2 { get; set; }

        [XmlElement(Order = 2)]
        public C_C220_2 C_C220_2 { get; set; }

        [XmlElement(Order = 3)]
        public C_C228_2 C_C228_2 { get; set; }

        [XmlElement(Order = 4)]
        public C_C040_2 C_C040_2 { get; set; }

        [XmlElement(Order = 5)]
        public EDIFACT_ID_8101 D_8101_6 { get; set; }

        /// <summary>
        /// XmlSerializer writes D_8101_6 only while this is true and sets it on read;
        /// D_8281_9Specified works the same for D_8281_9.
        /// </summary>
        [XmlIgnore]
        public bool D_8101_6Specified { get; set; }

        [XmlElement(Order = 6)]
        public C_C401_2 C_C401_2 { get; set; }

        [XmlElement(Order = 7)]
        public C_C222_2 C_C222_2 { get; set; }

        [XmlElement(Order = 8)]
        public EDIFACT_ID_8281 D_8281_9 { get; set; }

        [XmlIgnore]
        public bool D_8281_9Specified { get; set; }
    }
}
