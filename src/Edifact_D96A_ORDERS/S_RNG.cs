using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_ORDERS
{
    [Serializable]
    [GeneratedCode("Xsd2Code", "3.4.0.27299")]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class S_RNG
    {
        private EDIFACT_ID_6167 d_6167_1Field;

        private C_C280 c_C280Field;

        [XmlElement(Order = 0)]
        public EDIFACT_ID_6167 D_6167_1
        {
            get { return this.d_6167_1Field; }
            set { this.d_6167_1Field = value; }
        }

        [XmlElement(Order = 1)]
        public C_C280 C_C280
        {
            get { return this.c_C280Field; }
            set { this.c_C280Field = value; }
        }
    }

    [Serializable]
    [GeneratedCode("Xsd2Code", "3.4.0.27299")]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class C_C280
    {
        private string d_6411_1Field;

        private string d_6162_2Field;

        private string d_6152_3Field;

        [XmlElement(Order = 0)]
        public string D_6411_1
        {
            get { return this.d_6411_1Field; }
            set { this.d_6411_1Field = value; }
        }

        [XmlElement(Order = 1)]
        public string D_6162_2
        {
            get { return this.d_6162_2Field; }
            set { this.d_6162_2Field = value; }
        }

        [XmlElement(Order = 2)]
        public string D_6152_3
        {
            get { return this.d_6152_3Field; }
            set { this.d_6152_3Field = value; }
        }
    }
}
