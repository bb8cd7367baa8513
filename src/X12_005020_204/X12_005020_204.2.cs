namespace GarmeNia.Definitions.X12_005020_204 {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
    public class S_N7A {
        
        private X12_ID_1042 d_1042_1Field;

        private bool d_1042_1FieldSpecified;

        private string d_82_2Field;

        private string d_1043_3Field;

        private X12_ID_1044 d_1044_4Field;

        private bool d_1044_4FieldSpecified;

        private string d_1043_5Field;

        private string d_1043_6Field;

        private X12_ID_1045 d_1045_7Field;

        private bool d_1045_7FieldSpecified;

        private X12_ID_1046 d_1046_8Field;

        private bool d_1046_8FieldSpecified;

        private X12_ID_1047 d_1047_9Field;

        private bool d_1047_9FieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public X12_ID_1042 D_1042_1 {
            get {
                return this.d_1042_1Field;
            }
            set {
                this.d_1042_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1042_1Specified {
            get {
                return this.d_1042_1FieldSpecified;
            }
            set {
                this.d_1042_1FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string D_82_2 {
            get {
                return this.d_82_2Field;
            }
            set {
                this.d_82_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string D_1043_3 {
            get {
                return this.d_1043_3Field;
            }
            set {
                this.d_1043_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public X12_ID_1044 D_1044_4 {
            get {
                return this.d_1044_4Field;
            }
            set {
                this.d_1044_4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1044_4Specified {
            get {
                return this.d_1044_4FieldSpecified;
            }
            set {
                this.d_1044_4FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string D_1043_5 {
            get {
                return this.d_1043_5Field;
            }
            set {
                this.d_1043_5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string D_1043_6 {
            get {
                return this.d_1043_6Field;
            }
            set {
                this.d_1043_6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public X12_ID_1045 D_1045_7 {
            get {
                return this.d_1045_7Field;
            }
            set {
                this.d_1045_7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1045_7Specified {
            get {
                return this.d_1045_7FieldSpecified;
            }
            set {
                this.d_1045_7FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public X12_ID_1046 D_1046_8 {
            get {
                return this.d_1046_8Field;
            }
            set {
                this.d_1046_8Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1046_8Specified {
            get {
                return this.d_1046_8FieldSpecified;
            }
            set {
                this.d_1046_8FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public X12_ID_1047 D_1047_9 {
            get {
                return this.d_1047_9Field;
            }
            set {
                this.d_1047_9Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1047_9Specified {
            get {
                return this.d_1047_9FieldSpecified;
            }
            set {
                this.d_1047_9FieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
    public class S_N7B {
        
        private string d_1024_1Field;

        private X12_ID_1025 d_1025_2Field;

        private bool d_1025_2FieldSpecified;

        private X12_ID_1026 d_1026_3Field;

        private bool d_1026_3FieldSpecified;

        private X12_ID_1030 d_1030_4Field;

        private bool d_1030_4FieldSpecified;

        private X12_ID_1031 d_1031_5Field;

        private bool d_1031_5FieldSpecified;

        private string d_127_6Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string D_1024_1 {
            get {
                return this.d_1024_1Field;
            }
            set {
                this.d_1024_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public X12_ID_1025 D_1025_2 {
            get {
                return this.d_1025_2Field;
            }
            set {
                this.d_1025_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1025_2Specified {
            get {
                return this.d_1025_2FieldSpecified;
            }
            set {
                this.d_1025_2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public X12_ID_1026 D_1026_3 {
            get {
                return this.d_1026_3Field;
            }
            set {
                this.d_1026_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1026_3Specified {
            get {
                return this.d_1026_3FieldSpecified;
            }
            set {
                this.d_1026_3FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public X12_ID_1030 D_1030_4 {
            get {
                return this.d_1030_4Field;
            }
            set {
                this.d_1030_4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1030_4Specified {
            get {
                return this.d_1030_4FieldSpecified;
            }
            set {
                this.d_1030_4FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public X12_ID_1031 D_1031_5 {
            get {
                return this.d_1031_5Field;
            }
            set {
                this.d_1031_5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1031_5Specified {
            get {
                return this.d_1031_5FieldSpecified;
            }
            set {
                this.d_1031_5FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string D_127_6 {
            get {
                return this.d_127_6Field;
            }
            set {
                this.d_127_6Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
    public class S_MEA {
        
        private X12_ID_737 d_737_1Field;

        private bool d_737_1FieldSpecified;

        private X12_ID_738 d_738_2Field;

        private bool d_738_2FieldSpecified;

        private string d_739_3Field;

        private C_C001 c_C001Field;

        private string d_740_5Field;

        private string d_741_6Field;

        private X12_ID_935 d_935_7Field;

        private bool d_935_7FieldSpecified;

        private X12_ID_936 d_936_8Field;

        private bool d_936_8FieldSpecified;

        private X12_ID_752 d_752_9Field;

        private bool d_752_9FieldSpecified;

        private X12_ID_1373 d_1373_10Field;

        private bool d_1373_10FieldSpecified;

        private X12_ID_1270 d_1270_11Field;

        private bool d_1270_11FieldSpecified;

        private string d_1271_12Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public X12_ID_737 D_737_1 {
            get {
                return this.d_737_1Field;
            }
            set {
                this.d_737_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_737_1Specified {
            get {
                return this.d_737_1FieldSpecified;
            }
            set {
                this.d_737_1FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public X12_ID_738 D_738_2 {
            get {
                return this.d_738_2Field;
            }
            set {
                this.d_738_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_738_2Specified {
            get {
                return this.d_738_2FieldSpecified;
            }
            set {
                this.d_738_2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string D_739_3 {
            get {
                return this.d_739_3Field;
            }
            set {
                this.d_739_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public C_C001 C_C001 {
            get {
                return this.c_C001Field;
            }
            set {
                this.c_C001Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string D_740_5 {
            get {
                return this.d_740_5Field;
            }
            set {
                this.d_740_5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string D_741_6 {
            get {
                return this.d_741_6Field;
            }
            set {
                this.d_741_6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public X12_ID_935 D_935_7 {
            get {
                return this.d_935_7Field;
            }
            set {
                this.d_935_7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_935_7Specified {
            get {
                return this.d_935_7FieldSpecified;
            }
            set {
                this.d_935_7FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public X12_ID_936 D_936_8 {
            get {
                return this.d_936_8Field;
            }
            set {
                this.d_936_8Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_936_8Specified {
            get {
                return this.d_936_8FieldSpecified;
            }
            set {
                this.d_936_8FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public X12_ID_752 D_752_9 {
            get {
                return this.d_752_9Field;
            }
            set {
                this.d_752_9Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_752_9Specified {
            get {
                return this.d_752_9FieldSpecified;
            }
            set {
                this.d_752_9FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public X12_ID_1373 D_1373_10 {
            get {
                return this.d_1373_10Field;
            }
            set {
                this.d_1373_10Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1373_10Specified {
            get {
                return this.d_1373_10FieldSpecified;
            }
            set {
                this.d_1373_10FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public X12_ID_1270 D_1270_11 {
            get {
                return this.d_1270_11Field;
            }
            set {
                this.d_1270_11Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1270_11Specified {
            get {
                return this.d_1270_11FieldSpecified;
            }
            set {
                this.d_1270_11FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public string D_1271_12 {
            get {
                return this.d_1271_12Field;
            }
            set {
                this.d_1271_12Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
    public class C_C001 {
        
        private X12_ID_355 d_355_1Field;

        private string d_1018_2Field;

        private string d_649_3Field;

        private X12_ID_355 d_355_4Field;

        private bool d_355_4FieldSpecified;

        private string d_1018_5Field;

        private string d_649_6Field;

        private X12_ID_355 d_355_7Field;

        private bool d_355_7FieldSpecified;

        private string d_1018_8Field;

        private string d_649_9Field;

        private X12_ID_355 d_355_10Field;

        private bool d_355_10FieldSpecified;

        private string d_1018_11Field;

        private string d_649_12Field;

        private X12_ID_355 d_355_13Field;

        private bool d_355_13FieldSpecified;

        private string d_1018_14Field;

        private string d_649_15Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public X12_ID_355 D_355_1 {
            get {
                return this.d_355_1Field;
            }
            set {
                this.d_355_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string D_1018_2 {
            get {
                return this.d_1018_2Field;
            }
            set {
                this.d_1018_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string D_649_3 {
            get {
                return this.d_649_3Field;
            }
            set {
                this.d_649_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public X12_ID_355 D_355_4 {
            get {
                return this.d_355_4Field;
            }
            set {
                this.d_355_4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_355_4Specified {
            get {
                return this.d_355_4FieldSpecified;
            }
            set {
                this.d_355_4FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string D_1018_5 {
            get {
                return this.d_1018_5Field;
            }
            set {
                this.d_1018_5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string D_649_6 {
            get {
                return this.d_649_6Field;
            }
            set {
                this.d_649_6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public X12_ID_355 D_355_7 {
            get {
                return this.d_355_7Field;
            }
            set {
                this.d_355_7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_355_7Specified {
            get {
                return this.d_355_7FieldSpecified;
            }
            set {
                this.d_355_7FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public string D_1018_8 {
            get {
                return this.d_1018_8Field;
            }
            set {
                this.d_1018_8Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public string D_649_9 {
            get {
                return this.d_649_9Field;
            }
            set {
                this.d_649_9Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public X12_ID_355 D_355_10 {
            get {
                return this.d_355_10Field;
            }
            set {
                this.d_355_10Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_355_10Specified {
            get {
                return this.d_355_10FieldSpecified;
            }
            set {
                this.d_355_10FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public string D_1018_11 {
            get {
                return this.d_1018_11Field;
            }
            set {
                this.d_1018_11Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public string D_649_12 {
            get {
                return this.d_649_12Field;
            }
            set {
                this.d_649_12Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public X12_ID_355 D_355_13 {
            get {
                return this.d_355_13Field;
            }
            set {
                this.d_355_13Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_355_13Specified {
            get {
                return this.d_355_13FieldSpecified;
            }
            set {
                this.d_355_13FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public string D_1018_14 {
            get {
                return this.d_1018_14Field;
            }
            set {
                this.d_1018_14Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        public string D_649_15 {
            get {
                return this.d_649_15Field;
            }
            set {
                this.d_649_15Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
    public class S_M7 {
        
        private string d_225_1Field;

        private string d_225_2Field;

        private string d_225_3Field;

        private string d_225_4Field;

        private X12_ID_98 d_98_5Field;

        private bool d_98_5FieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string D_225_1 {
            get {
                return this.d_225_1Field;
            }
            set {
                this.d_225_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string D_225_2 {
            get {
                return this.d_225_2Field;
            }
            set {
                this.d_225_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string D_225_3 {
            get {
                return this.d_225_3Field;
            }
            set {
                this.d_225_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string D_225_4 {
            get {
                return this.d_225_4Field;
            }
            set {
                this.d_225_4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public X12_ID_98 D_98_5 {
            get {
                return this.d_98_5Field;
            }
            set {
                this.d_98_5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_98_5Specified {
            get {
                return this.d_98_5FieldSpecified;
            }
            set {
                this.d_98_5FieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
    public class G_S5 {
        
        private S_S5 s_S5Field;

        private System.Collections.Generic.List<S_L11_3> s_L11_3Field;

        private System.Collections.Generic.List<S_G62_2> s_G62_2Field;

        private S_AT8 s_AT8Field;

        private System.Collections.Generic.List<S_LAD> s_LADField;

        private System.Collections.Generic.List<G_AT5_2> g_AT5_2Field;

        private S_PLD_2 s_PLD_2Field;

        private System.Collections.Generic.List<S_NTE_2> s_NTE_2Field;

        private G_N1_2 g_N1_2Field;

        private System.Collections.Generic.List<G_L5> g_L5Field;

        private System.Collections.Generic.List<G_OID> g_OIDField;

        private System.Collections.Generic.List<G_N7_2> g_N7_2Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public S_S5 S_S5 {
            get {
                return this.s_S5Field;
            }
            set {
                this.s_S5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("S_L11_3", Order = 1)]
        public System.Collections.Generic.List<S_L11_3> S_L11_3 {
            get {
                return this.s_L11_3Field;
            }
            set {
                this.s_L11_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("S_G62_2", Order = 2)]
        public System.Collections.Generic.List<S_G62_2> S_G62_2 {
            get {
                return this.s_G62_2Field;
            }
            set {
                this.s_G62_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public S_AT8 S_AT8 {
            get {
                return this.s_AT8Field;
            }
            set {
                this.s_AT8Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("S_LAD", Order = 4)]
        public System.Collections.Generic.List<S_LAD> S_LAD {
            get {
                return this.s_LADField;
            }
            set {
                this.s_LADField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("G_AT5_2", Order = 5)]
        public System.Collections.Generic.List<G_AT5_2> G_AT5_2 {
            get {
                return this.g_AT5_2Field;
            }
            set {
                this.g_AT5_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public S_PLD_2 S_PLD_2 {
            get {
                return this.s_PLD_2Field;
            }
            set {
                this.s_PLD_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("S_NTE_2", Order = 7)]
        public System.Collections.Generic.List<S_NTE_2> S_NTE_2 {
            get {
                return this.s_NTE_2Field;
            }
            set {
                this.s_NTE_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public G_N1_2 G_N1_2 {
            get {
                return this.g_N1_2Field;
            }
            set {
                this.g_N1_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("G_L5", Order = 9)]
        public System.Collections.Generic.List<G_L5> G_L5 {
            get {
                return this.g_L5Field;
            }
            set {
                this.g_L5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("G_OID", Order = 10)]
        public System.Collections.Generic.List<G_OID> G_OID {
            get {
                return this.g_OIDField;
            }
            set {
                this.g_OIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("G_N7_2", Order = 11)]
        public System.Collections.Generic.List<G_N7_2> G_N7_2 {
            get {
                return this.g_N7_2Field;
            }
            set {
                this.g_N7_2Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
    public class S_S5 {
        
        private string d_165_1Field;

        private X12_ID_163 d_163_2Field;

        private string d_81_3Field;

        private X12_ID_188 d_188_4Field;

        private bool d_188_4FieldSpecified;

        private string d_382_5Field;

        private X12_ID_355 d_355_6Field;

        private bool d_355_6FieldSpecified;

        private string d_183_7Field;

        private X12_ID_184 d_184_8Field;

        private bool d_184_8FieldSpecified;

        private string d_352_9Field;

        private string d_154_10Field;

        private X12_ID_190 d_190_11Field;

        private bool d_190_11FieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string D_165_1 {
            get {
                return this.d_165_1Field;
            }
            set {
                this.d_165_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public X12_ID_163 D_163_2 {
            get {
                return this.d_163_2Field;
            }
            set {
                this.d_163_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string D_81_3 {
            get {
                return this.d_81_3Field;
            }
            set {
                this.d_81_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public X12_ID_188 D_188_4 {
            get {
                return this.d_188_4Field;
            }
            set {
                this.d_188_4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_188_4Specified {
            get {
                return this.d_188_4FieldSpecified;
            }
            set {
                this.d_188_4FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string D_382_5 {
            get {
                return this.d_382_5Field;
            }
            set {
                this.d_382_5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public X12_ID_355 D_355_6 {
            get {
                return this.d_355_6Field;
            }
            set {
                this.d_355_6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_355_6Specified {
            get {
                return this.d_355_6FieldSpecified;
            }
            set {
                this.d_355_6FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string D_183_7 {
            get {
                return this.d_183_7Field;
            }
            set {
                this.d_183_7Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public X12_ID_184 D_184_8 {
            get {
                return this.d_184_8Field;
            }
            set {
                this.d_184_8Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_184_8Specified {
            get {
                return this.d_184_8FieldSpecified;
            }
            set {
                this.d_184_8FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public string D_352_9 {
            get {
                return this.d_352_9Field;
            }
            set {
                this.d_352_9Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public string D_154_10 {
            get {
                return this.d_154_10Field;
            }
            set {
                this.d_154_10Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public X12_ID_190 D_190_11 {
            get {
                return this.d_190_11Field;
            }
            set {
                this.d_190_11Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_190_11Specified {
            get {
                return this.d_190_11FieldSpecified;
            }
            set {
                this.d_190_11FieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
    public class S_L11_3 {
        
        private string d_127_1Field;

        private X12_ID_128 d_128_2Field;

        private bool d_128_2FieldSpecified;

        private string d_352_3Field;

        private string d_373_4Field;

        private X12_ID_1073 d_1073_5Field;

        private bool d_1073_5FieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string D_127_1 {
            get {
                return this.d_127_1Field;
            }
            set {
                this.d_127_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public X12_ID_128 D_128_2 {
            get {
                return this.d_128_2Field;
            }
            set {
                this.d_128_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_128_2Specified {
            get {
                return this.d_128_2FieldSpecified;
            }
            set {
                this.d_128_2FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string D_352_3 {
            get {
                return this.d_352_3Field;
            }
            set {
                this.d_352_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string D_373_4 {
            get {
                return this.d_373_4Field;
            }
            set {
                this.d_373_4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public X12_ID_1073 D_1073_5 {
            get {
                return this.d_1073_5Field;
            }
            set {
                this.d_1073_5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1073_5Specified {
            get {
                return this.d_1073_5FieldSpecified;
            }
            set {
                this.d_1073_5FieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
    public class S_G62_2 {
        
        private X12_ID_432 d_432_1Field;

        private bool d_432_1FieldSpecified;

        private string d_373_2Field;

        private X12_ID_176 d_176_3Field;

        private bool d_176_3FieldSpecified;

        private string d_337_4Field;

        private X12_ID_623 d_623_5Field;

        private bool d_623_5FieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public X12_ID_432 D_432_1 {
            get {
                return this.d_432_1Field;
            }
            set {
                this.d_432_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_432_1Specified {
            get {
                return this.d_432_1FieldSpecified;
            }
            set {
                this.d_432_1FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string D_373_2 {
            get {
                return this.d_373_2Field;
            }
            set {
                this.d_373_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public X12_ID_176 D_176_3 {
            get {
                return this.d_176_3Field;
            }
            set {
                this.d_176_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_176_3Specified {
            get {
                return this.d_176_3FieldSpecified;
            }
            set {
                this.d_176_3FieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string D_337_4 {
            get {
                return this.d_337_4Field;
            }
            set {
                this.d_337_4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public X12_ID_623 D_623_5 {
            get {
                return this.d_623_5Field;
            }
            set {
                this.d_623_5Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_623_5Specified {
            get {
                return this.d_623_5FieldSpecified;
            }
            set {
                this.d_623_5FieldSpecified = value;
            }
        }
    }
}
