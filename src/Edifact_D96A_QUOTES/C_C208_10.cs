using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_QUOTES
{
    ///<remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
	[System.ComponentModel.DesignerCategory("code")]
    public class C_C208_10
    {

        private string d_7402_1Field;

        private string d_7402_2Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string D_7402_1
        {
            get
            {
                return this.d_7402_1Field;
            }
            set
            {
                this.d_7402_1Field = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string D_7402_2
        {
            get
            {
                return this.d_7402_2Field;
            }
            set
            {
                this.d_7402_2Field = value;
            }
        }
    }
}
