/*
 * Each G_LIN lists these groups, and each group holds an S_RCS, an S_FTX and repeated G_MOA
 * groups, written in that order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_BOPBNK
{
    /// <summary>
    /// Requirements and conditions group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_RCS
    {
        [XmlElement(Order = 0)]
        public S_RCS S_RCS { get; set; }

        [XmlElement(Order = 1)]
        public S_FTX S_FTX { get; set; }

        /// <summary>
        /// Written as unwrapped, repeated G_MOA elements. A null or empty list writes none.
        /// </summary>
        [XmlElement("G_MOA", Order = 2)]
        public List<G_MOA> G_MOA { get; set; }
    }
}
