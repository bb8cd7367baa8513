/*
 * Holds a packaging-details composite for XmlSerializer as three ordered child elements, each
 * written only when its Specified flag is true. If all three flags are false, the composite is
 * written as an empty element.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_REQOTE
{
    /// <summary>
    /// Packaging details
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class C_C531
    {
        [XmlElement(Order = 0)]
        public EDIFACT_ID_7075 D_7075_1 { get; set; }

        /// <summary>
        /// Setting D_7075_1 alone is not enough; this must also be true, or XmlSerializer leaves
        /// the element out.
        /// </summary>
        [XmlIgnore]
        public bool D_7075_1Specified { get; set; }

        [XmlElement(Order = 1)]
        public EDIFACT_ID_7233 D_7233_2 { get; set; }

        [XmlIgnore]
        public bool D_7233_2Specified { get; set; }

        [XmlElement(Order = 2)]
        public EDIFACT_ID_7073 D_7073_3 { get; set; }

        /// <summary>
        /// The flag for the last element follows the same rule; reading sets it when D_7073_3 is
        /// present.
        /// </summary>
        [XmlIgnore]
        public bool D_7073_3Specified { get; set; }
    }
}
