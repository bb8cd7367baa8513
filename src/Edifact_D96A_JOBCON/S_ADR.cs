/*
 * Address data in seven ordered parts: C_C817 usage and C_C090 details, then three strings,
 * D_3164_3, D_3251_4 and D_3207_5, and finally C_C819 and C_C517.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_JOBCON
{
    /// <summary>
    /// Address
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_ADR
    {
        [XmlElement(Order = 0)]
        public C_C817 C_C817 { get; set; }

        [XmlElement(Order = 1)]
        public C_C090 C_C090 { get; set; }

        /// <summary>
        /// The three middle strings are stored as given; nothing here checks their content.
        /// </summary>
        [XmlElement(Order = 2)]
        public string D_3164_3 { get; set; }

        [XmlElement(Order = 3)]
        public string D_3251_4 { get; set; }

        [XmlElement(Order = 4)]
        public string D_3207_5 { get; set; }

        /// <summary>
        /// Order numbers 5 and 6 fix C_C819 before C_C517 in the written XML.
        /// </summary>
        [XmlElement(Order = 5)]
        public C_C819 C_C819 { get; set; }

        [XmlElement(Order = 6)]
        public C_C517 C_C517 { get; set; }
    }
}
