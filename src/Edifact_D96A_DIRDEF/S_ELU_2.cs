/*
 * Maps the data element usage details segment to XML as two strings and two coded values in a
 * fixed Order; each coded value is gated by its own Specified flag.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_DIRDEF
{
    /// <summary>
    /// Data element usage details
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_ELU_2
    {
        [XmlElement(Order = 0)]
        public string D_9162_1 { get; set; }

        [XmlElement(Order = 1)]
        public EDIFACT_ID_7299 D_7299_2 { get; set; }

        /// <summary>
        /// While this is false, D_7299_2 is not serialized even when assigned; XmlSerializer sets
        /// it to true when it reads the element.
        /// </summary>
        [XmlIgnore]
        public bool D_7299_2Specified { get; set; }

        [XmlElement(Order = 2)]
        public string D_1050_3 { get; set; }

        [XmlElement(Order = 3)]
        public EDIFACT_ID_4513 D_4513_4 { get; set; }

        /// <summary>
        /// This flag gates D_4513_4 in the same way.
        /// </summary>
        [XmlIgnore]
        public bool D_4513_4Specified { get; set; }
    }
}
