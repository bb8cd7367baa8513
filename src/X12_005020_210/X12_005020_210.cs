namespace GarmeNia.Definitions.X12_005020_210 {
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    
    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [SerializableAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/x12")]
    [XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
    public class S_SDQ_4 {
        
        private X12_ID_355 d_355_1Field;
        
        private X12_ID_66 d_66_2Field;
        
        private bool d_66_2FieldSpecified;
        
        private string d_67_3Field;
        
        private string d_380_4Field;
        
        private string d_67_5Field;
        
        private string d_380_6Field;
        
        private string d_67_7Field;
        
        private string d_380_8Field;
        
        private string d_67_9Field;
        
        private string d_380_10Field;
        
        private string d_67_11Field;
        
        private string d_380_12Field;
        
        private string d_67_13Field;
        
        private string d_380_14Field;
        
        private string d_67_15Field;
        
        private string d_380_16Field;
        
        private string d_67_17Field;
        
        private string d_380_18Field;
        
        private string d_67_19Field;
        
        private string d_380_20Field;
        
        private string d_67_21Field;
        
        private string d_380_22Field;
        
        private string d_310_23Field;
        
        [XmlElementAttribute(Order=0)]
        public X12_ID_355 D_355_1 {
            get {
                return this.d_355_1Field;
            }
            set {
                this.d_355_1Field = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public X12_ID_66 D_66_2 {
            get {
                return this.d_66_2Field;
            }
            set {
                this.d_66_2Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool D_66_2Specified {
            get {
                return this.d_66_2FieldSpecified;
            }
            set {
                this.d_66_2FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public string D_67_3 {
            get {
                return this.d_67_3Field;
            }
            set {
                this.d_67_3Field = value;
            }
        }
        
        [XmlElementAttribute(Order=3)]
        public string D_380_4 {
            get {
                return this.d_380_4Field;
            }
            set {
                this.d_380_4Field = value;
            }
        }
        
        [XmlElementAttribute(Order=4)]
        public string D_67_5 {
            get {
                return this.d_67_5Field;
            }
            set {
                this.d_67_5Field = value;
            }
        }
        
        [XmlElementAttribute(Order=5)]
        public string D_380_6 {
            get {
                return this.d_380_6Field;
            }
            set {
                this.d_380_6Field = value;
            }
        }
        
        [XmlElementAttribute(Order=6)]
        public string D_67_7 {
            get {
                return this.d_67_7Field;
            }
            set {
                this.d_67_7Field = value;
            }
        }
        
        [XmlElementAttribute(Order=7)]
        public string D_380_8 {
            get {
                return this.d_380_8Field;
            }
            set {
                this.d_380_8Field = value;
            }
        }
        
        [XmlElementAttribute(Order=8)]
        public string D_67_9 {
            get {
                return this.d_67_9Field;
            }
            set {
                this.d_67_9Field = value;
            }
        }
        
        [XmlElementAttribute(Order=9)]
        public string D_380_10 {
            get {
                return this.d_380_10Field;
            }
            set {
                this.d_380_10Field = value;
            }
        }
        
        [XmlElementAttribute(Order=10)]
        public string D_67_11 {
            get {
                return this.d_67_11Field;
            }
            set {
                this.d_67_11Field = value;
            }
        }
        
        [XmlElementAttribute(Order=11)]
        public string D_380_12 {
            get {
                return this.d_380_12Field;
            }
            set {
                this.d_380_12Field = value;
            }
        }
        
        [XmlElementAttribute(Order=12)]
        public string D_67_13 {
            get {
                return this.d_67_13Field;
            }
            set {
                this.d_67_13Field = value;
            }
        }
        
        [XmlElementAttribute(Order=13)]
        public string D_380_14 {
            get {
                return this.d_380_14Field;
            }
            set {
                this.d_380_14Field = value;
            }
        }
        
        [XmlElementAttribute(Order=14)]
        public string D_67_15 {
            get {
                return this.d_67_15Field;
            }
            set {
                this.d_67_15Field = value;
            }
        }
        
        [XmlElementAttribute(Order=15)]
        public string D_380_16 {
            get {
                return this.d_380_16Field;
            }
            set {
                this.d_380_16Field = value;
            }
        }
        
        [XmlElementAttribute(Order=16)]
        public string D_67_17 {
            get {
                return this.d_67_17Field;
            }
            set {
                this.d_67_17Field = value;
            }
        }
        
        [XmlElementAttribute(Order=17)]
        public string D_380_18 {
            get {
                return this.d_380_18Field;
            }
            set {
                this.d_380_18Field = value;
            }
        }
        
        [XmlElementAttribute(Order=18)]
        public string D_67_19 {
            get {
                return this.d_67_19Field;
            }
            set {
                this.d_67_19Field = value;
            }
        }
        
        [XmlElementAttribute(Order=19)]
        public string D_380_20 {
            get {
                return this.d_380_20Field;
            }
            set {
                this.d_380_20Field = value;
            }
        }
        
        [XmlElementAttribute(Order=20)]
        public string D_67_21 {
            get {
                return this.d_67_21Field;
            }
            set {
                this.d_67_21Field = value;
            }
        }
        
        [XmlElementAttribute(Order=21)]
        public string D_380_22 {
            get {
                return this.d_380_22Field;
            }
            set {
                this.d_380_22Field = value;
            }
        }
        
        [XmlElementAttribute(Order=22)]
        public string D_310_23 {
            get {
                return this.d_310_23Field;
            }
            set {
                this.d_310_23Field = value;
            }
        }
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [SerializableAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/x12")]
    [XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
    public class S_L3 {
        
        private string d_81_1Field;
        
        private X12_ID_187 d_187_2Field;
        
        private bool d_187_2FieldSpecified;
        
        private string d_60_3Field;
        
        private X12_ID_122 d_122_4Field;
        
        private bool d_122_4FieldSpecified;
        
        private string d_58_5Field;
        
        private string d_191_6Field;
        
        private string d_117_7Field;
        
        private X12_ID_150 d_150_8Field;
        
        private bool d_150_8FieldSpecified;
        
        private string d_183_9Field;
        
        private X12_ID_184 d_184_10Field;
        
        private bool d_184_10FieldSpecified;
        
        private string d_80_11Field;
        
        private X12_ID_188 d_188_12Field;
        
        private bool d_188_12FieldSpecified;
        
        private string d_171_13Field;
        
        private string d_74_14Field;
        
        private X12_ID_122 d_122_15Field;
        
        private bool d_122_15FieldSpecified;
        
        [XmlElementAttribute(Order=0)]
        public string D_81_1 {
            get {
                return this.d_81_1Field;
            }
            set {
                this.d_81_1Field = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public X12_ID_187 D_187_2 {
            get {
                return this.d_187_2Field;
            }
            set {
                this.d_187_2Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool D_187_2Specified {
            get {
                return this.d_187_2FieldSpecified;
            }
            set {
                this.d_187_2FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public string D_60_3 {
            get {
                return this.d_60_3Field;
            }
            set {
                this.d_60_3Field = value;
            }
        }
        
        [XmlElementAttribute(Order=3)]
        public X12_ID_122 D_122_4 {
            get {
                return this.d_122_4Field;
            }
            set {
                this.d_122_4Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool D_122_4Specified {
            get {
                return this.d_122_4FieldSpecified;
            }
            set {
                this.d_122_4FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Order=4)]
        public string D_58_5 {
            get {
                return this.d_58_5Field;
            }
            set {
                this.d_58_5Field = value;
            }
        }
        
        [XmlElementAttribute(Order=5)]
        public string D_191_6 {
            get {
                return this.d_191_6Field;
            }
            set {
                this.d_191_6Field = value;
            }
        }
        
        [XmlElementAttribute(Order=6)]
        public string D_117_7 {
            get {
                return this.d_117_7Field;
            }
            set {
                this.d_117_7Field = value;
            }
        }
        
        [XmlElementAttribute(Order=7)]
        public X12_ID_150 D_150_8 {
            get {
                return this.d_150_8Field;
            }
            set {
                this.d_150_8Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool D_150_8Specified {
            get {
                return this.d_150_8FieldSpecified;
            }
            set {
                this.d_150_8FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Order=8)]
        public string D_183_9 {
            get {
                return this.d_183_9Field;
            }
            set {
                this.d_183_9Field = value;
            }
        }
        
        [XmlElementAttribute(Order=9)]
        public X12_ID_184 D_184_10 {
            get {
                return this.d_184_10Field;
            }
            set {
                this.d_184_10Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool D_184_10Specified {
            get {
                return this.d_184_10FieldSpecified;
            }
            set {
                this.d_184_10FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Order=10)]
        public string D_80_11 {
            get {
                return this.d_80_11Field;
            }
            set {
                this.d_80_11Field = value;
            }
        }
        
        [XmlElementAttribute(Order=11)]
        public X12_ID_188 D_188_12 {
            get {
                return this.d_188_12Field;
            }
            set {
                this.d_188_12Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool D_188_12Specified {
            get {
                return this.d_188_12FieldSpecified;
            }
            set {
                this.d_188_12FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Order=12)]
        public string D_171_13 {
            get {
                return this.d_171_13Field;
            }
            set {
                this.d_171_13Field = value;
            }
        }
        
        [XmlElementAttribute(Order=13)]
        public string D_74_14 {
            get {
                return this.d_74_14Field;
            }
            set {
                this.d_74_14Field = value;
            }
        }
        
        [XmlElementAttribute(Order=14)]
        public X12_ID_122 D_122_15 {
            get {
                return this.d_122_15Field;
            }
            set {
                this.d_122_15Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool D_122_15Specified {
            get {
                return this.d_122_15FieldSpecified;
            }
            set {
                this.d_122_15FieldSpecified = value;
            }
        }
    }

    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [SerializableAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/x12")]
    [XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
    public class S_SE {
        
        private string d_96_1Field;
        
        private string d_329_2Field;
        
        [XmlElementAttribute(Order=0)]
        public string D_96_1 {
            get {
                return this.d_96_1Field;
            }
            set {
                this.d_96_1Field = value;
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
    }
}
