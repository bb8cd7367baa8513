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
    [XmlRoot("S_DTM_6", Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_DTM_6
    {
        #region S_DTM_6

        private C_C507_6 c_C507_6Field;


        [XmlElement(Order=0)]
        public C_C507_6 C_C507_6
        {
            get { return this.c_C507_6Field; }
            set { this.c_C507_6Field = value; }
        }

        #endregion
    }
}
