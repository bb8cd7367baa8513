/*
 * Three typed values, each written by XmlSerializer only when its paired Specified flag is true,
 * in Order 0 to 2.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_QUOTES
{
    /// <summary>
    /// Pattern description
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class C_C329
    {
        [XmlElement(Order = 0)]
        public EDIFACT_ID_2013 D_2013_1 { get; set; }

        /// <summary>
        /// With all three flags false the object serializes as an element with no children.
        /// </summary>
        [XmlIgnore]
        public bool D_2013_1Specified { get; set; }

        [XmlElement(Order = 1)]
        public EDIFACT_ID_2015 D_2015_2 { get; set; }

        /// <summary>
        /// Set together with D_2015_2 when building output.
        /// </summary>
        [XmlIgnore]
        public bool D_2015_2Specified { get; set; }

        [XmlElement(Order = 2)]
        public EDIFACT_ID_2017 D_2017_3 { get; set; }

        [XmlIgnore]
        public bool D_2017_3Specified { get; set; }
    }
}
