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
    [XmlRoot("S_SEQ", Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_SEQ
    {
        #region S_SEQ

        private EDIFACT_ID_1245 d_1245_1Field;

        private bool d_1245_1FieldSpecified;

        private C_C286 c_C286Field;


        [XmlElement(Order=0)]
        public EDIFACT_ID_1245 D_1245_1
        {
            get { return this.d_1245_1Field; }
            set { this.d_1245_1Field = value; }
        }
        

        [XmlIgnore]
        public bool D_1245_1Specified
        {
            get { return this.d_1245_1FieldSpecified; }
            set { this.d_1245_1FieldSpecified = value; }
        }
        

        [XmlElement(Order=1)]
        public C_C286 C_C286
        {
            get { return this.c_C286Field; }
            set { this.c_C286Field = value; }
        }

        #endregion
    }
}
