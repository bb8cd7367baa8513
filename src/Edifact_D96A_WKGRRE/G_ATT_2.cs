/*
 * Has the same pairing as G_ATT but is built from S_ATT_2 and S_FTX_7. G_SAL holds a list of
 * these, while G_EMP lists G_ATT.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_WKGRRE
{
    /// <summary>
    /// Attribute group
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_ATT_2
    {
        [XmlElement(Order = 0)]
        public S_ATT_2 S_ATT_2 { get; set; }

        [XmlElement(Order = 1)]
        public S_FTX_7 S_FTX_7 { get; set; }
    }
}
