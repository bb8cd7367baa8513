/*
 * Groups one S_PRI segment with any number of S_CUX_5 segments.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_IFTFCC
{
    /// <summary>
    /// Price details group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_PRI
    {
        [XmlElement(Order = 0)]
        public S_PRI S_PRI { get; set; }

        /// <summary>
        /// With no wrapper element, each list item is written as a sibling S_CUX_5 element, and a
        /// null or empty list writes none.
        /// </summary>
        [XmlElement("S_CUX_5", Order = 1)]
        public List<S_CUX_5> S_CUX_5 { get; set; }
    }
}
