/*
 * Groups one S_SGP, one S_LOC_2 and a list of S_MEA_2 entries, and is itself repeated inside
 * G_DGS.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_IFTIAG
{
    /// <summary>
    /// Split goods placement group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_SGP
    {
        [XmlElement(Order = 0)]
        public S_SGP S_SGP { get; set; }

        [XmlElement(Order = 1)]
        public S_LOC_2 S_LOC_2 { get; set; }

        /// <summary>
        /// Each S_MEA_2 item becomes its own S_MEA_2 element directly under this group, after
        /// S_LOC_2.
        /// </summary>
        [XmlElement("S_MEA_2", Order = 2)]
        public List<S_MEA_2> S_MEA_2 { get; set; }
    }
}
