/*
 * Groups a requirements-and-conditions segment with repeated amount and reference segments and one
 * free-text segment, written in Order sequence.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_SUPRES
{
    /// <summary>
    /// Requirements and conditions group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_RCS_2
    {
        [XmlElement(Order = 0)]
        public S_RCS S_RCS { get; set; }

        /// <summary>
        /// Both lists serialize without wrappers, so all S_MOA elements come before any S_RFF
        /// element, however the lists were filled.
        /// </summary>
        [XmlElement("S_MOA", Order = 1)]
        public List<S_MOA> S_MOA { get; set; }

        [XmlElement("S_RFF", Order = 2)]
        public List<S_RFF> S_RFF { get; set; }

        [XmlElement(Order = 3)]
        public S_FTX_3 S_FTX_3 { get; set; }
    }
}
