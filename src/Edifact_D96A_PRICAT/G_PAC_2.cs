namespace GarmeNia.Definitions.Edifact_D96A_PRICAT{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class G_PAC_2
    {
        
        private S_PAC_2 _s_PAC_2;
        
        private System.Collections.Generic.List<S_MEA_4> _s_MEA_4;
        
        private System.Collections.Generic.List<S_HAN_3> _s_HAN_3;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public S_PAC_2 S_PAC_2
        {
            get
            {
                return this._s_PAC_2;
            }
            set
            {
                this._s_PAC_2 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_MEA_4", Order=1)]
        public System.Collections.Generic.List<S_MEA_4> S_MEA_4
        {
            get
            {
                return this._s_MEA_4;
            }
            set
            {
                this._s_MEA_4 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("S_HAN_3", Order=2)]
        public System.Collections.Generic.List<S_HAN_3> S_HAN_3
        {
            get
            {
                return this._s_HAN_3;
            }
            set
            {
                this._s_HAN_3 = value;
            }
        }
    }
}
