/*
 * Maps five values onto ordered child elements for XmlSerializer; the coded values at Order 3 and
 * 4 are each written only when their flag is true.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_QUOTES
{
    /// <summary>
    /// Monetary amount
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class C_C516
    {
        [XmlElement(Order = 0)]
        public EDIFACT_ID_5025 D_5025_1 { get; set; }

        [XmlElement(Order = 1)]
        public string D_5004_2 { get; set; }

        [XmlElement(Order = 2)]
        public string D_6345_3 { get; set; }

        [XmlElement(Order = 3)]
        public EDIFACT_ID_6343 D_6343_4 { get; set; }

        /// <summary>
        /// Governs D_6343_4 alone; D_5025_1 at Order 0 has no flag.
        /// </summary>
        [XmlIgnore]
        public bool D_6343_4Specified { get; set; }

        [XmlElement(Order = 4)]
        public EDIFACT_ID_4405 D_4405_5 { get; set; }

        /// <summary>
        /// Must be set with D_4405_5, or that element is left out of the output.
        /// </summary>
        [XmlIgnore]
        public bool D_4405_5Specified { get; set; }
    }
}
