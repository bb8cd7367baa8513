namespace GarmeNia.Definitions.Edifact_D96A_SSRECH
{
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    public class G_COT
    {
        S_COT_2 s_COT_2Field;
        List<S_CNT> s_CNTField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public S_COT_2 S_COT_2
        {
            get { return this.s_COT_2Field; }
            set { this.s_COT_2Field = value; }
        }

        /// <summary>
        /// Control total
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("S_CNT", Order = 1)]
        public List<S_CNT> S_CNT
        {
            get { return this.s_CNTField; }
            set { this.s_CNTField = value; }
        }
    }
}
