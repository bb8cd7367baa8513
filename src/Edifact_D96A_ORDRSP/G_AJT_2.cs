/*
 * Groups one S_AJT_2 segment with any number of S_FTX_5 segments, serialized as S_AJT_2 followed
 * by repeated S_FTX_5 siblings.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_ORDRSP
{
    /// <summary>
    /// Adjustment details group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_AJT_2
    {
        [XmlElement(Order = 0)]
        public S_AJT_2 S_AJT_2 { get; set; }

        /// <summary>
        /// A null list emits no S_FTX_5 elements at all.
        /// </summary>
        [XmlElement("S_FTX_5", Order = 1)]
        public List<S_FTX_5> S_FTX_5 { get; set; }
    }
}
