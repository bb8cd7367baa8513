/*
 * Groups S_MOA, S_RNG and S_FTX in that order, so an amount, its range and its free text serialize
 * together under one element.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_JOBAPP
{
    /// <summary>
    /// Monetary amount group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_MOA
    {
        [XmlElement(Order = 0)]
        public S_MOA S_MOA { get; set; }

        /// <summary>
        /// Any of the three left null is dropped from the output.
        /// </summary>
        [XmlElement(Order = 1)]
        public S_RNG S_RNG { get; set; }

        [XmlElement(Order = 2)]
        public S_FTX S_FTX { get; set; }
    }
}
