using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.XPath;

namespace GarmeNia.Definitions.Edifact_D96A_CONDRA
{
    #pragma warning disable 1591

    [GeneratedCode("Xsd2Code", "3.4.0.27299")]
    [Serializable()]
    [DesignerCategory("code")]
    [XmlType(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [XmlRoot("G_DOC", Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class G_DOC
    {
        #region G_DOC

        private S_DOC_2 s_DOC_2Field;

        private S_DTM_6 s_DTM_6Field;


        [XmlElement(Order=0)]
        public S_DOC_2 S_DOC_2
        {
            get { return this.s_DOC_2Field; }
            set { this.s_DOC_2Field = value; }
        }
        

        [XmlElement(Order=1)]
        public S_DTM_6 S_DTM_6
        {
            get { return this.s_DTM_6Field; }
            set { this.s_DTM_6Field = value; }
        }

        #endregion
    }
}
