using System;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_SUPRES
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299"),
    System.SerializableAttribute(),
    System.ComponentModel.DesignerCategoryAttribute("code"),
    System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact"),
    System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class C_C503
    {
        private string d_1004_1Field;
        private EDIFACT_ID_1373 d_1373_2Field;
        private bool d_1373_2FieldSpecified;
        private string d_1366_3Field;
        private string d_3453_4Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_1004_1
        {
            get
            {
                return this.d_1004_1Field;
            }
            set
            {
                this.d_1004_1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public EDIFACT_ID_1373 D_1373_2
        {
            get
            {
                return this.d_1373_2Field;
            }
            set
            {
                this.d_1373_2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_1373_2Specified
        {
            get
            {
                return this.d_1373_2FieldSpecified;
            }
            set
            {
                this.d_1373_2FieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string D_1366_3
        {
            get
            {
                return this.d_1366_3Field;
            }
            set
            {
                this.d_1366_3Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string D_3453_4
        {
            get
            {
                return this.d_3453_4Field;
            }
            set
            {
                this.d_3453_4Field = value;
            }
        }
    }
}
