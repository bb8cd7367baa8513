/*
 * Holds an adjustment details segment as two data elements. Their name suffixes, 1 and 2, equal
 * their Order plus one.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_REQOTE
{
    /// <summary>
    /// Adjustment details
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_AJT
    {
        /// <summary>
        /// This code has no Specified companion, unlike the optional codes in S_ALC or S_ALI.
        /// </summary>
        [XmlElement(Order = 0)]
        public EDIFACT_ID_4465 D_4465_1 { get; set; }

        /// <summary>
        /// A null string is not written.
        /// </summary>
        [XmlElement(Order = 1)]
        public string D_1082_2 { get; set; }
    }
}
