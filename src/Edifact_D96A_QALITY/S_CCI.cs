/*
 * Holds a characteristic/class id segment for XmlSerializer: an optional coded value, then two
 * composites in fixed order.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_QALITY
{
    /// <summary>
    /// Characteristic/class id
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_CCI
    {
        [XmlElement(Order = 0)]
        public EDIFACT_ID_7059 D_7059_1 { get; set; }

        /// <summary>
        /// XmlSerializer pairs this flag with D_7059_1 by its name: the value is written only when
        /// the flag is true, and reading the element sets it.
        /// </summary>
        [XmlIgnore]
        public bool D_7059_1Specified { get; set; }

        [XmlElement(Order = 1)]
        public C_C502_13 C_C502_13 { get; set; }

        [XmlElement(Order = 2)]
        public C_C240 C_C240 { get; set; }
    }
}
