using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace GarmeNia.Definitions.Edifact_D96A_CREMUL
{
    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [SerializableAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class G_ALC_2 {
        
        private S_ALC_2 s_ALC_2Field;
        
        private S_PCD_2 s_PCD_2Field;
        
        private List<S_MOA_8> s_MOA_8Field;
        
        private S_CUX_4 s_CUX_4Field;
        
        private List<S_DTM_11> s_DTM_11Field;
        
        private List<G_TAX_2> g_TAX_2Field;

        [XmlElementAttribute(Order=0)]
        public S_ALC_2 S_ALC_2 {
            get {
                return this.s_ALC_2Field;
            }
            set {
                this.s_ALC_2Field = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public S_PCD_2 S_PCD_2 {
            get {
                return this.s_PCD_2Field;
            }
            set {
                this.s_PCD_2Field = value;
            }
        }
        
        [XmlElementAttribute("S_MOA_8", Order=2)]
        public List<S_MOA_8> S_MOA_8 {
            get {
                return this.s_MOA_8Field;
            }
            set {
                this.s_MOA_8Field = value;
            }
        }
        
        [XmlElementAttribute(Order=3)]
        public S_CUX_4 S_CUX_4 {
            get {
                return this.s_CUX_4Field;
            }
            set {
                this.s_CUX_4Field = value;
            }
        }
        
        [XmlElementAttribute("S_DTM_11", Order=4)]
        public List<S_DTM_11> S_DTM_11 {
            get {
                return this.s_DTM_11Field;
            }
            set {
                this.s_DTM_11Field = value;
            }
        }
        
        [XmlElementAttribute("G_TAX_2", Order=5)]
        public List<G_TAX_2> G_TAX_2 {
            get {
                return this.g_TAX_2Field;
            }
            set {
                this.g_TAX_2Field = value;
            }
        }
    }
}
