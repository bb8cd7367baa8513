/*
 * Groups an S_DOC element with a following S_DTM_5 element, which XmlSerializer writes in that
 * order; a member left null is not written.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_IFTMCS
{
    /// <summary>
    /// Document/message details group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_DOC
    {
        [XmlElement(Order = 0)]
        public S_DOC S_DOC { get; set; }

        [XmlElement(Order = 1)]
        public S_DTM_5 S_DTM_5 { get; set; }
    }
}
