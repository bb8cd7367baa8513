using System;
using System.Xml.Serialization;
namespace GarmeNia.Definitions.Edifact_D96A_IFTMCS {
    

  [System.Serializable()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
  [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
  public class S_CUX_3
  {
    
    private C_C504_5 c_C504_5Field;
    
    private C_C504_6 c_C504_6Field;
    
    private string d_5402_3Field;
    
    private EDIFACT_ID_6341 d_6341_4Field;
    
    private bool d_6341_4FieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public C_C504_5 C_C504_5 {
      get {
        return this.c_C504_5Field;
      }
      set {
        this.c_C504_5Field = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public C_C504_6 C_C504_6 {
      get {
        return this.c_C504_6Field;
      }
      set {
        this.c_C504_6Field = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public string D_5402_3
    {
      get
      {
        return this.d_5402_3Field;
      }
      set
      {
        this.d_5402_3Field = value;
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public EDIFACT_ID_6341 D_6341_4 {
      get {
        return this.d_6341_4Field;
      }
      set {
        this.d_6341_4Field = value;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool D_6341_4Specified {
      get {
        return this.d_6341_4FieldSpecified;
      }
      set {
        this.d_6341_4FieldSpecified = value;
      }
    }
  }
}
