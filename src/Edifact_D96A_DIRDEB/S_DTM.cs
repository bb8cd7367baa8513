namespace GarmeNia.Definitions.Edifact_D96A_DIRDEB
{
    using System;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class S_DTM
    {
        private C_C507 c_C507Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public C_C507 C_C507
        {
            get
            {
                return c_C507Field;
            }
            set
            {
                c_C507Field = value;
            }
        }
    }
}
