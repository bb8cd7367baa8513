/*
 * Maps seven child elements to XML for XmlSerializer in the fixed sequence Order 0 to 6. Only
 * D_4405_4 has a Specified flag that decides whether it is written; the other members are written
 * unless null.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_RDRMES
{
    /// <summary>
    /// Structure component definition
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_SCD
    {
        /// <summary>
        /// Every serialized member here carries an Order, and XmlSerializer rejects the type if an
        /// element member is added without one.
        /// </summary>
        [XmlElement(Order = 0)]
        public EDIFACT_ID_7497 D_7497_1 { get; set; }

        [XmlElement(Order = 1)]
        public C_C786 C_C786 { get; set; }

        [XmlElement(Order = 2)]
        public C_C082_3 C_C082_3 { get; set; }

        [XmlElement(Order = 3)]
        public EDIFACT_ID_4405 D_4405_4 { get; set; }

        /// <summary>
        /// When this flag is false, XmlSerializer leaves D_4405_4 out. On reading, the serializer
        /// sets it to true only if the element was present.
        /// </summary>
        [XmlIgnore]
        public bool D_4405_4Specified { get; set; }

        [XmlElement(Order = 4)]
        public string D_1222_5 { get; set; }

        [XmlElement(Order = 5)]
        public C_C778_2 C_C778_2 { get; set; }

        [XmlElement(Order = 6)]
        public C_C240_2 C_C240_2 { get; set; }
    }
}
