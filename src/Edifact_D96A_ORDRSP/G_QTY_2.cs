/*
 * Pairs an S_QTY_4 segment with at most one S_RNG_7, written in that order, and a null property is
 * left out.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_ORDRSP
{
    /// <summary>
    /// Quantity group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_QTY_2
    {
        [XmlElement(Order = 0)]
        public S_QTY_4 S_QTY_4 { get; set; }

        /// <summary>
        /// Follows S_QTY_4 because of its higher Order value.
        /// </summary>
        [XmlElement(Order = 1)]
        public S_RNG_7 S_RNG_7 { get; set; }
    }
}
