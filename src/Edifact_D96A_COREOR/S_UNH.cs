namespace GarmeNia.Definitions.Edifact_D96A_COREOR
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_UNH
    {
        private string d_0062_1Field;
        
        private C_S009 c_S009Field;
        
        private string d_0068_3Field;
        
        private C_S010 c_S010Field;
        
        private C_S016 c_S016Field;
        
        private C_S017 c_S017Field;
        
        private C_S018 c_S018Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_0062_1
        {
            get
            {
                return this.d_0062_1Field;
            }
            set
            {
                this.d_0062_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_S009 C_S009
        {
            get
            {
                return this.c_S009Field;
            }
            set
            {
                this.c_S009Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_0068_3
        {
            get
            {
                return this.d_0068_3Field;
            }
            set
            {
                this.d_0068_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public C_S010 C_S010
        {
            get
            {
                return this.c_S010Field;
            }
            set
            {
                this.c_S010Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public C_S016 C_S016
        {
            get
            {
                return this.c_S016Field;
            }
            set
            {
                this.c_S016Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public C_S017 C_S017
        {
            get
            {
                return this.c_S017Field;
            }
            set
            {
                this.c_S017Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public C_S018 C_S018
        {
            get
            {
                return this.c_S018Field;
            }
            set
            {
                this.c_S018Field = value;
            }
        }
    }
}
