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
    public class S_MOA_7
    {
        
        private C_C516_7 c_C516_7Field;
        
        [XmlElement(Order=0)]
        public C_C516_7 C_C516_7
        {
            get
            {
                return this.c_C516_7Field;
            }
            set
            {
                this.c_C516_7Field = value;
            }
        }
    }
}
