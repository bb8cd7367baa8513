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
    [XmlRoot("S_RFF_4", Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_RFF_4
    {
        #region S_RFF_4

        private C_C506_4 c_C506_4Field;


        [XmlElement(Order=0)]
        public C_C506_4 C_C506_4
        {
            get { return this.c_C506_4Field; }
            set { this.c_C506_4Field = value; }
        }

        #endregion
    }
}
