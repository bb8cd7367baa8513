/*
 * Groups one S_DGS with lists of S_FTX_4 and S_MEA_4, written by XmlSerializer in that order; each
 * list item becomes a repeated element named after its type, with no wrapper element around the
 * list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_COREOR
{
    /// <summary>
    /// Dangerous goods group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_DGS
    {
        /// <summary>
        /// Every element member here carries Order, and XmlSerializer rejects a type in which only
        /// some members set it.
        /// </summary>
        [XmlElement(Order = 0)]
        public S_DGS S_DGS { get; set; }

        [XmlElement("S_FTX_4", Order = 1)]
        public List<S_FTX_4> S_FTX_4 { get; set; }

        [XmlElement("S_MEA_4", Order = 2)]
        public List<S_MEA_4> S_MEA_4 { get; set; }
    }
}
