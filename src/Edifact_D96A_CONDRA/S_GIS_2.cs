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
    [XmlRoot("S_GIS_2", Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_GIS_2
    {
        #region S_GIS_2

        private C_C529_2 c_C529_2Field;


        [XmlElement(Order=0)]
        public C_C529_2 C_C529_2
        {
            get { return this.c_C529_2Field; }
            set { this.c_C529_2Field = value; }
        }

        #endregion
    }
}
