/*
 * Measurements segment variant binding C_C502_5 and C_C174_4. Its four-element order and optional
 * last code match the other S_MEA classes.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_REQOTE
{
    /// <summary>
    /// Measurements
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_MEA_5
    {
        /// <summary>
        /// This code has no Specified companion, unlike D_7383_4.
        /// </summary>
        [XmlElement(Order = 0)]
        public EDIFACT_ID_6311 D_6311_1 { get; set; }

        [XmlElement(Order = 1)]
        public C_C502_5 C_C502_5 { get; set; }

        [XmlElement(Order = 2)]
        public C_C174_4 C_C174_4 { get; set; }

        [XmlElement(Order = 3)]
        public EDIFACT_ID_7383 D_7383_4 { get; set; }

        /// <summary>
        /// This is the output and presence flag for D_7383_4.
        /// </summary>
        [XmlIgnore]
        public bool D_7383_4Specified { get; set; }
    }
}
