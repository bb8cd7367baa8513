namespace GarmeNia.Definitions.Edifact_D96A_ORDERS {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute("G_QTY_3", Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class G_QTY_3
    {
        private S_QTY_6 s_QTY_6Field;
        
        private S_RNG_7 s_RNG_7Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_QTY_6 S_QTY_6 {
            get {
                return this.s_QTY_6Field;
            }
            set {
                this.s_QTY_6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public S_RNG_7 S_RNG_7 {
            get {
                return this.s_RNG_7Field;
            }
            set {
                this.s_RNG_7Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute("S_QTY_6", Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_QTY_6
    {
        private C_C186_6 c_C186_6Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C186_6 C_C186_6 {
            get {
                return this.c_C186_6Field;
            }
            set {
                this.c_C186_6Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute("C_C186_6", Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C186_6
    {
        
        private EDIFACT_ID_6063 d_6063_1Field;
        
        private string d_6060_2Field;
        
        private string d_6411_3Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_6063 D_6063_1 {
            get {
                return this.d_6063_1Field;
            }
            set {
                this.d_6063_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_6060_2 {
            get {
                return this.d_6060_2Field;
            }
            set {
                this.d_6060_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_6411_3 {
            get {
                return this.d_6411_3Field;
            }
            set {
                this.d_6411_3Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute("S_RNG_7", Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_RNG_7
    {
        
        private EDIFACT_ID_6167 d_6167_1Field;
        
        private C_C280_7 c_C280_7Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_6167 D_6167_1 {
            get {
                return this.d_6167_1Field;
            }
            set {
                this.d_6167_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C280_7 C_C280_7 {
            get {
                return this.c_C280_7Field;
            }
            set {
                this.c_C280_7Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute("C_C280_7", Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C280_7
    {
        
        private string d_6411_1Field;
        
        private string d_6162_2Field;
        
        private string d_6152_3Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_6411_1 {
            get {
                return this.d_6411_1Field;
            }
            set {
                this.d_6411_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_6162_2 {
            get {
                return this.d_6162_2Field;
            }
            set {
                this.d_6162_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_6152_3 {
            get {
                return this.d_6152_3Field;
            }
            set {
                this.d_6152_3Field = value;
            }
        }
    }
}
