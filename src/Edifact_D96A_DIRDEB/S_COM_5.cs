/*
 * Holds one C_C076_5 composite for the S_COM_5 list in G_NAD_3; XmlSerializer writes no child for
 * it when null.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_DIRDEB
{
    /// <summary>
    /// Communication contact
    /// </summary>
    [Serializable]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class S_COM_5
    {
        [XmlElement(Order = 0)]
        public C_C076_5 C_C076_5 { get; set; }
    }
}
