namespace GarmeNia.Definitions.Edifact_D96A_PRICAT{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class S_MEA_4
    {
        
        private EDIFACT_ID_6311 _d_6311_1;
        
        private C_C502_5 _c_C502_5;
        
        private C_C174_4 _c_C174_4;
        
        private EDIFACT_ID_7383 _d_7383_4;
        
        private bool _d_7383_4Specified;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public EDIFACT_ID_6311 D_6311_1
        {
            get
            {
                return this._d_6311_1;
            }
            set
            {
                this._d_6311_1 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public C_C502_5 C_C502_5
        {
            get
            {
                return this._c_C502_5;
            }
            set
            {
                this._c_C502_5 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public C_C174_4 C_C174_4
        {
            get
            {
                return this._c_C174_4;
            }
            set
            {
                this._c_C174_4 = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public EDIFACT_ID_7383 D_7383_4
        {
            get
            {
                return this._d_7383_4;
            }
            set
            {
                this._d_7383_4 = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool D_7383_4Specified
        {
            get
            {
                return this._d_7383_4Specified;
            }
            set
            {
                this._d_7383_4Specified = value;
            }
        }
    }
}
