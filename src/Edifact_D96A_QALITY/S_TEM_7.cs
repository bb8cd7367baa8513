/*
 * Represents a test-method segment as six ordered XML elements, three coded values of which depend
 * on bool Specified flags for output. The serializer fills those flags on read, so callers can
 * tell a missing value from a default one.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_QALITY
{
    /// <summary>
    /// Test method
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_TEM_7
    {
        [XmlElement(Order = 0)]
        public C_C244_7 C_C244_7 { get; set; }

        [XmlElement(Order = 1)]
        public EDIFACT_ID_4419 D_4419_2 { get; set; }

        /// <summary>
        /// Leaving this false omits D_4419_2 when writing, whatever value it holds.
        /// </summary>
        [XmlIgnore]
        public bool D_4419_2Specified { get; set; }

        [XmlElement(Order = 2)]
        public EDIFACT_ID_3077 D_3077_3 { get; set; }

        [XmlIgnore]
        public bool D_3077_3Specified { get; set; }

        [XmlElement(Order = 3)]
        public EDIFACT_ID_6311 D_6311_4 { get; set; }

        [XmlIgnore]
        public bool D_6311_4Specified { get; set; }

        /// <summary>
        /// Kept as a string, so the serializer does no numeric parsing on it.
        /// </summary>
        [XmlElement(Order = 4)]
        public string D_7188_5 { get; set; }

        [XmlElement(Order = 5)]
        public C_C515_7 C_C515_7 { get; set; }
    }
}
