// ReSharper disable InconsistentNaming
namespace GarmeNia.Definitions.Edifact_D96A_SLSFCT
{

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
public class S_PAC
{
    private string d_7224_1Field;
    
    private C_C531 c_C531Field;
    
    private C_C202 c_C202Field;
    
    private C_C402 c_C402Field;
    
    private C_C532 c_C532Field;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public string D_7224_1 {
        get {
            return this.d_7224_1Field;
        }
        set {
            this.d_7224_1Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public C_C531 C_C531 {
        get {
            return this.c_C531Field;
        }
        set {
            this.c_C531Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public C_C202 C_C202 {
        get {
            return this.c_C202Field;
        }
        set {
            this.c_C202Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public C_C402 C_C402 {
        get {
            return this.c_C402Field;
        }
        set {
            this.c_C402Field = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public C_C532 C_C532 {
        get {
            return this.c_C532Field;
        }
        set {
            this.c_C532Field = value;
        }
    }
}
// ReSharper restore InconsistentNaming
}
