using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_IFTMCS {
	[Serializable()]
	[DesignerCategory("code")]
	[XmlRoot(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[XmlType(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	public class S_RFF_6 {
	    
	    private C_C506_6 c_C506_6Field;
	    
	    [XmlElement(Order=0)]
	    public C_C506_6 C_C506_6 {
	        get {
	            return this.c_C506_6Field;
	        }
	        set {
	            this.c_C506_6Field = value;
	        }
	    }
	}
}
