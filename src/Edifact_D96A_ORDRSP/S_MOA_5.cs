namespace GarmeNia.Definitions.Edifact_D96A_ORDRSP
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    /// <remarks/>
    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [SerializableAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="www.garmenia.com/edifact", AnonymousType=true)]
    [XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    public class S_MOA_5
    {
        
        private C_C516_5 c_C516_5Field;
        
        /// <remarks/>
        [XmlElementAttribute(Order=0)]
        public C_C516_5 C_C516_5
        {
            get
            {
                return this.c_C516_5Field;
            }
            set
            {
                this.c_C516_5Field = value;
            }
        }
    }
}
