/*
 * Maps one XML group whose six members XmlSerializer reads and writes in Order 0 to 5; each Order
 * value must stay unique, and adding a member without an Order makes the serializer reject the
 * type for inconsistent sequencing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_DIRDEB
{
    /// <summary>
    /// General indicator group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_GIS
    {
        [XmlElement(Order = 0)]
        public S_GIS S_GIS { get; set; }

        [XmlElement(Order = 1)]
        public S_MOA_8 S_MOA_8 { get; set; }

        /// <summary>
        /// Zero or more S_LOC elements sit between S_MOA_8 and S_NAD_2.
        /// </summary>
        [XmlElement("S_LOC", Order = 2)]
        public List<S_LOC> S_LOC { get; set; }

        [XmlElement(Order = 3)]
        public S_NAD_2 S_NAD_2 { get; set; }

        [XmlElement(Order = 4)]
        public S_RCS S_RCS { get; set; }

        [XmlElement("S_FTX_8", Order = 5)]
        public List<S_FTX_8> S_FTX_8 { get; set; }
    }
}
