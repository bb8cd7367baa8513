/*
 * Pairs an S_GIS indicator segment with an S_FTX free-text segment, serialized in that order. A
 * null member is omitted.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_JAPRES
{
    /// <summary>
    /// General indicator group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_GIS
    {
        [XmlElement(Order = 0)]
        public S_GIS S_GIS { get; set; }

        /// <summary>
        /// S_FTX carries the C_C107 and C_C108 composites, which sets it apart from the free-text
        /// types in G_GIS_2 and G_ATT.
        /// </summary>
        [XmlElement(Order = 1)]
        public S_FTX S_FTX { get; set; }
    }
}
