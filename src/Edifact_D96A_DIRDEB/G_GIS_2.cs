/*
 * Mirrors G_GIS with other segment variants; the serializer keeps the element order S_GIS_2,
 * S_MOA_10, S_LOC_2, S_NAD_4, S_RCS_2, S_FTX_11.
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
    public class G_GIS_2
    {
        [XmlElement(Order = 0)]
        public S_GIS_2 S_GIS_2 { get; set; }

        [XmlElement(Order = 1)]
        public S_MOA_10 S_MOA_10 { get; set; }

        /// <summary>
        /// Repeated list: every item is written as its own S_LOC_2 element.
        /// </summary>
        [XmlElement("S_LOC_2", Order = 2)]
        public List<S_LOC_2> S_LOC_2 { get; set; }

        [XmlElement(Order = 3)]
        public S_NAD_4 S_NAD_4 { get; set; }

        [XmlElement(Order = 4)]
        public S_RCS_2 S_RCS_2 { get; set; }

        /// <summary>
        /// These entries also repeat and come last in the group, after S_RCS_2.
        /// </summary>
        [XmlElement("S_FTX_11", Order = 5)]
        public List<S_FTX_11> S_FTX_11 { get; set; }
    }
}
