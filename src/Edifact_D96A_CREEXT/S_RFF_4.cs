namespace GarmeNia.Definitions.Edifact_D96A_CREEXT
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    [Serializable()]
    [GeneratedCode("Xsd2Code", "3.4.0.27299")]
    [DesignerCategory("code")]
    [XmlType(Namespace="www.garmenia.com/edifact", AnonymousType=true)]
    [XmlRoot(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_RFF_4
    {
        
        private C_C506_4 c_C506_4Field;
        
        [XmlElement(Order=0)]
        public C_C506_4 C_C506_4
        {
            get
            {
                return this.c_C506_4Field;
            }
            set
            {
                this.c_C506_4Field = value;
            }
        }
    }
}
