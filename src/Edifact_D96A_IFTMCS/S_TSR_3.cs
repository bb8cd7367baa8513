using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_IFTMCS {
	[Serializable()]
	[DesignerCategory("code")]
	[XmlRoot(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[XmlType(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	public class S_TSR_3 {
	    
	    private C_C536_3 c_C536_3Field;
	    
	    private C_C233_3 c_C233_3Field;
	    
	    private C_C537_3 c_C537_3Field;
	    
	    private C_C703_3 c_C703_3Field;
	    
	    [XmlElement(Order=0)]
	    public C_C536_3 C_C536_3 {
	        get {
	            return this.c_C536_3Field;
	        }
	        set {
	            this.c_C536_3Field = value;
	        }
	    }
	    
	    [XmlElement(Order=1)]
	    public C_C233_3 C_C233_3 {
	        get {
	            return this.c_C233_3Field;
	        }
	        set {
	            this.c_C233_3Field = value;
	        }
	    }
	    
	    [XmlElement(Order=2)]
	    public C_C537_3 C_C537_3 {
	        get {
	            return this.c_C537_3Field;
	        }
	        set {
	            this.c_C537_3Field = value;
	        }
	    }
	    
	    [XmlElement(Order=3)]
	    public C_C703_3 C_C703_3 {
	        get {
	            return this.c_C703_3Field;
	        }
	        set {
	            this.c_C703_3Field = value;
	        }
	    }
	}
}
