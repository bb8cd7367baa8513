namespace GarmeNia.Definitions.Edifact_D96A_IFTIAG {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_NAD_2 {
        
        private EDIFACT_ID_3035 d_3035_1Field;
        
        private C_C082_2 c_C082_2Field;
        
        private C_C058_2 c_C058_2Field;
        
        private C_C080_2 c_C080_2Field;
        
        private C_C059_2 c_C059_2Field;
        
        private string d_3164_6Field;
        
        private string d_3229_7Field;
        
        private string d_3251_8Field;
        
        private string d_3207_9Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_3035 D_3035_1 {
            get {
                return this.d_3035_1Field;
            }
            set {
                this.d_3035_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C082_2 C_C082_2 {
            get {
                return this.c_C082_2Field;
            }
            set {
                this.c_C082_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public C_C058_2 C_C058_2 {
            get {
                return this.c_C058_2Field;
            }
            set {
                this.c_C058_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public C_C080_2 C_C080_2 {
            get {
                return this.c_C080_2Field;
            }
            set {
                this.c_C080_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public C_C059_2 C_C059_2 {
            get {
                return this.c_C059_2Field;
            }
            set {
                this.c_C059_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string D_3164_6 {
            get {
                return this.d_3164_6Field;
            }
            set {
                this.d_3164_6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string D_3229_7 {
            get {
                return this.d_3229_7Field;
            }
            set {
                this.d_3229_7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string D_3251_8 {
            get {
                return this.d_3251_8Field;
            }
            set {
                this.d_3251_8Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string D_3207_9 {
            get {
                return this.d_3207_9Field;
            }
            set {
                this.d_3207_9Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C082_2 {
        
        private string d_3039_1Field;
        
        private EDIFACT_ID_1131 d_1131_2Field;
        
        private bool d_1131_2FieldSpecified;
        
        private EDIFACT_ID_3055 d_3055_3Field;
        
        private bool d_3055_3FieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_3039_1 {
            get {
                return this.d_3039_1Field;
            }
            set {
                this.d_3039_1Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_1131 D_1131_2 {
            get {
                return this.d_1131_2Field;
            }
            set {
                this.d_1131_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1131_2Specified {
            get {
                return this.d_1131_2FieldSpecified;
            }
            set {
                this.d_1131_2FieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_3055 D_3055_3 {
            get {
                return this.d_3055_3Field;
            }
            set {
                this.d_3055_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3055_3Specified {
            get {
                return this.d_3055_3FieldSpecified;
            }
            set {
                this.d_3055_3FieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C058_2 {
        
        private string d_3124_1Field;
        
        private string d_3124_2Field;
        
        private string d_3124_3Field;
        
        private string d_3124_4Field;
        
        private string d_3124_5Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_3124_1 {
            get {
                return this.d_3124_1Field;
            }
            set {
                this.d_3124_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_3124_2 {
            get {
                return this.d_3124_2Field;
            }
            set {
                this.d_3124_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_3124_3 {
            get {
                return this.d_3124_3Field;
            }
            set {
                this.d_3124_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_3124_4 {
            get {
                return this.d_3124_4Field;
            }
            set {
                this.d_3124_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string D_3124_5 {
            get {
                return this.d_3124_5Field;
            }
            set {
                this.d_3124_5Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C080_2 {
        
        private string d_3036_1Field;
        
        private string d_3036_2Field;
        
        private string d_3036_3Field;
        
        private string d_3036_4Field;
        
        private string d_3036_5Field;
        
        private EDIFACT_ID_3045 d_3045_6Field;
        
        private bool d_3045_6FieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_3036_1 {
            get {
                return this.d_3036_1Field;
            }
            set {
                this.d_3036_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_3036_2 {
            get {
                return this.d_3036_2Field;
            }
            set {
                this.d_3036_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_3036_3 {
            get {
                return this.d_3036_3Field;
            }
            set {
                this.d_3036_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_3036_4 {
            get {
                return this.d_3036_4Field;
            }
            set {
                this.d_3036_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string D_3036_5 {
            get {
                return this.d_3036_5Field;
            }
            set {
                this.d_3036_5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public EDIFACT_ID_3045 D_3045_6 {
            get {
                return this.d_3045_6Field;
            }
            set {
                this.d_3045_6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3045_6Specified {
            get {
                return this.d_3045_6FieldSpecified;
            }
            set {
                this.d_3045_6FieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C059_2 {
        
        private string d_3042_1Field;
        
        private string d_3042_2Field;
        
        private string d_3042_3Field;
        
        private string d_3042_4Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_3042_1 {
            get {
                return this.d_3042_1Field;
            }
            set {
                this.d_3042_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_3042_2 {
            get {
                return this.d_3042_2Field;
            }
            set {
                this.d_3042_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_3042_3 {
            get {
                return this.d_3042_3Field;
            }
            set {
                this.d_3042_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_3042_4 {
            get {
                return this.d_3042_4Field;
            }
            set {
                this.d_3042_4Field = value;
            }
        }
    }
}
