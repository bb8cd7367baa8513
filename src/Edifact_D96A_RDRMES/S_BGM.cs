/*
 * Defines the message-beginning segment: a C_C002 composite, a string, and two optional coded
 * values, each written only when its Specified flag is true.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_RDRMES
{
    /// <summary>
    /// Beginning of message
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_BGM
    {
        [XmlElement(Order = 0)]
        public C_C002 C_C002 { get; set; }

        [XmlElement(Order = 1)]
        public string D_1004_2 { get; set; }

        [XmlElement(Order = 2)]
        public EDIFACT_ID_1225 D_1225_3 { get; set; }

        /// <summary>
        /// XmlSerializer checks this flag before writing D_1225_3 and sets it when reading that
        /// element. It defaults to false, so assigning D_1225_3 alone does not emit it.
        /// </summary>
        [XmlIgnore]
        public bool D_1225_3Specified { get; set; }

        [XmlElement(Order = 3)]
        public EDIFACT_ID_4343 D_4343_4 { get; set; }

        /// <summary>
        /// Gates D_4343_4 in the same way, independently of the flag above.
        /// </summary>
        [XmlIgnore]
        public bool D_4343_4Specified { get; set; }
    }
}
