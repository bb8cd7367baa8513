using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_IFTMCS {
	
	[Serializable()]
	[DesignerCategory("code")]
	[XmlRoot(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[XmlType(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	public class G_TSR {
	    
	    private S_TSR_3 s_TSR_3Field;
	    
	    private S_RFF_6 s_RFF_6Field;
	    
	    private S_LOC_9 s_LOC_9Field;
	    
	    private S_TPL s_TPLField;
	    
	    private List<S_FTX_4> s_FTX_4Field;
	    
	    [XmlElement(Order=0)]
	    public S_TSR_3 S_TSR_3 {
	        get {
	            return this.s_TSR_3Field;
	        }
	        set {
	            this.s_TSR_3Field = value;
	        }
	    }
	    
	    [XmlElement(Order=1)]
	    public S_RFF_6 S_RFF_6 {
	        get {
	            return this.s_RFF_6Field;
	        }
	        set {
	            this.s_RFF_6Field = value;
	        }
	    }
	    
	    [XmlElement(Order=2)]
	    public S_LOC_9 S_LOC_9 {
	        get {
	            return this.s_LOC_9Field;
	        }
	        set {
	            this.s_LOC_9Field = value;
	        }
	    }
	    
	    [XmlElement(Order=3)]
	    public S_TPL S_TPL {
	        get {
	            return this.s_TPLField;
	        }
	        set {
	            this.s_TPLField = value;
	        }
	    }
	    
	    [XmlElement("S_FTX_4", Order=4)]
	    public List<S_FTX_4> S_FTX_4 {
	        get {
	            return this.s_FTX_4Field;
	        }
	        set {
	            this.s_FTX_4Field = value;
	        }
	    }
	}
}
