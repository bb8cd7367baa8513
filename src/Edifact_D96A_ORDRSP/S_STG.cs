/*
 * Holds three values that XmlSerializer maps to child elements in the Order given, with D_9421_1
 * written first and the two strings after it.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_ORDRSP
{
    /// <summary>
    /// Stages
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_STG
    {
        [XmlElement(Order = 0)]
        public EDIFACT_ID_9421 D_9421_1 { get; set; }

        /// <summary>
        /// Both string members are left out of the output when null, since neither carries a
        /// Specified flag.
        /// </summary>
        [XmlElement(Order = 1)]
        public string D_6426_2 { get; set; }

        [XmlElement(Order = 2)]
        public string D_6428_3 { get; set; }
    }
}
