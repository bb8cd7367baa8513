using System;
using System.ServiceModel;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ComponentModel;

namespace GarmeNia.Definitions.Edifact_D96A_IFCSUM {
    #region S_EQN_14

    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [SerializableAttribute()]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategoryAttribute("code")]
    public class S_EQN_14 {
        
        private C_C523_14 c_C523_14Field;
        
        [XmlElementAttribute(Order=0)]
        public C_C523_14 C_C523_14 {
            get {
                return this.c_C523_14Field;
            }
            set {
                this.c_C523_14Field = value;
            }
        }

    }

    #endregion

    #region C_C523_14

    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [SerializableAttribute()]
    [XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [DesignerCategoryAttribute("code")]
    public class C_C523_14 {
        
        private string d_6350_1Field;
        
        private EDIFACT_ID_6353 d_6353_2Field;

        private bool d_6353_2FieldSpecified;

        [XmlElementAttribute(Order=0)]
        public string D_6350_1 {
            get {
                return this.d_6350_1Field;
            }
            set {
                this.d_6350_1Field = value;
            }
        }
        
        [XmlElementAttribute(Order=1)]
        public EDIFACT_ID_6353 D_6353_2 {
            get {
                return this.d_6353_2Field;
            }
            set {
                this.d_6353_2Field = value;
            }
        }
        
        [XmlIgnoreAttribute()]
        public bool D_6353_2Specified {
            get {
                return this.d_6353_2FieldSpecified;
            }
            set {
                this.d_6353_2FieldSpecified = value;
            }
        }
    }

    #endregion
}
