using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_REQOTE
{
    /// <summary>
    /// Quantity difference information
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class C_C279
    {
        [XmlElement(Order = 0)]
        public string D_6064_1 { get; set; }

        [XmlElement(Order = 1)]
        public EDIFACT_ID_6063 D_6063_2 { get; set; }

        /// <summary>
        /// D_6063_2 is serialized only while this is true; reading sets it to true when the element
        /// is present.
        /// </summary>
        [XmlIgnore]
        public bool D_6063_2Specified { get; set; }
    }
}
