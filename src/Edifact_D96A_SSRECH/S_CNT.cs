/*
 * Wraps a single C_C270 element so that it serializes as a child. A null C_C270 yields an empty
 * S_CNT element.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_SSRECH
{
    /// <summary>
    /// Control total
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_CNT
    {
        /// <summary>
        /// Order is required here even though this is the only member, which keeps the class
        /// consistent with the ordered layout used throughout.
        /// </summary>
        [XmlElement(Order = 0)]
        public C_C270 C_C270 { get; set; }
    }
}
