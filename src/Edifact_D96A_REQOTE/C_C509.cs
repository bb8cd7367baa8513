/*
 * Holds a price-information composite for XmlSerializer as up to six child elements in Order
 * sequence 0 to 5. D_5375_3 and D_5387_4 are gated by Specified flags, and the three strings are
 * left out when null.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_REQOTE
{
    /// <summary>
    /// Price information
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class C_C509
    {
        [XmlElement(Order = 0)]
        public EDIFACT_ID_5125 D_5125_1 { get; set; }

        [XmlElement(Order = 1)]
        public string D_5118_2 { get; set; }

        [XmlElement(Order = 2)]
        public EDIFACT_ID_5375 D_5375_3 { get; set; }

        /// <summary>
        /// D_5375_3 is written only while this is true, and reading sets it when the element is
        /// present.
        /// </summary>
        [XmlIgnore]
        public bool D_5375_3Specified { get; set; }

        [XmlElement(Order = 3)]
        public EDIFACT_ID_5387 D_5387_4 { get; set; }

        /// <summary>
        /// D_5387_4 is written only while this is true, and reading sets it when the element is
        /// present.
        /// </summary>
        [XmlIgnore]
        public bool D_5387_4Specified { get; set; }

        [XmlElement(Order = 4)]
        public string D_5284_5 { get; set; }

        [XmlElement(Order = 5)]
        public string D_6411_6 { get; set; }
    }
}
