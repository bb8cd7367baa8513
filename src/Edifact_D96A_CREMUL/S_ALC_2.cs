using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_CREMUL
{
    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [SerializableAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_ALC_2 {
        
        private EDIFACT_ID_5463 d_5463_1Field;
        
        private C_C552_2 c_C552_2Field;
        
        private EDIFACT_ID_4471 d_4471_3Field;
        
        private bool d_4471_3FieldSpecified;
        
        private EDIFACT_ID_1227 d_1227_4Field;
        
        private bool d_1227_4FieldSpecified;
        
        private C_C214_2 c_C214_2Field;

        [XmlElementAttribute(Order=0)]
        public EDIFACT_ID_5463 D_5463_1 {
            get {
                return this.d_5463_1Field;
            }
            set {
                this.d_5463_1Field = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public C_C552_2 C_C552_2 {
            get {
                return this.c_C552_2Field;
            }
            set {
                this.c_C552_2Field = value;
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public EDIFACT_ID_4471 D_4471_3 {
            get {
                return this.d_4471_3Field;
            }
            set {
                this.d_4471_3Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool D_4471_3Specified {
            get {
                return this.d_4471_3FieldSpecified;
            }
            set {
                this.d_4471_3FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Order=3)]
        public EDIFACT_ID_1227 D_1227_4 {
            get {
                return this.d_1227_4Field;
            }
            set {
                this.d_1227_4Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool D_1227_4Specified {
            get {
                return this.d_1227_4FieldSpecified;
            }
            set {
                this.d_1227_4FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Order=4)]
        public C_C214_2 C_C214_2 {
            get {
                return this.c_C214_2Field;
            }
            set {
                this.c_C214_2Field = value;
            }
        }
    }
}
