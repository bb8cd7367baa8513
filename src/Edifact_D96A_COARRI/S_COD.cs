/*
 * Holds two composite children, C_C823 then C_C824, each omitted when null.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_COARRI
{
    /// <summary>
    /// Component details
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_COD
    {
        [XmlElement(Order = 0)]
        public C_C823 C_C823 { get; set; }

        /// <summary>
        /// Order 1 places this element after C_C823.
        /// </summary>
        [XmlElement(Order = 1)]
        public C_C824 C_C824 { get; set; }
    }
}
