using System;
using System.Xml.Serialization;
namespace GarmeNia.Definitions.Edifact_D96A_IFTMCS {
    

  [System.Serializable()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
  [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
  public class S_LOC_5
  {
    
    private EDIFACT_ID_3227 d_3227_1Field;
    
    private C_C517_5 c_C517_5Field;
    
    private C_C519_5 c_C519_5Field;
    
    private C_C553_5 c_C553_5Field;
    
    private string d_5479_5Field;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public EDIFACT_ID_3227 D_3227_1 {
      get {
        return this.d_3227_1Field;
      }
      set {
        this.d_3227_1Field = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public C_C517_5 C_C517_5 {
      get {
        return this.c_C517_5Field;
      }
      set {
        this.c_C517_5Field = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public C_C519_5 C_C519_5 {
      get {
        return this.c_C519_5Field;
      }
      set {
        this.c_C519_5Field = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public C_C553_5 C_C553_5 {
      get {
        return this.c_C553_5Field;
      }
      set {
        this.c_C553_5Field = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=4)]
    public string D_5479_5
    {
      get
      {
        return this.d_5479_5Field;
      }
      set
      {
        this.d_5479_5Field = value;
      }
    }
  }
}
