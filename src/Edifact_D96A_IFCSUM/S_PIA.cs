/*
 * Additional product id record: a coded D_4347_1 first, then five C_C212-family composites as
 * distinct ordered elements.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_IFCSUM
{
    /// <summary>
    /// Additional product id
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_PIA
    {
        [XmlElement(Order = 0)]
        public EDIFACT_ID_4347 D_4347_1 { get; set; }

        /// <summary>
        /// Five fixed properties rather than a collection, so at most five can be carried; empty
        /// ones are null and not serialized.
        /// </summary>
        [XmlElement(Order = 1)]
        public C_C212 C_C212 { get; set; }

        [XmlElement(Order = 2)]
        public C_C212_2 C_C212_2 { get; set; }

        [XmlElement(Order = 3)]
        public C_C212_3 C_C212_3 { get; set; }

        [XmlElement(Order = 4)]
        public C_C212_4 C_C212_4 { get; set; }

        [XmlElement(Order = 5)]
        public C_C212_5 C_C212_5 { get; set; }
    }
}
