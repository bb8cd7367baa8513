using System;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_SUPRES
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299"),
    System.SerializableAttribute(),
    System.ComponentModel.DesignerCategoryAttribute("code"),
    System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact"),
    System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_MEM
    {
        private EDIFACT_ID_7449 d_7449_1Field;
        private C_C942 c_C942Field;
        private C_C944 c_C944Field;
        private C_C945 c_C945Field;
        private C_C203 c_C203Field;
        private C_C960 c_C960Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_7449 D_7449_1
        {
            get
            {
                return this.d_7449_1Field;
            }
            set
            {
                this.d_7449_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C942 C_C942
        {
            get
            {
                return this.c_C942Field;
            }
            set
            {
                this.c_C942Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public C_C944 C_C944
        {
            get
            {
                return this.c_C944Field;
            }
            set
            {
                this.c_C944Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public C_C945 C_C945
        {
            get
            {
                return this.c_C945Field;
            }
            set
            {
                this.c_C945Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public C_C203 C_C203
        {
            get
            {
                return this.c_C203Field;
            }
            set
            {
                this.c_C203Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public C_C960 C_C960
        {
            get
            {
                return this.c_C960Field;
            }
            set
            {
                this.c_C960Field = value;
            }
        }
    }
}
