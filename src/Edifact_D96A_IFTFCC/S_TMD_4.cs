/*
 * Serializes as an element holding a nested C_C219_4, the string D_8332_2 and the value D_8341_3,
 * written in the sequence given by each Order.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_IFTFCC
{
    /// <summary>
    /// Transport movement details
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_TMD_4
    {
        [XmlElement(Order = 0)]
        public C_C219_4 C_C219_4 { get; set; }

        [XmlElement(Order = 1)]
        public string D_8332_2 { get; set; }

        [XmlElement(Order = 2)]
        public EDIFACT_ID_8341 D_8341_3 { get; set; }

        /// <summary>
        /// When false, XmlSerializer leaves D_8341_3 out of the output; reading XML that contains
        /// it sets this true.
        /// </summary>
        [XmlIgnore]
        public bool D_8341_3Specified { get; set; }
    }
}
