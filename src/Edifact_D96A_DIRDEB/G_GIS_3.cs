/*
 * Pairs one S_GIS_3 element with any number of following S_MOA_13 elements, kept in that order by
 * XmlSerializer.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_DIRDEB
{
    /// <summary>
    /// General indicator group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_GIS_3
    {
        [XmlElement(Order = 0)]
        public S_GIS_3 S_GIS_3 { get; set; }

        /// <summary>
        /// Items serialize as sibling S_MOA_13 elements; a null list writes none.
        /// </summary>
        [XmlElement("S_MOA_13", Order = 1)]
        public List<S_MOA_13> S_MOA_13 { get; set; }
    }
}
