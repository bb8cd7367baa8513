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
    [XmlRoot("S_DOC_2", Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_DOC_2
    {
        #region S_DOC_2

        private C_C002_3 c_C002_3Field;

        private C_C503_2 c_C503_2Field;

        private EDIFACT_ID_3153 d_3153_3Field;

        private bool d_3153_3FieldSpecified;

        private string d_1220_4Field;

        private string d_1218_5Field;


        [XmlElement(Order=0)]
        public C_C002_3 C_C002_3
        {
            get { return this.c_C002_3Field; }
            set { this.c_C002_3Field = value; }
        }
        

        [XmlElement(Order=1)]
        public C_C503_2 C_C503_2
        {
            get { return this.c_C503_2Field; }
            set { this.c_C503_2Field = value; }
        }
        

        [XmlElement(Order=2)]
        public EDIFACT_ID_3153 D_3153_3
        {
            get { return this.d_3153_3Field; }
            set { this.d_3153_3Field = value; }
        }
        

        [XmlIgnore]
        public bool D_3153_3Specified
        {
            get { return this.d_3153_3FieldSpecified; }
            set { this.d_3153_3FieldSpecified = value; }
        }
        

        [XmlElement(Order=3)]
        public string D_1220_4
        {
            get { return this.d_1220_4Field; }
            set { this.d_1220_4Field = value; }
        }
        

        [XmlElement(Order=4)]
        public string D_1218_5
        {
            get { return this.d_1218_5Field; }
            set { this.d_1218_5Field = value; }
        }

        #endregion
    }
}
