using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_IFTMCS {
	[Serializable()]
	[DesignerCategory("code")]
	[XmlRoot(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[XmlType(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	public class S_LOC_9 {
	    
	    private EDIFACT_ID_3227 d_3227_1Field;
	    
	    private C_C517_9 c_C517_9Field;
	    
	    private C_C519_9 c_C519_9Field;
	    
	    private C_C553_9 c_C553_9Field;
	    
	    private string d_5479_5Field;
	    
	    [XmlElement(Order=0)]
	    public EDIFACT_ID_3227 D_3227_1 {
	        get {
	            return this.d_3227_1Field;
	        }
	        set {
	            this.d_3227_1Field = value;
	        }
	    }
	    
	    [XmlElement(Order=1)]
	    public C_C517_9 C_C517_9 {
	        get {
	            return this.c_C517_9Field;
	        }
	        set {
	            this.c_C517_9Field = value;
	        }
	    }
	    
	    [XmlElement(Order=2)]
	    public C_C519_9 C_C519_9 {
	        get {
	            return this.c_C519_9Field;
	        }
	        set {
	            this.c_C519_9Field = value;
	        }
	    }
	    
	    [XmlElement(Order=3)]
	    public C_C553_9 C_C553_9 {
	        get {
	            return this.c_C553_9Field;
	        }
	        set {
	            this.c_C553_9Field = value;
	        }
	    }
	    
	    [XmlElement(Order=4)]
	    public string D_5479_5 {
	        get {
	            return this.d_5479_5Field;
	        }
	        set {
	            this.d_5479_5Field = value;
	        }
	    }
	}
}
