namespace GarmeNia.Definitions.Edifact_D96A_ORDERS {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute("G_CTA_2", Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class G_CTA_2
    {
        private S_CTA_2 s_CTA_2Field;
        
        private System.Collections.Generic.List<S_COM_2> s_COM_2Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_CTA_2 S_CTA_2 {
            get {
                return this.s_CTA_2Field;
            }
            set {
                this.s_CTA_2Field = value;
            }
        }
        
        public G_CTA_2()
        {
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_COM_2", Order=1)]
        public System.Collections.Generic.List<S_COM_2> S_COM_2 {
            get {
                return this.s_COM_2Field;
            }
            set {
                this.s_COM_2Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute("S_CTA_2", Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_CTA_2
    {
        
        private EDIFACT_ID_3139 d_3139_1Field;
        private bool d_3139_1FieldSpecified;
        
        private C_C056_2 c_C056_2Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_3139 D_3139_1 {
            get {
                return this.d_3139_1Field;
            }
            set {
                this.d_3139_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_3139_1Specified {
            get {
                return this.d_3139_1FieldSpecified;
            }
            set {
                this.d_3139_1FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C056_2 C_C056_2 {
            get {
                return this.c_C056_2Field;
            }
            set {
                this.c_C056_2Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute("C_C056_2", Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C056_2
    {
        
        private string d_3413_1Field;
        
        private string d_3412_2Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_3413_1 {
            get {
                return this.d_3413_1Field;
            }
            set {
                this.d_3413_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_3412_2 {
            get {
                return this.d_3412_2Field;
            }
            set {
                this.d_3412_2Field = value;
            }
        }
    }
}
