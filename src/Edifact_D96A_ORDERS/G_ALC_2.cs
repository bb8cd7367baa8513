namespace GarmeNia.Definitions.Edifact_D96A_ORDERS {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute("G_ALC_2", Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class G_ALC_2
    {
        private S_ALC_2 s_ALC_2Field;
        
        private System.Collections.Generic.List<S_ALI_4> s_ALI_4Field;
        
        private System.Collections.Generic.List<S_DTM_23> s_DTM_23Field;
        
        private G_QTY_3 g_QTY_3Field;
        
        private G_PCD_2 g_PCD_2Field;
        
        private System.Collections.Generic.List<G_MOA_2> g_MOA_2Field;
        
        private G_RTE_2 g_RTE_2Field;
        
        private System.Collections.Generic.List<G_TAX_4> g_TAX_4Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_ALC_2 S_ALC_2 {
            get {
                return this.s_ALC_2Field;
            }
            set {
                this.s_ALC_2Field = value;
            }
        }
        
        public G_ALC_2()
        {
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_ALI_4", Order=1)]
        public System.Collections.Generic.List<S_ALI_4> S_ALI_4 {
            get {
                return this.s_ALI_4Field;
            }
            set {
                this.s_ALI_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_DTM_23", Order=2)]
        public System.Collections.Generic.List<S_DTM_23> S_DTM_23 {
            get {
                return this.s_DTM_23Field;
            }
            set {
                this.s_DTM_23Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public G_QTY_3 G_QTY_3 {
            get {
                return this.g_QTY_3Field;
            }
            set {
                this.g_QTY_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public G_PCD_2 G_PCD_2 {
            get {
                return this.g_PCD_2Field;
            }
            set {
                this.g_PCD_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("G_MOA_2", Order=5)]
        public System.Collections.Generic.List<G_MOA_2> G_MOA_2 {
            get {
                return this.g_MOA_2Field;
            }
            set {
                this.g_MOA_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public G_RTE_2 G_RTE_2 {
            get {
                return this.g_RTE_2Field;
            }
            set {
                this.g_RTE_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("G_TAX_4", Order=7)]
        public System.Collections.Generic.List<G_TAX_4> G_TAX_4 {
            get {
                return this.g_TAX_4Field;
            }
            set {
                this.g_TAX_4Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute("S_ALC_2", Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_ALC_2
    {
        
        private EDIFACT_ID_5463 d_5463_1Field;
        
        private C_C552_2 c_C552_2Field;
        
        private EDIFACT_ID_4471 d_4471_3Field;
        private bool d_4471_3FieldSpecified;
        
        private EDIFACT_ID_1227 d_1227_4Field;
        private bool d_1227_4FieldSpecified;
        
        private C_C214_2 c_C214_2Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_5463 D_5463_1 {
            get {
                return this.d_5463_1Field;
            }
            set {
                this.d_5463_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C552_2 C_C552_2 {
            get {
                return this.c_C552_2Field;
            }
            set {
                this.c_C552_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_4471 D_4471_3 {
            get {
                return this.d_4471_3Field;
            }
            set {
                this.d_4471_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_4471_3Specified {
            get {
                return this.d_4471_3FieldSpecified;
            }
            set {
                this.d_4471_3FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public EDIFACT_ID_1227 D_1227_4 {
            get {
                return this.d_1227_4Field;
            }
            set {
                this.d_1227_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1227_4Specified {
            get {
                return this.d_1227_4FieldSpecified;
            }
            set {
                this.d_1227_4FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public C_C214_2 C_C214_2 {
            get {
                return this.c_C214_2Field;
            }
            set {
                this.c_C214_2Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute("C_C552_2", Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C552_2
    {
        
        private string d_1230_1Field;
        
        private EDIFACT_ID_5189 d_5189_2Field;
        private bool d_5189_2FieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_1230_1 {
            get {
                return this.d_1230_1Field;
            }
            set {
                this.d_1230_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_5189 D_5189_2 {
            get {
                return this.d_5189_2Field;
            }
            set {
                this.d_5189_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_5189_2Specified {
            get {
                return this.d_5189_2FieldSpecified;
            }
            set {
                this.d_5189_2FieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute("C_C214_2", Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C214_2
    {
        
        private EDIFACT_ID_7161 d_7161_1Field;
        private bool d_7161_1FieldSpecified;
        
        private EDIFACT_ID_1131 d_1131_2Field;
        private bool d_1131_2FieldSpecified;
        
        private EDIFACT_ID_3055 d_3055_3Field;
        private bool d_3055_3FieldSpecified;
        
        private string d_7160_4Field;
        
        private string d_7160_5Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_7161 D_7161_1 {
            get {
                return this.d_7161_1Field;
            }
            set {
                this.d_7161_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_7161_1Specified {
            get {
                return this.d_7161_1FieldSpecified;
            }
            set {
                this.d_7161_1FieldSpecified = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_7160_4 {
            get {
                return this.d_7160_4Field;
            }
            set {
                this.d_7160_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string D_7160_5 {
            get {
                return this.d_7160_5Field;
            }
            set {
                this.d_7160_5Field = value;
            }
        }
    }
}
