#pragma warning disable 1591

namespace GarmeNia.Definitions.Edifact_D96A_CONPVA {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class G_IMD
    {
        private S_IMD s_IMDField;
        
        private System.Collections.Generic.List<S_RFF_5> s_RFF_5Field;
        
        private System.Collections.Generic.List<S_GIS> s_GISField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_IMD S_IMD {
            get {
                return this.s_IMDField;
            }
            set {
                this.s_IMDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_RFF_5", Order=1)]
        public System.Collections.Generic.List<S_RFF_5> S_RFF_5 {
            get {
                return this.s_RFF_5Field;
            }
            set {
                this.s_RFF_5Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_GIS", Order=2)]
        public System.Collections.Generic.List<S_GIS> S_GIS {
            get {
                return this.s_GISField;
            }
            set {
                this.s_GISField = value;
            }
        }
    }
}

#pragma warning restore 1591
