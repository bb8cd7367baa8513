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
    public class G_QTY_2
    {
        private S_QTY_2 s_QTY_2Field;

        private S_RNG_2 s_RNG_2Field;

        [XmlElement(Order = 0)]
        public S_QTY_2 S_QTY_2
        {
            get { return this.s_QTY_2Field; }
            set { this.s_QTY_2Field = value; }
        }

        [XmlElement(Order = 1)]
        public S_RNG_2 S_RNG_2
        {
            get { return this.s_RNG_2Field; }
            set { this.s_RNG_2Field = value; }
        }
    }

    [Serializable]
    [GeneratedCode("Xsd2Code", "3.4.0.27299")]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class S_QTY_2
    {
        private C_C186_2 c_C186_2Field;

        [XmlElement(Order = 0)]
        public C_C186_2 C_C186_2
        {
            get { return this.c_C186_2Field; }
            set { this.c_C186_2Field = value; }
        }
    }

    [Serializable]
    [GeneratedCode("Xsd2Code", "3.4.0.27299")]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class C_C186_2
    {
        private EDIFACT_ID_6063 d_6063_1Field;

        private string d_6060_2Field;

        private string d_6411_3Field;

        [XmlElement(Order = 0)]
        public EDIFACT_ID_6063 D_6063_1
        {
            get { return this.d_6063_1Field; }
            set { this.d_6063_1Field = value; }
        }

        [XmlElement(Order = 1)]
        public string D_6060_2
        {
            get { return this.d_6060_2Field; }
            set { this.d_6060_2Field = value; }
        }

        [XmlElement(Order = 2)]
        public string D_6411_3
        {
            get { return this.d_6411_3Field; }
            set { this.d_6411_3Field = value; }
        }
    }

    [Serializable]
    [GeneratedCode("Xsd2Code", "3.4.0.27299")]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class S_RNG_2
    {
        private EDIFACT_ID_6167 d_6167_1Field;

        private C_C280_2 c_C280_2Field;

        [XmlElement(Order = 0)]
        public EDIFACT_ID_6167 D_6167_1
        {
            get { return this.d_6167_1Field; }
            set { this.d_6167_1Field = value; }
        }

        [XmlElement(Order = 1)]
        public C_C280_2 C_C280_2
        {
            get { return this.c_C280_2Field; }
            set { this.c_C280_2Field = value; }
        }
    }

    [Serializable]
    [GeneratedCode("Xsd2Code", "3.4.0.27299")]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class C_C280_2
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
