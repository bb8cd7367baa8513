/*
 * Maps the seal number segment to XML for XmlSerializer, writing and reading members as child
 * elements in their Order sequence in the shared edifact namespace. A null member is left out of
 * the output.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_IFTMCS
{
    /// <summary>
    /// Seal number
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_SEL
    {
        [XmlElement(Order = 0)]
        public string D_9308_1 { get; set; }

        /// <summary>
        /// Nested element holding a C_C215 object; when it is null, nothing is written between
        /// D_9308_1 and D_4517_3.
        /// </summary>
        [XmlElement(Order = 1)]
        public C_C215 C_C215 { get; set; }

        [XmlElement(Order = 2)]
        public EDIFACT_ID_4517 D_4517_3 { get; set; }

        /// <summary>
        /// Controls whether D_4517_3 is written. With it false, the output holds at most the first
        /// two elements; XmlSerializer sets it true on reading when that element is present.
        /// </summary>
        [XmlIgnore]
        public bool D_4517_3Specified { get; set; }
    }
}
