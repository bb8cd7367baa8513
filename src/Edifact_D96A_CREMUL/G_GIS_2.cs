/*
 * Pairs one S_GIS segment with a repeating list of S_MOA_13 segments, written as unwrapped
 * siblings after it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_CREMUL
{
    /// <summary>
    /// General indicator group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_GIS_2
    {
        [XmlElement(Order = 0)]
        public S_GIS S_GIS { get; set; }

        /// <summary>
        /// A null or empty list writes no S_MOA_13 elements, leaving only S_GIS in the group.
        /// </summary>
        [XmlElement("S_MOA_13", Order = 1)]
        public List<S_MOA_13> S_MOA_13 { get; set; }
    }
}
