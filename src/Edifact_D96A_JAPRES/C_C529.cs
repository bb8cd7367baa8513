/*
 * Holds the processing indicator composite used by S_GIS. A leading coded member with no flag is
 * followed by three coded members, each written only when its Specified flag is true.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_JAPRES
{
    /// <summary>
    /// Processing indicator
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class C_C529
    {
        [XmlElement(Order = 0)]
        public EDIFACT_ID_7365 D_7365_1 { get; set; }

        [XmlElement(Order = 1)]
        public EDIFACT_ID_1131 D_1131_2 { get; set; }

        /// <summary>
        /// Each flag pairs with the member above it. XmlSerializer finds the flag by the member
        /// name plus the suffix Specified, so renaming either side breaks the pairing.
        /// </summary>
        [XmlIgnore]
        public bool D_1131_2Specified { get; set; }

        [XmlElement(Order = 2)]
        public EDIFACT_ID_3055 D_3055_3 { get; set; }

        [XmlIgnore]
        public bool D_3055_3Specified { get; set; }

        [XmlElement(Order = 3)]
        public EDIFACT_ID_7187 D_7187_4 { get; set; }

        /// <summary>
        /// Gates D_7187_4 the same way. Deserialization sets it when the element appears.
        /// </summary>
        [XmlIgnore]
        public bool D_7187_4Specified { get; set; }
    }
}
