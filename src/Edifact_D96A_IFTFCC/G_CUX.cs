/*
 * Groups an S_CUX segment with an S_DTM_4 segment so both serialize as ordered children of one
 * element, and G_MOA_2 nests this group.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_IFTFCC
{
    /// <summary>
    /// Currencies group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_CUX
    {
        [XmlElement(Order = 0)]
        public S_CUX S_CUX { get; set; }

        /// <summary>
        /// A null value omits the date segment entirely.
        /// </summary>
        [XmlElement(Order = 1)]
        public S_DTM_4 S_DTM_4 { get; set; }
    }
}
