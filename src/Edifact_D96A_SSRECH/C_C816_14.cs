/*
 * The XmlSerializer shape for a four-child name component. The last two children each pair with an
 * ignored Specified flag, and that flag alone decides whether the child is written.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_SSRECH
{
    /// <summary>
    /// Name component details
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class C_C816_14
    {
        [XmlElement(Order = 0)]
        public EDIFACT_ID_3405 D_3405_1 { get; set; }

        [XmlElement(Order = 1)]
        public string D_3398_2 { get; set; }

        [XmlElement(Order = 2)]
        public EDIFACT_ID_3401 D_3401_3 { get; set; }

        /// <summary>
        /// Defaults to false, so assigning D_3401_3 without also setting this produces XML that
        /// lacks that element.
        /// </summary>
        [XmlIgnore]
        public bool D_3401_3Specified { get; set; }

        [XmlElement(Order = 3)]
        public EDIFACT_ID_3295 D_3295_4 { get; set; }

        /// <summary>
        /// Set by XmlSerializer on read when D_3295_4 is present, so callers can tell an absent
        /// element from a default value.
        /// </summary>
        [XmlIgnore]
        public bool D_3295_4Specified { get; set; }
    }
}
