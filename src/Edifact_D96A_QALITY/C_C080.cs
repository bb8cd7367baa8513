/*
 * Holds five ordered strings plus a D_3045_6 value for XmlSerializer, and that last element is
 * written only when its companion flag is true.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_QALITY
{
    /// <summary>
    /// Party name
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class C_C080
    {
        /// <summary>
        /// Strings with Order 0 to 4 are skipped on write when null, so a partly filled name still
        /// serializes.
        /// </summary>
        [XmlElement(Order = 0)]
        public string D_3036_1 { get; set; }

        [XmlElement(Order = 1)]
        public string D_3036_2 { get; set; }

        [XmlElement(Order = 2)]
        public string D_3036_3 { get; set; }

        [XmlElement(Order = 3)]
        public string D_3036_4 { get; set; }

        [XmlElement(Order = 4)]
        public string D_3036_5 { get; set; }

        [XmlElement(Order = 5)]
        public EDIFACT_ID_3045 D_3045_6 { get; set; }

        /// <summary>
        /// XmlSerializer checks this flag before writing D_3045_6 and sets it true on reading when
        /// the element is found; assigning D_3045_6 alone does not set it.
        /// </summary>
        [XmlIgnore]
        public bool D_3045_6Specified { get; set; }
    }
}
