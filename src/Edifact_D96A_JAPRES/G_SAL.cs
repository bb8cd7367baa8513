namespace GarmeNia.Definitions.Edifact_D96A_JAPRES {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/edifact", AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class G_SAL {
        
        private S_SAL s_SALField;
        
        private S_FTX_6 s_FTX_6Field;
        
        private System.Collections.Generic.List<S_DTM_7> s_DTM_7Field;
        
        private System.Collections.Generic.List<G_ATT_2> g_ATT_2Field;
        
        private System.Collections.Generic.List<G_GIS_4> g_GIS_4Field;
        
        private System.Collections.Generic.List<G_MOA> g_MOAField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_SAL S_SAL {
            get {
                return this.s_SALField;
            }
            set {
                this.s_SALField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public S_FTX_6 S_FTX_6 {
            get {
                return this.s_FTX_6Field;
            }
            set {
                this.s_FTX_6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_DTM_7", Order=2)]
        public System.Collections.Generic.List<S_DTM_7> S_DTM_7 {
            get {
                return this.s_DTM_7Field;
            }
            set {
                this.s_DTM_7Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("G_ATT_2", Order=3)]
        public System.Collections.Generic.List<G_ATT_2> G_ATT_2 {
            get {
                return this.g_ATT_2Field;
            }
            set {
                this.g_ATT_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("G_GIS_4", Order=4)]
        public System.Collections.Generic.List<G_GIS_4> G_GIS_4 {
            get {
                return this.g_GIS_4Field;
            }
            set {
                this.g_GIS_4Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("G_MOA", Order=5)]
        public System.Collections.Generic.List<G_MOA> G_MOA {
            get {
                return this.g_MOAField;
            }
            set {
                this.g_MOAField = value;
            }
        }
    }
}
