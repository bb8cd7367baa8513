/*
 * Holds the reference group: one S_RFF segment followed by any number of S_DTM segments, with each
 * S_DTM written as a sibling element named S_DTM.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_JAPRES
{
    /// <summary>
    /// Reference group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_RFF_3
    {
        [XmlElement(Order = 0)]
        public S_RFF S_RFF { get; set; }

        /// <summary>
        /// A null list writes no S_DTM elements. Each S_DTM wraps a C_C507_8 composite.
        /// </summary>
        [XmlElement("S_DTM", Order = 1)]
        public List<S_DTM> S_DTM { get; set; }
    }
}
