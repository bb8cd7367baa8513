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
    public class G_PCD
    {
        private S_PCD_3 s_PCD_3Field;

        private S_RNG_3 s_RNG_3Field;

        [XmlElement(Order = 0)]
        public S_PCD_3 S_PCD_3
        {
            get { return this.s_PCD_3Field; }
            set { this.s_PCD_3Field = value; }
        }

        [XmlElement(Order = 1)]
        public S_RNG_3 S_RNG_3
        {
            get { return this.s_RNG_3Field; }
            set { this.s_RNG_3Field = value; }
        }
    }

    [Serializable]
    [GeneratedCode("Xsd2Code", "3.4.0.27299")]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class S_PCD_3
    {
        private C_C501_3 c_C501_3Field;

        [XmlElement(Order = 0)]
        public C_C501_3 C_C501_3
        {
            get { return this.c_C501_3Field; }
            set { this.c_C501_3Field = value; }
        }
    }

    [Serializable]
    [GeneratedCode("Xsd2Code", "3.4.0.27299")]
    [DesignerCategory("code")]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class C_C501_3
    {
        private EDIFACT_ID_5245 d_5245_1Field;

        private string d_5482_2Field;

        private EDIFACT_ID_5249 d_5249_3Field;

        private bool d_5249_3FieldSpecified;

        private EDIFACT_ID_1131 d_1131_4Field;

        private bool d_1131_4FieldSpecified;

        private EDIFACT_ID_3055 d_3055_5Field;

        private bool d_3055_5FieldSpecified;

        [XmlElement(Order = 0)]
        public EDIFACT_ID_5245 D_5245_1
        {
            get { return this.d_5245_1Field; }
            set { this.d_5245_1Field = value; }
        }

        [XmlElement(Order = 1)]
        public string D_5482_2
        {
            get { return this.d_5482_2Field; }
            set { this.d_5482_2Field = value; }
        }

        [XmlElement(Order = 2)]
        public EDIFACT_ID_5249 D_5249_3
        {
            get { return this.d_5249_3Field; }
            set { this.d_5249_3Field = value; }
        }

        [XmlIgnore]
        public bool D_5249_3Specified
        {
            get { return this.d_5249_3FieldSpecified; }
            set { this.d_5249_3FieldSpecified = value; }
        }

        [XmlElement(Order = 3)]
        public EDIFACT_ID_1131 D_1131_4
        {
            get { return this.d_1131_4Field; }
            set { this.d_1131_4Field = value; }
        }

        [XmlIgnore]
        public bool D_1131_4Specified
        {
            get { return this.d_1131_4FieldSpecified; }
            set { this.d_1131_4FieldSpecified = value; }
        }

        [XmlElement(Order = 4)]
        public EDIFACT_ID_3055 D_3055_5
        {
            get { return this.d_3055_5Field; }
            set { this.d_3055_5Field = value; }
        }

        [XmlIgnore]
        public bool D_3055_5Specified
        {
            get { return this.d_3055_5FieldSpecified; }
            set { this.d_3055_5FieldSpecified = value; }
        }
    }
}
