using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_JAPRES
{
    /// <summary>
    /// MESSAGE TRAILER
    /// </summary>
    [GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [SerializableAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
    [XmlRootAttribute(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
    public class S_UNT
    {

        private string d_0074_1Field;

        private string d_0062_2Field;

        [XmlElementAttribute(Order = 0)]
        public string D_0074_1
        {
            get
            {
                return this.d_0074_1Field;
            }
            set
            {
                this.d_0074_1Field = value;
            }
        }

        [XmlElementAttribute(Order = 1)]
        public string D_0062_2
        {
            get
            {
                return this.d_0062_2Field;
            }
            set
            {
                this.d_0062_2Field = value;
            }
        }
    }
}
