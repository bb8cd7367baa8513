/*
 * Builds an array segment from two composites, a C_C778_3 position followed by a C_C770 cell, and
 * either one is omitted when null.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_RDRMES
{
    /// <summary>
    /// Array information
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_ARR
    {
        [XmlElement(Order = 0)]
        public C_C778_3 C_C778_3 { get; set; }

        /// <summary>
        /// The cell detail always follows the position in the XML because of its higher Order
        /// value.
        /// </summary>
        [XmlElement(Order = 1)]
        public C_C770 C_C770 { get; set; }
    }
}
