namespace GarmeNia.Definitions.Edifact_D96A_ORDERS
{
    using System.Xml.Serialization;
    using System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_FII
    {
        private EDIFACT_ID_3035 d_3035_1Field;

        private C_C078 c_C078Field;

        private C_C088 c_C088Field;

        private string d_3207_4Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_3035 D_3035_1
        {
            get
            {
                return this.d_3035_1Field;
            }
            set
            {
                this.d_3035_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C078 C_C078
        {
            get
            {
                return this.c_C078Field;
            }
            set
            {
                this.c_C078Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public C_C088 C_C088
        {
            get
            {
                return this.c_C088Field;
            }
            set
            {
                this.c_C088Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_3207_4
        {
            get
            {
                return this.d_3207_4Field;
            }
            set
            {
                this.d_3207_4Field = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C078
    {

        private string d_3194_1Field;

        private string d_3192_2Field;

        private string d_3192_3Field;

        private string d_6345_4Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_3194_1
        {
            get
            {
                return this.d_3194_1Field;
            }
            set
            {
                this.d_3194_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_3192_2
        {
            get
            {
                return this.d_3192_2Field;
            }
            set
            {
                this.d_3192_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_3192_3
        {
            get
            {
                return this.d_3192_3Field;
            }
            set
            {
                this.d_3192_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_6345_4
        {
            get
            {
                return this.d_6345_4Field;
            }
            set
            {
                this.d_6345_4Field = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class C_C088
    {

        private string d_3433_1Field;

        private EDIFACT_ID_1131 d_1131_2Field;

        private bool d_1131_2FieldSpecified;

        private EDIFACT_ID_3055 d_3055_3Field;

        private bool d_3055_3FieldSpecified;

        private string d_3434_4Field;

        private EDIFACT_ID_1131 d_1131_5Field;

        private bool d_1131_5FieldSpecified;

        private EDIFACT_ID_3055 d_3055_6Field;

        private bool d_3055_6FieldSpecified;

        private string d_3432_7Field;

        private string d_3436_8Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_3433_1
        {
            get
            {
                return this.d_3433_1Field;
            }
            set
            {
                this.d_3433_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_3434_4
        {
            get
            {
                return this.d_3434_4Field;
            }
            set
            {
                this.d_3434_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public EDIFACT_ID_1131 D_1131_5
        {
            get
            {
                return this.d_1131_5Field;
            }
            set
            {
                this.d_1131_5Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1131_5Specified
        {
            get
            {
                return this.d_1131_5FieldSpecified;
            }
            set
            {
                this.d_1131_5FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public EDIFACT_ID_3055 D_3055_6
        {
            get
            {
                return this.d_3055_6Field;
            }
            set
            {
                this.d_3055_6Field = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3055_6Specified
        {
            get
            {
                return this.d_3055_6FieldSpecified;
            }
            set
            {
                this.d_3055_6FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string D_3432_7
        {
            get
            {
                return this.d_3432_7Field;
            }
            set
            {
                this.d_3432_7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string D_3436_8
        {
            get
            {
                return this.d_3436_8Field;
            }
            set
            {
                this.d_3436_8Field = value;
            }
        }
    }
}
