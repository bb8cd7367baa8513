/*
 * Holds five string children for XmlSerializer, written in Order 0 to 4; a null string is skipped,
 * so the number of written elements depends on what is set.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_QALITY
{
    /// <summary>
    /// Name and address
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class C_C058
    {
        [XmlElement(Order = 0)]
        public string D_3124_1 { get; set; }

        [XmlElement(Order = 1)]
        public string D_3124_2 { get; set; }

        [XmlElement(Order = 2)]
        public string D_3124_3 { get; set; }

        [XmlElement(Order = 3)]
        public string D_3124_4 { get; set; }

        /// <summary>
        /// An added member needs an Order of its own, because XmlSerializer rejects a type where
        /// some elements carry Order and others do not.
        /// </summary>
        [XmlElement(Order = 4)]
        public string D_3124_5 { get; set; }
    }
}
