/*
 * Holds a string, two coded values with Specified flags, two composites and another string,
 * serialized in Order 0 to 5. C_C829 nests here as the fourth child.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_AUTHOR
{
    /// <summary>
    /// Line item
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_LIN
    {
        [XmlElement(Order = 0)]
        public string D_1082_1 { get; set; }

        [XmlElement(Order = 1)]
        public EDIFACT_ID_1229 D_1229_2 { get; set; }

        /// <summary>
        /// XmlSerializer writes D_1229_2 only while this is true. D_7083_6Specified does the same
        /// for the last element, independently of this flag.
        /// </summary>
        [XmlIgnore]
        public bool D_1229_2Specified { get; set; }

        [XmlElement(Order = 2)]
        public C_C212 C_C212 { get; set; }

        [XmlElement(Order = 3)]
        public C_C829 C_C829 { get; set; }

        [XmlElement(Order = 4)]
        public string D_1222_5 { get; set; }

        [XmlElement(Order = 5)]
        public EDIFACT_ID_7083 D_7083_6 { get; set; }

        [XmlIgnore]
        public bool D_7083_6Specified { get; set; }
    }
}
