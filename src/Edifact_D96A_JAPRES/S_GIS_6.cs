/*
 * Holds the general indicator segment used by G_GIS_2, wrapping C_C529_6 instead of C_C529.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_JAPRES
{
    /// <summary>
    /// General indicator
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_GIS_6
    {
        /// <summary>
        /// When this is null, the segment is written without a child element.
        /// </summary>
        [XmlElement(Order = 0)]
        public C_C529_6 C_C529_6 { get; set; }
    }
}
