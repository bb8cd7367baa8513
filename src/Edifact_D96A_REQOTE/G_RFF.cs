/*
 * Pairs one reference segment with its repeatable date/times. G_NAD_2 holds a list of these
 * groups.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_REQOTE
{
    /// <summary>
    /// Reference group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_RFF
    {
        [XmlElement(Order = 0)]
        public S_RFF S_RFF { get; set; }

        /// <summary>
        /// The dates follow the reference as flat S_DTM_27 elements.
        /// </summary>
        [XmlElement("S_DTM_27", Order = 1)]
        public List<S_DTM_27> S_DTM_27 { get; set; }
    }
}
