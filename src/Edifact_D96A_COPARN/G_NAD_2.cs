/*
 * Groups a name and address segment with its dates and references: S_NAD first, then every S_DTM_2
 * item, then every S_RFF item, each list flattened into repeated sibling elements; a null list
 * adds none.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_COPARN
{
    /// <summary>
    /// Name and address group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_NAD_2
    {
        [XmlElement(Order = 0)]
        public S_NAD S_NAD { get; set; }

        [XmlElement("S_DTM_2", Order = 1)]
        public List<S_DTM_2> S_DTM_2 { get; set; }

        [XmlElement("S_RFF", Order = 2)]
        public List<S_RFF> S_RFF { get; set; }
    }
}
