/*
 * Holds two optional coded values, written by XmlSerializer as ordered child elements only when
 * their flags are true.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_QUOTES
{
    /// <summary>
    /// Returnable package details
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class C_C532
    {
        [XmlElement(Order = 0)]
        public EDIFACT_ID_8395 D_8395_1 { get; set; }

        /// <summary>
        /// Both flags default to false, so a new instance produces an element with no children
        /// until one is set.
        /// </summary>
        [XmlIgnore]
        public bool D_8395_1Specified { get; set; }

        [XmlElement(Order = 1)]
        public EDIFACT_ID_8393 D_8393_2 { get; set; }

        [XmlIgnore]
        public bool D_8393_2Specified { get; set; }
    }
}
