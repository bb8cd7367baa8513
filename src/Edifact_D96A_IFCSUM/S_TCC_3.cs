namespace GarmeNia.Definitions.Edifact_D96A_IFCSUM
{
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_TCC_3
    {
        
        private C_C200_3 c_C200_3Field;
        
        private C_C203_3 c_C203_3Field;
        
        private C_C528_3 c_C528_3Field;
        
        private C_C554_3 c_C554_3Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public C_C200_3 C_C200_3 {
            get {
                return this.c_C200_3Field;
            }
            set {
                this.c_C200_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C203_3 C_C203_3 {
            get {
                return this.c_C203_3Field;
            }
            set {
                this.c_C203_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public C_C528_3 C_C528_3 {
            get {
                return this.c_C528_3Field;
            }
            set {
                this.c_C528_3Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public C_C554_3 C_C554_3 {
            get {
                return this.c_C554_3Field;
            }
            set {
                this.c_C554_3Field = value;
            }
        }
    }
}
