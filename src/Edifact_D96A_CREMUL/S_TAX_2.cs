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
    public class S_TAX_2 {
        
        private EDIFACT_ID_5283 d_5283_1Field;
        
        private C_C241_2 c_C241_2Field;
        
        private C_C533_2 c_C533_2Field;
        
        private string d_5286_4Field;
        
        private C_C243_2 c_C243_2Field;
        
        private EDIFACT_ID_5305 d_5305_6Field;
        
        private bool d_5305_6FieldSpecified;
        
        private string d_3446_7Field;

        [XmlElementAttribute(Order=0)]
        public EDIFACT_ID_5283 D_5283_1 {
            get {
                return this.d_5283_1Field;
            }
            set {
                this.d_5283_1Field = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public C_C241_2 C_C241_2 {
            get {
                return this.c_C241_2Field;
            }
            set {
                this.c_C241_2Field = value;
            }
        }
        
        [XmlElementAttribute(Order=2)]
        public C_C533_2 C_C533_2 {
            get {
                return this.c_C533_2Field;
            }
            set {
                this.c_C533_2Field = value;
            }
        }
        
        [XmlElementAttribute(Order=3)]
        public string D_5286_4 {
            get {
                return this.d_5286_4Field;
            }
            set {
                this.d_5286_4Field = value;
            }
        }
        
        [XmlElementAttribute(Order=4)]
        public C_C243_2 C_C243_2 {
            get {
                return this.c_C243_2Field;
            }
            set {
                this.c_C243_2Field = value;
            }
        }
        
        [XmlElementAttribute(Order=5)]
        public EDIFACT_ID_5305 D_5305_6 {
            get {
                return this.d_5305_6Field;
            }
            set {
                this.d_5305_6Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool D_5305_6Specified {
            get {
                return this.d_5305_6FieldSpecified;
            }
            set {
                this.d_5305_6FieldSpecified = value;
            }
        }
        
        [XmlElementAttribute(Order=6)]
        public string D_3446_7 {
            get {
                return this.d_3446_7Field;
            }
            set {
                this.d_3446_7Field = value;
            }
        }
    }
}
