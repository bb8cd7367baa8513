namespace GarmeNia.Definitions.Edifact_D96A_WKGRRE
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute("S_UNS", Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public partial class S_UNS {
        private string d_0081_1Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_0081_1 {
            get {
                return this.d_0081_1Field;
            }
            set {
                this.d_0081_1Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute("G_RFF_2", Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public partial class G_RFF_2 {
        private S_RFF_2 s_RFF_2Field;
        
        private System.Collections.Generic.List<S_DTM_4> s_DTM_4Field;
        
        private G_PNA_2 g_PNA_2Field;
        
        private S_FTX_2 s_FTX_2Field;

        private System.Collections.Generic.List<G_GIS_2> g_GIS_2Field;

        private System.Collections.Generic.List<G_RFF_3> g_RFF_3Field;
        
        private G_EMP g_EMPField;

        private System.Collections.Generic.List<G_SAL> g_SALField;

        private System.Collections.Generic.List<G_PNA_3> g_PNA_3Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_RFF_2 S_RFF_2 {
            get {
                return this.s_RFF_2Field;
            }
            set {
                this.s_RFF_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("S_DTM_4", Order=1)]
        public System.Collections.Generic.List<S_DTM_4> S_DTM_4 {
            get {
                return this.s_DTM_4Field;
            }
            set {
                this.s_DTM_4Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public G_PNA_2 G_PNA_2 {
            get {
                return this.g_PNA_2Field;
            }
            set {
                this.g_PNA_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public S_FTX_2 S_FTX_2 {
            get {
                return this.s_FTX_2Field;
            }
            set {
                this.s_FTX_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("G_GIS_2", Order=4)]
        public System.Collections.Generic.List<G_GIS_2> G_GIS_2 {
            get {
                return this.g_GIS_2Field;
            }
            set {
                this.g_GIS_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("G_RFF_3", Order=5)]
        public System.Collections.Generic.List<G_RFF_3> G_RFF_3 {
            get {
                return this.g_RFF_3Field;
            }
            set {
                this.g_RFF_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public G_EMP G_EMP {
            get {
                return this.g_EMPField;
            }
            set {
                this.g_EMPField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("G_SAL", Order=7)]
        public System.Collections.Generic.List<G_SAL> G_SAL {
            get {
                return this.g_SALField;
            }
            set {
                this.g_SALField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("G_PNA_3", Order=8)]
        public System.Collections.Generic.List<G_PNA_3> G_PNA_3 {
            get {
                return this.g_PNA_3Field;
            }
            set {
                this.g_PNA_3Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute("S_RFF_2", Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public partial class S_RFF_2 {
        private C_C506_2 c_C506_2Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C506_2 C_C506_2 {
            get {
                return this.c_C506_2Field;
            }
            set {
                this.c_C506_2Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute("C_C506_2", Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public partial class C_C506_2 {
        private EDIFACT_ID_1153 d_1153_1Field;
        
        private string d_1154_2Field;
        
        private string d_1156_3Field;
        
        private string d_4000_4Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_1153 D_1153_1 {
            get {
                return this.d_1153_1Field;
            }
            set {
                this.d_1153_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_1154_2 {
            get {
                return this.d_1154_2Field;
            }
            set {
                this.d_1154_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_1156_3 {
            get {
                return this.d_1156_3Field;
            }
            set {
                this.d_1156_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_4000_4 {
            get {
                return this.d_4000_4Field;
            }
            set {
                this.d_4000_4Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute("S_DTM_4", Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public partial class S_DTM_4 {
        private C_C507_4 c_C507_4Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C507_4 C_C507_4 {
            get {
                return this.c_C507_4Field;
            }
            set {
                this.c_C507_4Field = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute("C_C507_4", Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public partial class C_C507_4 {
        private EDIFACT_ID_2005 d_2005_1Field;
        
        private string d_2380_2Field;
        
        private EDIFACT_ID_2379 d_2379_3Field;

        private bool d_2379_3FieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_2005 D_2005_1 {
            get {
                return this.d_2005_1Field;
            }
            set {
                this.d_2005_1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_2380_2 {
            get {
                return this.d_2380_2Field;
            }
            set {
                this.d_2380_2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public EDIFACT_ID_2379 D_2379_3 {
            get {
                return this.d_2379_3Field;
            }
            set {
                this.d_2379_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_2379_3Specified {
            get {
                return this.d_2379_3FieldSpecified;
            }
            set {
                this.d_2379_3FieldSpecified = value;
            }
        }
    }
}
