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
    public class G_TAX_2 {
        
        private S_TAX_2 s_TAX_2Field;
        
        private List<S_MOA_9> s_MOA_9Field;
        
        private S_CUX_5 s_CUX_5Field;
        
        private S_DTM_12 s_DTM_12Field;

        [XmlElementAttribute(Order=0)]
        public S_TAX_2 S_TAX_2 {
            get {
                return this.s_TAX_2Field;
            }
            set {
                this.s_TAX_2Field = value;
            }
        }
        
        [XmlElementAttribute("S_MOA_9", Order=1)]
        public List<S_MOA_9> S_MOA_9 {
            get {
                return this.s_MOA_9Field;
            }
            set {
                this.s_MOA_9Field = value;
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public S_CUX_5 S_CUX_5 {
            get {
                return this.s_CUX_5Field;
            }
            set {
                this.s_CUX_5Field = value;
            }
        }
        
        [XmlElementAttribute(Order=3)]
        public S_DTM_12 S_DTM_12 {
            get {
                return this.s_DTM_12Field;
            }
            set {
                this.s_DTM_12Field = value;
            }
        }
    }
}
