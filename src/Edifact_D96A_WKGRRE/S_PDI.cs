/*
 * Serializes a leading string followed by the C_C085 and C_C101 composites as three ordered
 * elements.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_WKGRRE
{
    /// <summary>
    /// Person demographic information
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_PDI
    {
        /// <summary>
        /// Stored as plain text; XmlSerializer writes it without checking its format, and a null
        /// value is left out.
        /// </summary>
        [XmlElement(Order = 0)]
        public string D_3499_1 { get; set; }

        [XmlElement(Order = 1)]
        public C_C085 C_C085 { get; set; }

        [XmlElement(Order = 2)]
        public C_C101 C_C101 { get; set; }
    }
}
