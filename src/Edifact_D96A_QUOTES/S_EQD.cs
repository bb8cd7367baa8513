/*
 * Maps an equipment details segment to XML through XmlSerializer as six child elements written in
 * the order set by their Order values. The last three elements are each paired with a Specified
 * flag that decides whether they appear at all.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_QUOTES
{
    /// <summary>
    /// Equipment details
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_EQD
    {
        [XmlElement(Order = 0)]
        public EDIFACT_ID_8053 D_8053_1 { get; set; }

        [XmlElement(Order = 1)]
        public C_C237 C_C237 { get; set; }

        [XmlElement(Order = 2)]
        public C_C224 C_C224 { get; set; }

        [XmlElement(Order = 3)]
        public EDIFACT_ID_8077 D_8077_4 { get; set; }

        /// <summary>
        /// XmlSerializer writes D_8077_4 only while this is true and sets it to true when the
        /// element is read; D_8249_5 and D_8169_6 follow the same pairing.
        /// </summary>
        [XmlIgnore]
        public bool D_8077_4Specified { get; set; }

        [XmlElement(Order = 4)]
        public EDIFACT_ID_8249 D_8249_5 { get; set; }

        [XmlIgnore]
        public bool D_8249_5Specified { get; set; }

        [XmlElement(Order = 5)]
        public EDIFACT_ID_8169 D_8169_6 { get; set; }

        [XmlIgnore]
        public bool D_8169_6Specified { get; set; }
    }
}
