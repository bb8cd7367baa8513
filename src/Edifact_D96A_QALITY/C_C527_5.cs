/*
 * Statistical composite for XmlSerializer with four elements in Order 0 to 3. Two text elements
 * come first, then two coded elements, each gated by its own Specified flag.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_QALITY
{
    /// <summary>
    /// Statistical details
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class C_C527_5
    {
        [XmlElement(Order = 0)]
        public string D_6314_1 { get; set; }

        [XmlElement(Order = 1)]
        public string D_6411_2 { get; set; }

        [XmlElement(Order = 2)]
        public EDIFACT_ID_6313 D_6313_3 { get; set; }

        /// <summary>
        /// When this is false, D_6313_3 is omitted from the output. Reading the element sets it to
        /// true.
        /// </summary>
        [XmlIgnore]
        public bool D_6313_3Specified { get; set; }

        [XmlElement(Order = 3)]
        public EDIFACT_ID_6321 D_6321_4 { get; set; }

        /// <summary>
        /// This is an independent gate for D_6321_4 and works the same way as the flag for
        /// D_6313_3.
        /// </summary>
        [XmlIgnore]
        public bool D_6321_4Specified { get; set; }
    }
}
