/*
 * Serializes a related-location composite as four ordered elements. Both coded values are optional
 * through their Specified flags, and null strings are omitted.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_SUPRES
{
    /// <summary>
    /// Related location two identification
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class C_C553
    {
        [XmlElement(Order = 0)]
        public string D_3233_1 { get; set; }

        [XmlElement(Order = 1)]
        public EDIFACT_ID_1131 D_1131_2 { get; set; }

        [XmlIgnore]
        public bool D_1131_2Specified { get; set; }

        [XmlElement(Order = 2)]
        public EDIFACT_ID_3055 D_3055_3 { get; set; }

        /// <summary>
        /// D_3055_3 is emitted only while this is true, independently of D_1131_2Specified.
        /// </summary>
        [XmlIgnore]
        public bool D_3055_3Specified { get; set; }

        [XmlElement(Order = 3)]
        public string D_3232_4 { get; set; }
    }
}
