/*
 * Language group: an S_LAN followed by an S_GIS, written in that order under one element.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_JOBOFF
{
    /// <summary>
    /// Language group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_LAN
    {
        [XmlElement(Order = 0)]
        public S_LAN S_LAN { get; set; }

        /// <summary>
        /// Holds at most one S_GIS, since this is a single property rather than a list.
        /// </summary>
        [XmlElement(Order = 1)]
        public S_GIS S_GIS { get; set; }
    }
}
