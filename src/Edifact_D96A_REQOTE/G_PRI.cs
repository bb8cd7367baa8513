/*
 * Models a price details group. It holds the price segment, one additional price information
 * segment and one range segment. Repeatable currency and date/time segments follow, serialized in
 * Order 0 to 4.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_REQOTE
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
        /// S_APR carries its own optional code, guarded by a Specified flag, plus two composites.
        /// </summary>
        [XmlElement(Order = 1)]
        public S_APR S_APR { get; set; }

        [XmlElement(Order = 2)]
        public S_RNG_5 S_RNG_5 { get; set; }

        /// <summary>
        /// Currencies here use S_CUX_2, not the S_CUX used by G_MOA_2; the two have different
        /// composite types.
        /// </summary>
        [XmlElement("S_CUX_2", Order = 3)]
        public List<S_CUX_2> S_CUX_2 { get; set; }

        [XmlElement("S_DTM_33", Order = 4)]
        public List<S_DTM_33> S_DTM_33 { get; set; }
    }
}
