/*
 * Describes governmental requirements for XmlSerializer: an optional coded D_8323_1, gated by its
 * Specified flag, followed by four C_C232-family composites in fixed order.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_IFCSUM
{
    /// <summary>
    /// Governmental requirements
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_GOR
    {
        [XmlElement(Order = 0)]
        public EDIFACT_ID_8323 D_8323_1 { get; set; }

        /// <summary>
        /// Leave false to omit D_8323_1 on output; XmlSerializer sets it true when the element is
        /// read.
        /// </summary>
        [XmlIgnore]
        public bool D_8323_1Specified { get; set; }

        [XmlElement(Order = 1)]
        public C_C232 C_C232 { get; set; }

        [XmlElement(Order = 2)]
        public C_C232_2 C_C232_2 { get; set; }

        [XmlElement(Order = 3)]
        public C_C232_3 C_C232_3 { get; set; }

        [XmlElement(Order = 4)]
        public C_C232_4 C_C232_4 { get; set; }
    }
}
