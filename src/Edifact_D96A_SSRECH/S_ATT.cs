/*
 * An attribute segment made of a leading typed element followed by the C_C955 and C_C956
 * composites. XmlSerializer writes them in that order and skips either composite when it is null.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_SSRECH
{
    /// <summary>
    /// Attribute
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_ATT
    {
        /// <summary>
        /// Has no Specified companion, so it is written according to its own value rather than a
        /// flag.
        /// </summary>
        [XmlElement(Order = 0)]
        public EDIFACT_ID_9017 D_9017_1 { get; set; }

        [XmlElement(Order = 1)]
        public C_C955 C_C955 { get; set; }

        [XmlElement(Order = 2)]
        public C_C956 C_C956 { get; set; }
    }
}
