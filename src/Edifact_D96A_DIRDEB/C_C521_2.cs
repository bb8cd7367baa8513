/*
 * Describes five ordered children for XmlSerializer. D_1131_3 and D_3055_4 depend on paired bool
 * flags, while the members before them do not.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_DIRDEB
{
    /// <summary>
    /// Business function
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class C_C521_2
    {
        /// <summary>
        /// Every serialized member carries an Order from 0 to 4, as XmlSerializer demands once any
        /// member has one.
        /// </summary>
        [XmlElement(Order = 0)]
        public EDIFACT_ID_4027 D_4027_1 { get; set; }

        [XmlElement(Order = 1)]
        public EDIFACT_ID_4025 D_4025_2 { get; set; }

        [XmlElement(Order = 2)]
        public EDIFACT_ID_1131 D_1131_3 { get; set; }

        [XmlIgnore]
        public bool D_1131_3Specified { get; set; }

        [XmlElement(Order = 3)]
        public EDIFACT_ID_3055 D_3055_4 { get; set; }

        /// <summary>
        /// XmlSerializer uses this flag to decide whether D_3055_4 is written. It is set to true on
        /// read when that element is present.
        /// </summary>
        [XmlIgnore]
        public bool D_3055_4Specified { get; set; }

        [XmlElement(Order = 4)]
        public string D_4022_5 { get; set; }
    }
}
