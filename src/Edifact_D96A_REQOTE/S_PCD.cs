/*
 * Serializes a percentage-details segment as one composite child, C_C501_2, in the shared
 * namespace.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_REQOTE
{
    /// <summary>
    /// Percentage details
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_PCD
    {
        /// <summary>
        /// This is the only element. Its content is defined by C_C501_2.
        /// </summary>
        [XmlElement(Order = 0)]
        public C_C501_2 C_C501_2 { get; set; }
    }
}
