/*
 * Mixes strings with two typed values; XmlSerializer writes each typed value only when its paired
 * Specified flag is true.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_IFTSTA
{
    /// <summary>
    /// Number and type of packages
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class C_C213
    {
        [XmlElement(Order = 0)]
        public string D_7224_1 { get; set; }

        [XmlElement(Order = 1)]
        public string D_7065_2 { get; set; }

        [XmlElement(Order = 2)]
        public EDIFACT_ID_1131 D_1131_3 { get; set; }

        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML; reading D_1131_3 sets it true, and
        /// writing emits D_1131_3 only while it is true.
        /// </summary>
        [XmlIgnore]
        public bool D_1131_3Specified { get; set; }

        [XmlElement(Order = 3)]
        public EDIFACT_ID_3055 D_3055_4 { get; set; }

        /// <summary>
        /// The same rule holds for D_3055_4: set both, or the value is lost.
        /// </summary>
        [XmlIgnore]
        public bool D_3055_4Specified { get; set; }

        [XmlElement(Order = 4)]
        public string D_7064_5 { get; set; }
    }
}
