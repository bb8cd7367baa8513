using System;
using System.Xml;

namespace GarmeNia.Definitions.Edifact_D96A_IFTFCC
{
    [System.Serializable]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.4.0.27299")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class S_TOD
    {
        private EDIFACT_ID_4055 d_4055_1Field;

        private bool d_4055_1FieldSpecified;

        private EDIFACT_ID_4215 d_4215_2Field;

        private bool d_4215_2FieldSpecified;

        private C_C100 c_C100Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public EDIFACT_ID_4055 D_4055_1
        {
            get
            {
                return this.d_4055_1Field;
            }
            set
            {
                this.d_4055_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_4055_1Specified
        {
            get
            {
                return this.d_4055_1FieldSpecified;
            }
            set
            {
                this.d_4055_1FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public EDIFACT_ID_4215 D_4215_2
        {
            get
            {
                return this.d_4215_2Field;
            }
            set
            {
                this.d_4215_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_4215_2Specified
        {
            get
            {
                return this.d_4215_2FieldSpecified;
            }
            set
            {
                this.d_4215_2FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public C_C100 C_C100
        {
            get
            {
                return this.c_C100Field;
            }
            set
            {
                this.c_C100Field = value;
            }
        }
    }

    [System.Serializable]
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.4.0.27299")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class C_C100
    {
        private string d_4053_1Field;

        private EDIFACT_ID_1131 d_1131_2Field;

        private bool d_1131_2FieldSpecified;

        private EDIFACT_ID_3055 d_3055_3Field;

        private bool d_3055_3FieldSpecified;

        private string d_4052_4Field;

        private string d_4052_5Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string D_4053_1
        {
            get
            {
                return this.d_4053_1Field;
            }
            set
            {
                this.d_4053_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public EDIFACT_ID_1131 D_1131_2
        {
            get
            {
                return this.d_1131_2Field;
            }
            set
            {
                this.d_1131_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1131_2Specified
        {
            get
            {
                return this.d_1131_2FieldSpecified;
            }
            set
            {
                this.d_1131_2FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public EDIFACT_ID_3055 D_3055_3
        {
            get
            {
                return this.d_3055_3Field;
            }
            set
            {
                this.d_3055_3Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3055_3Specified
        {
            get
            {
                return this.d_3055_3FieldSpecified;
            }
            set
            {
                this.d_3055_3FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string D_4052_4
        {
            get
            {
                return this.d_4052_4Field;
            }
            set
            {
                this.d_4052_4Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string D_4052_5
        {
            get
            {
                return this.d_4052_5Field;
            }
            set
            {
                this.d_4052_5Field = value;
            }
        }
    }
}
