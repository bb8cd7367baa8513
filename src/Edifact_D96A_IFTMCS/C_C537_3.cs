using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_IFTMCS {
	[Serializable()]
	[DesignerCategory("code")]
	[XmlRoot(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[XmlType(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	public class C_C537_3 {
	    
	    private EDIFACT_ID_4219 d_4219_1Field;
	    
	    private EDIFACT_ID_1131 d_1131_2Field;
	    
	    private bool d_1131_2FieldSpecified;
	    
	    private EDIFACT_ID_3055 d_3055_3Field;
	    
	    private bool d_3055_3FieldSpecified;
	    
	    [XmlElement(Order=0)]
	    public EDIFACT_ID_4219 D_4219_1 {
	        get {
	            return this.d_4219_1Field;
	        }
	        set {
	            this.d_4219_1Field = value;
	        }
	    }
	    
	    [XmlElement(Order=1)]
	    public EDIFACT_ID_1131 D_1131_2 {
	        get {
	            return this.d_1131_2Field;
	        }
	        set {
	            this.d_1131_2Field = value;
	        }
	    }
	    
	    [XmlIgnore]
	    public bool D_1131_2Specified {
	        get {
	            return this.d_1131_2FieldSpecified;
	        }
	        set {
	            this.d_1131_2FieldSpecified = value;
	        }
	    }
	    
	    [XmlElement(Order=2)]
	    public EDIFACT_ID_3055 D_3055_3 {
	        get {
	            return this.d_3055_3Field;
	        }
	        set {
	            this.d_3055_3Field = value;
	        }
	    }
	    
	    [XmlIgnore]
	    public bool D_3055_3Specified {
	        get {
	            return this.d_3055_3FieldSpecified;
	        }
	        set {
	            this.d_3055_3FieldSpecified = value;
	        }
	    }
	}
}
