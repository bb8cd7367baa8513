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
    public class S_ALC
    {
        private EDIFACT_ID_5463 d_5463_1Field;

        private C_C552 c_C552Field;

        private EDIFACT_ID_4471 d_4471_3Field;

        private bool d_4471_3FieldSpecified;

        private EDIFACT_ID_1227 d_1227_4Field;

        private bool d_1227_4FieldSpecified;

        private C_C214 c_C214Field;

        [XmlElement(Order = 0)]
        public EDIFACT_ID_5463 D_5463_1
        {
            get { return this.d_5463_1Field; }
            set { this.d_5463_1Field = value; }
        }

        [XmlElement(Order = 1)]
        public C_C552 C_C552
        {
            get { return this.c_C552Field; }
            set { this.c_C552Field = value; }
        }

        [XmlElement(Order = 2)]
        public EDIFACT_ID_4471 D_4471_3
        {
            get { return this.d_4471_3Field; }
            set { this.d_4471_3Field = value; }
        }

        [XmlIgnore]
        public bool D_4471_3Specified
        {
            get { return this.d_4471_3FieldSpecified; }
            set { this.d_4471_3FieldSpecified = value; }
        }

        [XmlElement(Order = 3)]
        public EDIFACT_ID_1227 D_1227_4
        {
            get { return this.d_1227_4Field; }
            set { this.d_1227_4Field = value; }
        }

        [XmlIgnore]
        public bool D_1227_4Specified
        {
            get { return this.d_1227_4FieldSpecified; }
            set { this.d_1227_4FieldSpecified = value; }
        }

        [XmlElement(Order = 4)]
        public C_C214 C_C214
        {
            get { return this.c_C214Field; }
            set { this.c_C214Field = value; }
        }
    }

    [Serializable]
    [GeneratedCode("Xsd2Code", "3.4.0.27299")]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class C_C552
    {
        private string d_1230_1Field;

        private EDIFACT_ID_5189 d_5189_2Field;

        private bool d_5189_2FieldSpecified;

        [XmlElement(Order = 0)]
        public string D_1230_1
        {
            get { return this.d_1230_1Field; }
            set { this.d_1230_1Field = value; }
        }

        [XmlElement(Order = 1)]
        public EDIFACT_ID_5189 D_5189_2
        {
            get { return this.d_5189_2Field; }
            set { this.d_5189_2Field = value; }
        }

        [XmlIgnore]
        public bool D_5189_2Specified
        {
            get { return this.d_5189_2FieldSpecified; }
            set { this.d_5189_2FieldSpecified = value; }
        }
    }

    [Serializable]
    [GeneratedCode("Xsd2Code", "3.4.0.27299")]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class C_C214
    {
        private EDIFACT_ID_7161 d_7161_1Field;

        private bool d_7161_1FieldSpecified;

        private EDIFACT_ID_1131 d_1131_2Field;

        private bool d_1131_2FieldSpecified;

        private EDIFACT_ID_3055 d_3055_3Field;

        private bool d_3055_3FieldSpecified;

        private string d_7160_4Field;

        private string d_7160_5Field;

        [XmlElement(Order = 0)]
        public EDIFACT_ID_7161 D_7161_1
        {
            get { return this.d_7161_1Field; }
            set { this.d_7161_1Field = value; }
        }

        [XmlIgnore]
        public bool D_7161_1Specified
        {
            get { return this.d_7161_1FieldSpecified; }
            set { this.d_7161_1FieldSpecified = value; }
        }

        [XmlElement(Order = 1)]
        public EDIFACT_ID_1131 D_1131_2
        {
            get { return this.d_1131_2Field; }
            set { this.d_1131_2Field = value; }
        }

        [XmlIgnore]
        public bool D_1131_2Specified
        {
            get { return this.d_1131_2FieldSpecified; }
            set { this.d_1131_2FieldSpecified = value; }
        }

        [XmlElement(Order = 2)]
        public EDIFACT_ID_3055 D_3055_3
        {
            get { return this.d_3055_3Field; }
            set { this.d_3055_3Field = value; }
        }

        [XmlIgnore]
        public bool D_3055_3Specified
        {
            get { return this.d_3055_3FieldSpecified; }
            set { this.d_3055_3FieldSpecified = value; }
        }

        [XmlElement(Order = 3)]
        public string D_7160_4
        {
            get { return this.d_7160_4Field; }
            set { this.d_7160_4Field = value; }
        }

        [XmlElement(Order = 4)]
        public string D_7160_5
        {
            get { return this.d_7160_5Field; }
            set { this.d_7160_5Field = value; }
        }
    }
}
