/*
 * Maps contribution details as a coded qualifier followed by four composites for type,
 * instruction, rate/tariff class and reason for change. They are written in Order 0 to 4, and
 * G_COT holds this segment at Order 0.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_SUPMAN
{
    /// <summary>
    /// Contribution details
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_COT
    {
        [XmlElement(Order = 0)]
        public EDIFACT_ID_5047 D_5047_1 { get; set; }

        [XmlElement(Order = 1)]
        public C_C953 C_C953 { get; set; }

        [XmlElement(Order = 2)]
        public C_C522 C_C522 { get; set; }

        /// <summary>
        /// Uses C_C203_2, the rate/tariff class of this namespace.
        /// </summary>
        [XmlElement(Order = 3)]
        public C_C203_2 C_C203_2 { get; set; }

        [XmlElement(Order = 4)]
        public C_C960_2 C_C960_2 { get; set; }
    }
}
