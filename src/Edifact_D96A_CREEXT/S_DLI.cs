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
    public class S_DLI
    {
        
        private EDIFACT_ID_1073 d_1073_1Field;
        
        private string d_1082_2Field;
        
        [XmlElement(Order=0)]
        public EDIFACT_ID_1073 D_1073_1
        {
            get
            {
                return this.d_1073_1Field;
            }
            set
            {
                this.d_1073_1Field = value;
            }
        }
        
        [XmlElement(Order=1)]
        public string D_1082_2
        {
            get
            {
                return this.d_1082_2Field;
            }
            set
            {
                this.d_1082_2Field = value;
            }
        }
    }
}
