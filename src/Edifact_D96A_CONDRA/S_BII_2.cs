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
    [XmlRoot("S_BII_2", Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_BII_2
    {
        #region S_BII_2

        private EDIFACT_ID_7429 d_7429_1Field;

        private C_C045_2 c_C045_2Field;

        private string d_7140_3Field;


        [XmlElement(Order=0)]
        public EDIFACT_ID_7429 D_7429_1
        {
            get { return this.d_7429_1Field; }
            set { this.d_7429_1Field = value; }
        }
        

        [XmlElement(Order=1)]
        public C_C045_2 C_C045_2
        {
            get { return this.c_C045_2Field; }
            set { this.c_C045_2Field = value; }
        }
        

        [XmlElement(Order=2)]
        public string D_7140_3
        {
            get { return this.d_7140_3Field; }
            set { this.d_7140_3Field = value; }
        }

        #endregion
    }
}
