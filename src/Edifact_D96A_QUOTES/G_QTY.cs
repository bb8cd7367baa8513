/*
 * Holds two single segments, S_QTY then S_RNG_10, in Order sequence; no member repeats, each
 * appears at most once and is omitted when null.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_QUOTES
{
    /// <summary>
    /// Quantity group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_QTY
    {
        [XmlElement(Order = 0)]
        public S_QTY S_QTY { get; set; }

        [XmlElement(Order = 1)]
        public S_RNG_10 S_RNG_10 { get; set; }
    }
}
