/*
 * Two-string data holder for XmlSerializer, written in the order shown.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_SAFHAZ
{
    /// <summary>
    /// Undg information
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class C_C234
    {
        /// <summary>
        /// The element is omitted while the value is null.
        /// </summary>
        [XmlElement(Order = 0)]
        public string D_7124_1 { get; set; }

        /// <summary>
        /// Serialized after D_7124_1, independently of whether that one is null.
        /// </summary>
        [XmlElement(Order = 1)]
        public string D_7088_2 { get; set; }
    }
}
