/*
 * Stages group: one S_STG element followed by any number of nested G_QTY_5 groups, each of which
 * writes its own S_QTY_9 and S_MOA_16 pair.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_ORDRSP
{
    /// <summary>
    /// Stages group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_STG
    {
        [XmlElement(Order = 0)]
        public S_STG S_STG { get; set; }

        [XmlElement("G_QTY_5", Order = 1)]
        public List<G_QTY_5> G_QTY_5 { get; set; }
    }
}
