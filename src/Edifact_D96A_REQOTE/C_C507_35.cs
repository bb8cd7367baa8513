/*
 * Holds one date/time/period composite for XmlSerializer, written as three child elements in the
 * Order sequence: D_2005_1, the string D_2380_2, then D_2379_3.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_REQOTE
{
    /// <summary>
    /// Date/time/period
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class C_C507_35
    {
        [XmlElement(Order = 0)]
        public EDIFACT_ID_2005 D_2005_1 { get; set; }

        [XmlElement(Order = 1)]
        public string D_2380_2 { get; set; }

        [XmlElement(Order = 2)]
        public EDIFACT_ID_2379 D_2379_3 { get; set; }

        /// <summary>
        /// D_2379_3 is written only when this is true, and reading sets it when that element is
        /// present, so leaving it false drops D_2379_3.
        /// </summary>
        [XmlIgnore]
        public bool D_2379_3Specified { get; set; }
    }
}
