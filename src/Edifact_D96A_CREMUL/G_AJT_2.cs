/*
 * Combines three single segments with a trailing list of S_FTX. The list items are written as
 * repeated sibling elements after the other three.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_CREMUL
{
    /// <summary>
    /// Adjustment details group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_AJT_2
    {
        [XmlElement(Order = 0)]
        public S_AJT_2 S_AJT_2 { get; set; }

        [XmlElement(Order = 1)]
        public S_MOA_12 S_MOA_12 { get; set; }

        [XmlElement(Order = 2)]
        public S_RFF_6 S_RFF_6 { get; set; }

        /// <summary>
        /// There is no wrapper element: each list item becomes its own S_FTX element at position 3,
        /// and a null or empty list writes nothing.
        /// </summary>
        [XmlElement("S_FTX", Order = 3)]
        public List<S_FTX> S_FTX { get; set; }
    }
}
