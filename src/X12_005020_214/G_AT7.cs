namespace GarmeNia.Definitions.X12_005020_214
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "www.garmenia.com/x12", IsNullable = false)]
    public class G_AT7
    {
        private S_AT7 s_AT7Field;
        private S_MS1 s_MS1Field;
        private System.Collections.Generic.List<S_MS2> s_MS2Field;
        private S_K1_2 s_K1_2Field;
        private S_M7 s_M7Field;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public S_AT7 S_AT7
        {
            get { return this.s_AT7Field; }
            set { this.s_AT7Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public S_MS1 S_MS1
        {
            get { return this.s_MS1Field; }
            set { this.s_MS1Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute("S_MS2", Order = 2)]
        public System.Collections.Generic.List<S_MS2> S_MS2
        {
            get { return this.s_MS2Field; }
            set { this.s_MS2Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public S_K1_2 S_K1_2
        {
            get { return this.s_K1_2Field; }
            set { this.s_K1_2Field = value; }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public S_M7 S_M7
        {
            get { return this.s_M7Field; }
            set { this.s_M7Field = value; }
        }
    }
}
