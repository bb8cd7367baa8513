using System;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_SUPRES
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299"),
    System.SerializableAttribute(),
    System.ComponentModel.DesignerCategoryAttribute("code"),
    System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact"),
    System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C506_6
    {
        private EDIFACT_ID_1153 d_1153_1Field;
        private string d_1154_2Field;
        private string d_1156_3Field;
        private string d_4000_4Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_1153 D_1153_1
        {
            get
            {
                return this.d_1153_1Field;
            }
            set
            {
                this.d_1153_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_1154_2
        {
            get
            {
                return this.d_1154_2Field;
            }
            set
            {
                this.d_1154_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_1156_3
        {
            get
            {
                return this.d_1156_3Field;
            }
            set
            {
                this.d_1156_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_4000_4
        {
            get
            {
                return this.d_4000_4Field;
            }
            set
            {
                this.d_4000_4Field = value;
            }
        }
    }
}
