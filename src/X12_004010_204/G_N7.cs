namespace GarmeNia.Definitions.X12_004010_204
{
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
    public class G_N7
    {

        private S_N7 s_N7Field;

        private S_N7A s_N7AField;

        private S_N7B s_N7BField;

        private S_MEA s_MEAField;

        private System.Collections.Generic.List<S_M7> s_M7Field;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_N7 S_N7
        {
            get
            {
                return this.s_N7Field;
            }
            set
            {
                this.s_N7Field = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public S_N7A S_N7A
        {
            get
            {
                return this.s_N7AField;
            }
            set
            {
                this.s_N7AField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public S_N7B S_N7B
        {
            get
            {
                return this.s_N7BField;
            }
            set
            {
                this.s_N7BField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public S_MEA S_MEA
        {
            get
            {
                return this.s_MEAField;
            }
            set
            {
                this.s_MEAField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("S_M7", Order=4)]
        public System.Collections.Generic.List<S_M7> S_M7
        {
            get
            {
                return this.s_M7Field;
            }
            set
            {
                this.s_M7Field = value;
            }
        }
    }
}
