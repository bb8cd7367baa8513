namespace GarmeNia.Definitions.Edifact_D96A_SSRECH
{
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    public class G_PDI
    {
        S_PDI s_PDIField;
        List<S_DTM_5> s_DTM_5Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public S_PDI S_PDI
        {
            get { return this.s_PDIField; }
            set { this.s_PDIField = value; }
        }

        /// <summary>
        /// Date/time/period
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("S_DTM_5", Order = 1)]
        public List<S_DTM_5> S_DTM_5
        {
            get { return this.s_DTM_5Field; }
            set { this.s_DTM_5Field = value; }
        }
    }
}
