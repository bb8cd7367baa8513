using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_IFTMCS {
	[Serializable()]
	[DesignerCategory("code")]
	[XmlRoot(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[XmlType(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	public class S_TPL {
	    
	    private C_C222_2 c_C222_2Field;
	    
	    [XmlElement(Order=0)]
	    public C_C222_2 C_C222_2 {
	        get {
	            return this.c_C222_2Field;
	        }
	        set {
	            this.c_C222_2Field = value;
	        }
	    }
	}
}
