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
    public class S_MOA_8
    {
        
        private C_C516_8 c_C516_8Field;
        
        [XmlElement(Order=0)]
        public C_C516_8 C_C516_8
        {
            get
            {
                return this.c_C516_8Field;
            }
            set
            {
                this.c_C516_8Field = value;
            }
        }
    }
}
