/*
 * Pairs one S_GDS segment with repeated S_FTX_4 entries, written in that order as sibling XML
 * elements.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_IFTCCA
{
    /// <summary>
    /// Nature of cargo group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_GDS
    {
        [XmlElement(Order = 0)]
        public S_GDS S_GDS { get; set; }

        /// <summary>
        /// The element name matches the type name; a null or empty list produces no S_FTX_4
        /// elements.
        /// </summary>
        [XmlElement("S_FTX_4", Order = 1)]
        public List<S_FTX_4> S_FTX_4 { get; set; }
    }
}
