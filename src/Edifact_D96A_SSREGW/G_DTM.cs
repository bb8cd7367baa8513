/*
 * Groups an S_DTM segment with a following S_ADR_2 segment inside one element. A property left
 * null is simply missing from the XML.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_SSREGW
{
    /// <summary>
    /// Date/time/period group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_DTM
    {
        [XmlElement(Order = 0)]
        public S_DTM S_DTM { get; set; }

        /// <summary>
        /// Order 1 places this element after S_DTM in the output.
        /// </summary>
        [XmlElement(Order = 1)]
        public S_ADR_2 S_ADR_2 { get; set; }
    }
}
