/*
 * Pairs an optional coded value with a C_C286 composite, serialized in that order. It is the first
 * child G_SEQ writes, at Order 0.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_AUTHOR
{
    /// <summary>
    /// Sequence details
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_SEQ
    {
        [XmlElement(Order = 0)]
        public EDIFACT_ID_1245 D_1245_1 { get; set; }

        /// <summary>
        /// D_1245_1 is skipped on output while this is false, and it is set true when that element
        /// is found on input.
        /// </summary>
        [XmlIgnore]
        public bool D_1245_1Specified { get; set; }

        [XmlElement(Order = 1)]
        public C_C286 C_C286 { get; set; }
    }
}
