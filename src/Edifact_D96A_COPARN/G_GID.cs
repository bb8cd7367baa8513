namespace GarmeNia.Definitions.Edifact_D96A_COPARN {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class G_GID
    {
        private S_GID s_GIDField;

        private List<S_HAN> s_HANField;

        private List<S_FTX_2> s_FTX_2Field;

        private List<S_RFF_4> s_RFF_4Field;

        private List<S_PIA> s_PIAField;

        private List<G_NAD_2> g_NAD_2Field;

        private List<S_MEA> s_MEAField;

        private List<S_DIM> s_DIMField;

        private List<S_DOC> s_DOCField;

        private List<G_SGP> g_SGPField;

        private List<G_DGS> g_DGSField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_GID S_GID {
            get {
                return this.s_GIDField;
            }
            set {
                this.s_GIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("S_HAN", Order=1)]
        public List<S_HAN> S_HAN {
            get {
                return this.s_HANField;
            }
            set {
                this.s_HANField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("S_FTX_2", Order=2)]
        public List<S_FTX_2> S_FTX_2 {
            get {
                return this.s_FTX_2Field;
            }
            set {
                this.s_FTX_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("S_RFF_4", Order=3)]
        public List<S_RFF_4> S_RFF_4 {
            get {
                return this.s_RFF_4Field;
            }
            set {
                this.s_RFF_4Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("S_PIA", Order=4)]
        public List<S_PIA> S_PIA {
            get {
                return this.s_PIAField;
            }
            set {
                this.s_PIAField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("G_NAD_2", Order=5)]
        public List<G_NAD_2> G_NAD_2 {
            get {
                return this.g_NAD_2Field;
            }
            set {
                this.g_NAD_2Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("S_MEA", Order=6)]
        public List<S_MEA> S_MEA {
            get {
                return this.s_MEAField;
            }
            set {
                this.s_MEAField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("S_DIM", Order=7)]
        public List<S_DIM> S_DIM {
            get {
                return this.s_DIMField;
            }
            set {
                this.s_DIMField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("S_DOC", Order=8)]
        public List<S_DOC> S_DOC {
            get {
                return this.s_DOCField;
            }
            set {
                this.s_DOCField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("G_SGP", Order=9)]
        public List<G_SGP> G_SGP {
            get {
                return this.g_SGPField;
            }
            set {
                this.g_SGPField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("G_DGS", Order=10)]
        public List<G_DGS> G_DGS {
            get {
                return this.g_DGSField;
            }
            set {
                this.g_DGSField = value;
            }
        }
    }
}
