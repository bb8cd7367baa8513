namespace GarmeNia.Definitions.X12_005020_204 {
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    
    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [SerializableAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/x12")]
    [XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
    public class S_ST {
        
        private S_STD_143_1 d_143_1Field;
        
        private string d_329_2Field;
        
        private string d_1705_3Field;
        
        [XmlElementAttribute(Order=0)]
        public S_STD_143_1 D_143_1 {
            get {
                return this.d_143_1Field;
            }
            set {
                this.d_143_1Field = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public string D_329_2 {
            get {
                return this.d_329_2Field;
            }
            set {
                this.d_329_2Field = value;
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public string D_1705_3 {
            get {
                return this.d_1705_3Field;
            }
            set {
                this.d_1705_3Field = value;
            }
        }
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [SerializableAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/x12")]
    [XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
    public class S_B2 {
        
        private X12_ID_375 d_375_1Field;
        
        private bool d_375_1FieldSpecified;
        
        private string d_140_2Field;
        
        private string d_154_3Field;
        
        private string d_145_4Field;
        
        private X12_ID_188 d_188_5Field;
        
        private bool d_188_5FieldSpecified;
        
        private X12_ID_146 d_146_6Field;
        
        private X12_ID_147 d_147_7Field;
        
        private bool d_147_7FieldSpecified;
        
        private string d_86_8Field;
        
        private X12_ID_460 d_460_9Field;
        
        private bool d_460_9FieldSpecified;
        
        private X12_ID_501 d_501_10Field;
        
        private bool d_501_10FieldSpecified;
        
        private X12_ID_335 d_335_11Field;
        
        private bool d_335_11FieldSpecified;
        
        private X12_ID_591 d_591_12Field;
        
        private bool d_591_12FieldSpecified;
        
        [XmlElementAttribute(Order=0)]
        public X12_ID_375 D_375_1 {
            get {
                return this.d_375_1Field;
            }
            set {
                this.d_375_1Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool D_375_1Specified {
            get {
                return this.d_375_1FieldSpecified;
            }
            set {
                this.d_375_1FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public string D_140_2 {
            get {
                return this.d_140_2Field;
            }
            set {
                this.d_140_2Field = value;
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public string D_154_3 {
            get {
                return this.d_154_3Field;
            }
            set {
                this.d_154_3Field = value;
            }
        }
        
        [XmlElementAttribute(Order=3)]
        public string D_145_4 {
            get {
                return this.d_145_4Field;
            }
            set {
                this.d_145_4Field = value;
            }
        }
        
        [XmlElementAttribute(Order=4)]
        public X12_ID_188 D_188_5 {
            get {
                return this.d_188_5Field;
            }
            set {
                this.d_188_5Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool D_188_5Specified {
            get {
                return this.d_188_5FieldSpecified;
            }
            set {
                this.d_188_5FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Order=5)]
        public X12_ID_146 D_146_6 {
            get {
                return this.d_146_6Field;
            }
            set {
                this.d_146_6Field = value;
            }
        }
        
        [XmlElementAttribute(Order=6)]
        public X12_ID_147 D_147_7 {
            get {
                return this.d_147_7Field;
            }
            set {
                this.d_147_7Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool D_147_7Specified {
            get {
                return this.d_147_7FieldSpecified;
            }
            set {
                this.d_147_7FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Order=7)]
        public string D_86_8 {
            get {
                return this.d_86_8Field;
            }
            set {
                this.d_86_8Field = value;
            }
        }
        
        [XmlElementAttribute(Order=8)]
        public X12_ID_460 D_460_9 {
            get {
                return this.d_460_9Field;
            }
            set {
                this.d_460_9Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool D_460_9Specified {
            get {
                return this.d_460_9FieldSpecified;
            }
            set {
                this.d_460_9FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Order=9)]
        public X12_ID_501 D_501_10 {
            get {
                return this.d_501_10Field;
            }
            set {
                this.d_501_10Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool D_501_10Specified {
            get {
                return this.d_501_10FieldSpecified;
            }
            set {
                this.d_501_10FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Order=10)]
        public X12_ID_335 D_335_11 {
            get {
                return this.d_335_11Field;
            }
            set {
                this.d_335_11Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool D_335_11Specified {
            get {
                return this.d_335_11FieldSpecified;
            }
            set {
                this.d_335_11FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Order=11)]
        public X12_ID_591 D_591_12 {
            get {
                return this.d_591_12Field;
            }
            set {
                this.d_591_12Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool D_591_12Specified {
            get {
                return this.d_591_12FieldSpecified;
            }
            set {
                this.d_591_12FieldSpecified = value;
            }
        }
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [SerializableAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/x12")]
    [XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
    public class S_B2A {
        
        private X12_ID_353 d_353_1Field;
        
        private X12_ID_346 d_346_2Field;
        
        private bool d_346_2FieldSpecified;
        
        [XmlElementAttribute(Order=0)]
        public X12_ID_353 D_353_1 {
            get {
                return this.d_353_1Field;
            }
            set {
                this.d_353_1Field = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public X12_ID_346 D_346_2 {
            get {
                return this.d_346_2Field;
            }
            set {
                this.d_346_2Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool D_346_2Specified {
            get {
                return this.d_346_2FieldSpecified;
            }
            set {
                this.d_346_2FieldSpecified = value;
            }
        }
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [SerializableAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/x12")]
    [XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
    public class S_C3 {
        
        private string d_100_1Field;
        
        private string d_280_2Field;
        
        private string d_100_3Field;
        
        private string d_100_4Field;
        
        [XmlElementAttribute(Order=0)]
        public string D_100_1 {
            get {
                return this.d_100_1Field;
            }
            set {
                this.d_100_1Field = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public string D_280_2 {
            get {
                return this.d_280_2Field;
            }
            set {
                this.d_280_2Field = value;
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public string D_100_3 {
            get {
                return this.d_100_3Field;
            }
            set {
                this.d_100_3Field = value;
            }
        }
        
        [XmlElementAttribute(Order=3)]
        public string D_100_4 {
            get {
                return this.d_100_4Field;
            }
            set {
                this.d_100_4Field = value;
            }
        }
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [SerializableAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/x12")]
    [XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
    public class S_L11 {
        
        private string d_127_1Field;
        
        private X12_ID_128 d_128_2Field;
        
        private bool d_128_2FieldSpecified;
        
        private string d_352_3Field;
        
        private string d_373_4Field;
        
        private X12_ID_1073 d_1073_5Field;
        
        private bool d_1073_5FieldSpecified;
        
        [XmlElementAttribute(Order=0)]
        public string D_127_1 {
            get {
                return this.d_127_1Field;
            }
            set {
                this.d_127_1Field = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public X12_ID_128 D_128_2 {
            get {
                return this.d_128_2Field;
            }
            set {
                this.d_128_2Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool D_128_2Specified {
            get {
                return this.d_128_2FieldSpecified;
            }
            set {
                this.d_128_2FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public string D_352_3 {
            get {
                return this.d_352_3Field;
            }
            set {
                this.d_352_3Field = value;
            }
        }
        
        [XmlElementAttribute(Order=3)]
        public string D_373_4 {
            get {
                return this.d_373_4Field;
            }
            set {
                this.d_373_4Field = value;
            }
        }
        
        [XmlElementAttribute(Order=4)]
        public X12_ID_1073 D_1073_5 {
            get {
                return this.d_1073_5Field;
            }
            set {
                this.d_1073_5Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool D_1073_5Specified {
            get {
                return this.d_1073_5FieldSpecified;
            }
            set {
                this.d_1073_5FieldSpecified = value;
            }
        }
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [SerializableAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/x12")]
    [XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
    public class S_G62 {
        
        private X12_ID_432 d_432_1Field;
        
        private bool d_432_1FieldSpecified;
        
        private string d_373_2Field;
        
        private X12_ID_176 d_176_3Field;
        
        private bool d_176_3FieldSpecified;
        
        private string d_337_4Field;
        
        private X12_ID_623 d_623_5Field;
        
        private bool d_623_5FieldSpecified;
        
        [XmlElementAttribute(Order=0)]
        public X12_ID_432 D_432_1 {
            get {
                return this.d_432_1Field;
            }
            set {
                this.d_432_1Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool D_432_1Specified {
            get {
                return this.d_432_1FieldSpecified;
            }
            set {
                this.d_432_1FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public string D_373_2 {
            get {
                return this.d_373_2Field;
            }
            set {
                this.d_373_2Field = value;
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public X12_ID_176 D_176_3 {
            get {
                return this.d_176_3Field;
            }
            set {
                this.d_176_3Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool D_176_3Specified {
            get {
                return this.d_176_3FieldSpecified;
            }
            set {
                this.d_176_3FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Order=3)]
        public string D_337_4 {
            get {
                return this.d_337_4Field;
            }
            set {
                this.d_337_4Field = value;
            }
        }
        
        [XmlElementAttribute(Order=4)]
        public X12_ID_623 D_623_5 {
            get {
                return this.d_623_5Field;
            }
            set {
                this.d_623_5Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool D_623_5Specified {
            get {
                return this.d_623_5FieldSpecified;
            }
            set {
                this.d_623_5FieldSpecified = value;
            }
        }
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [SerializableAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/x12")]
    [XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
    public class S_MS3 {
        
        private string d_140_1Field;
        
        private X12_ID_133 d_133_2Field;
        
        private string d_19_3Field;
        
        private X12_ID_91 d_91_4Field;
        
        private bool d_91_4FieldSpecified;
        
        private string d_156_5Field;
        
        [XmlElementAttribute(Order=0)]
        public string D_140_1 {
            get {
                return this.d_140_1Field;
            }
            set {
                this.d_140_1Field = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public X12_ID_133 D_133_2 {
            get {
                return this.d_133_2Field;
            }
            set {
                this.d_133_2Field = value;
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public string D_19_3 {
            get {
                return this.d_19_3Field;
            }
            set {
                this.d_19_3Field = value;
            }
        }
        
        [XmlElementAttribute(Order=3)]
        public X12_ID_91 D_91_4 {
            get {
                return this.d_91_4Field;
            }
            set {
                this.d_91_4Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool D_91_4Specified {
            get {
                return this.d_91_4FieldSpecified;
            }
            set {
                this.d_91_4FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Order=4)]
        public string D_156_5 {
            get {
                return this.d_156_5Field;
            }
            set {
                this.d_156_5Field = value;
            }
        }
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [SerializableAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/x12")]
    [XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
    public class G_AT5 {
        
        private S_AT5 s_AT5Field;
        
        private S_RTT s_RTTField;
        
        private S_C3_2 s_C3_2Field;
        
        [XmlElementAttribute(Order=0)]
        public S_AT5 S_AT5 {
            get {
                return this.s_AT5Field;
            }
            set {
                this.s_AT5Field = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public S_RTT S_RTT {
            get {
                return this.s_RTTField;
            }
            set {
                this.s_RTTField = value;
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public S_C3_2 S_C3_2 {
            get {
                return this.s_C3_2Field;
            }
            set {
                this.s_C3_2Field = value;
            }
        }
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [SerializableAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/x12")]
    [XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
    public class S_AT5 {
        
        private X12_ID_152 d_152_1Field;
        
        private bool d_152_1FieldSpecified;
        
        private X12_ID_560 d_560_2Field;
        
        private bool d_560_2FieldSpecified;
        
        private string d_153_3Field;
        
        private X12_ID_355 d_355_4Field;
        
        private bool d_355_4FieldSpecified;
        
        private string d_408_5Field;
        
        private string d_408_6Field;
        
        [XmlElementAttribute(Order=0)]
        public X12_ID_152 D_152_1 {
            get {
                return this.d_152_1Field;
            }
            set {
                this.d_152_1Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool D_152_1Specified {
            get {
                return this.d_152_1FieldSpecified;
            }
            set {
                this.d_152_1FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public X12_ID_560 D_560_2 {
            get {
                return this.d_560_2Field;
            }
            set {
                this.d_560_2Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool D_560_2Specified {
            get {
                return this.d_560_2FieldSpecified;
            }
            set {
                this.d_560_2FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public string D_153_3 {
            get {
                return this.d_153_3Field;
            }
            set {
                this.d_153_3Field = value;
            }
        }
        
        [XmlElementAttribute(Order=3)]
        public X12_ID_355 D_355_4 {
            get {
                return this.d_355_4Field;
            }
            set {
                this.d_355_4Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool D_355_4Specified {
            get {
                return this.d_355_4FieldSpecified;
            }
            set {
                this.d_355_4FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Order=4)]
        public string D_408_5 {
            get {
                return this.d_408_5Field;
            }
            set {
                this.d_408_5Field = value;
            }
        }
        
        [XmlElementAttribute(Order=5)]
        public string D_408_6 {
            get {
                return this.d_408_6Field;
            }
            set {
                this.d_408_6Field = value;
            }
        }
    }
}
