/*
 * Three strings of one kind, serialized in Order 0 to 2 under distinct numbered names, so skipping
 * a null entry does not shift the others.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_SAFHAZ
{
    /// <summary>
    /// Dangerous goods label
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class C_C236
    {
        /// <summary>
        /// Suffixes 1 to 3 correspond to Order values 0 to 2.
        /// </summary>
        [XmlElement(Order = 0)]
        public string D_8246_1 { get; set; }

        [XmlElement(Order = 1)]
        public string D_8246_2 { get; set; }

        /// <summary>
        /// Can be written even if the entries before it are null.
        /// </summary>
        [XmlElement(Order = 2)]
        public string D_8246_3 { get; set; }
    }
}
