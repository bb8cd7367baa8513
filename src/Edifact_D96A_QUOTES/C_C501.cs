/*
 * Holds five element values for XmlSerializer; the first two are written without a flag check, and
 * the last three only when their paired Specified flags are true.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_QUOTES
{
    /// <summary>
    /// Percentage details
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class C_C501
    {
        [XmlElement(Order = 0)]
        public EDIFACT_ID_5245 D_5245_1 { get; set; }

        /// <summary>
        /// A string here, so null leaves it out of the output.
        /// </summary>
        [XmlElement(Order = 1)]
        public string D_5482_2 { get; set; }

        [XmlElement(Order = 2)]
        public EDIFACT_ID_5249 D_5249_3 { get; set; }

        /// <summary>
        /// XmlSerializer reads this by name to decide whether D_5249_3 is written, and sets it
        /// while reading.
        /// </summary>
        [XmlIgnore]
        public bool D_5249_3Specified { get; set; }

        [XmlElement(Order = 3)]
        public EDIFACT_ID_1131 D_1131_4 { get; set; }

        /// <summary>
        /// Renaming D_1131_4 requires renaming this flag too.
        /// </summary>
        [XmlIgnore]
        public bool D_1131_4Specified { get; set; }

        [XmlElement(Order = 4)]
        public EDIFACT_ID_3055 D_3055_5 { get; set; }

        [XmlIgnore]
        public bool D_3055_5Specified { get; set; }
    }
}
