/*
 * Serializes a segment as two ordered elements: the coded D_4471_1 followed by the C_C878
 * composite.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_DOCAMI
{
    /// <summary>
    /// Financial charges allocation
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_FCA
    {
        /// <summary>
        /// Unlike D_4471_3 in S_ALC, this element has no Specified companion, so no flag controls
        /// whether it is written.
        /// </summary>
        [XmlElement(Order = 0)]
        public EDIFACT_ID_4471 D_4471_1 { get; set; }

        [XmlElement(Order = 1)]
        public C_C878 C_C878 { get; set; }
    }
}
