/*
 * A data holder for XmlSerializer with a coded D_3139_1 followed by a C_C056 child. Their Order
 * values fix that sequence in the XML.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_WKGRDC
{
    /// <summary>
    /// Contact information
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_CTA
    {
        [XmlElement(Order = 0)]
        public EDIFACT_ID_3139 D_3139_1 { get; set; }

        /// <summary>
        /// XmlSerializer writes D_3139_1 only while this is true, and sets it true when it reads
        /// that element. The flag never appears in the XML itself.
        /// </summary>
        [XmlIgnore]
        public bool D_3139_1Specified { get; set; }

        [XmlElement(Order = 1)]
        public C_C056 C_C056 { get; set; }
    }
}
