/*
 * Maps a financial-institution segment to four ordered elements: a leading coded value, two
 * composites and a trailing string.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_SUPRES
{
    /// <summary>
    /// Financial institution information
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_FII
    {
        [XmlElement(Order = 0)]
        public EDIFACT_ID_3035 D_3035_1 { get; set; }

        [XmlElement(Order = 1)]
        public C_C078 C_C078 { get; set; }

        /// <summary>
        /// Null composites and a null D_3207_4 are omitted, so a partly filled instance still
        /// serializes its remaining elements in order.
        /// </summary>
        [XmlElement(Order = 2)]
        public C_C088_2 C_C088_2 { get; set; }

        [XmlElement(Order = 3)]
        public string D_3207_4 { get; set; }
    }
}
