namespace GarmeNia.Definitions.Edifact_D96A_SSRECH
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    public class S_PDI
    {
        string d_3499_1Field;
        C_C085 c_C085Field;
        C_C101 c_C101Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string D_3499_1
        {
            get { return this.d_3499_1Field; }
            set { this.d_3499_1Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public C_C085 C_C085
        {
            get { return this.c_C085Field; }
            set { this.c_C085Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public C_C101 C_C101
        {
            get { return this.c_C101Field; }
            set { this.c_C101Field = value; }
        }
    }
}
