using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace GarmeNia.Definitions.Edifact_D96A_ORDCHG
{
    /// <summary>
    /// Equipment details group
    /// </summary>
    [Serializable]
    [GeneratedCode("Xsd2Code", "3.4.0.27299")]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategory("code")]
    public class G_EQD
    {
        /// <summary>
        /// Equipment details
        /// </summary>
        [XmlElement(Order = 0)]
        public S_EQD S_EQD { get; set; }

        /// <summary>
        /// Handling instructions
        /// </summary>
        [XmlElement("S_HAN", Order = 1)]
        public List<S_HAN> S_HAN { get; set; }

        /// <summary>
        /// Measurements
        /// </summary>
        [XmlElement("S_MEA_2", Order = 2)]
        public List<S_MEA_2> S_MEA_2 { get; set; }

        /// <summary>
        /// Free text
        /// </summary>
        [XmlElement("S_FTX_3", Order = 3)]
        public List<S_FTX_3> S_FTX_3 { get; set; }
    }
}
