/*
 * Groups one S_AJT segment with any number of S_FTX segments. XmlSerializer writes them in that
 * order as sibling elements.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_REQOTE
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
        public S_AJT S_AJT { get; set; }

        /// <summary>
        /// Because XmlElement is placed on the list, each item becomes its own S_FTX element with
        /// no wrapper element. A null list writes nothing.
        /// </summary>
        [XmlElement("S_FTX", Order = 1)]
        public List<S_FTX> S_FTX { get; set; }
    }
}
