namespace GarmeNia.Definitions.Edifact_D96A_INVRPT
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class C_C829
    {
        private EDIFACT_ID_5495 d_5495_1Field;
        private bool d_5495_1FieldSpecified;
        private string d_1082_2Field;
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_5495 D_5495_1
        {
            get
            {
                return this.d_5495_1Field;
            }
            set
            {
                this.d_5495_1Field = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_5495_1Specified
        {
            get
            {
                return this.d_5495_1FieldSpecified;
            }
            set
            {
                this.d_5495_1FieldSpecified = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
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
