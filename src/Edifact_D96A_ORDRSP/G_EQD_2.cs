/*
 * Groups an S_EQD_2 segment with repeated S_HAN_2, S_MEA_5 and S_FTX_8 segments, serialized in
 * that sequence.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_ORDRSP
{
    /// <summary>
    /// Equipment details group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_EQD_2
    {
        [XmlElement(Order = 0)]
        public S_EQD_2 S_EQD_2 { get; set; }

        /// <summary>
        /// Each list places its items as unwrapped sibling elements in Order sequence, and a null
        /// list writes none.
        /// </summary>
        [XmlElement("S_HAN_2", Order = 1)]
        public List<S_HAN_2> S_HAN_2 { get; set; }

        [XmlElement("S_MEA_5", Order = 2)]
        public List<S_MEA_5> S_MEA_5 { get; set; }

        [XmlElement("S_FTX_8", Order = 3)]
        public List<S_FTX_8> S_FTX_8 { get; set; }
    }
}
