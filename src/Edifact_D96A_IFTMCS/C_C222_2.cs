using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_IFTMCS {
	[Serializable()]
	[DesignerCategory("code")]
	[XmlRoot(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[XmlType(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	public class C_C222_2 {
	    
	    private string d_8213_1Field;
	    
	    private EDIFACT_ID_1131 d_1131_2Field;
	    
	    private bool d_1131_2FieldSpecified;
	    
	    private EDIFACT_ID_3055 d_3055_3Field;
	    
	    private bool d_3055_3FieldSpecified;
	    
	    private string d_8212_4Field;
	    
	    private string d_8453_5Field;
	    
	    [XmlElement(Order=0)]
	    public string D_8213_1 {
	        get {
	            return this.d_8213_1Field;
	        }
	        set {
	            this.d_8213_1Field = value;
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
	    
	    [XmlElement(Order=3)]
	    public string D_8212_4 {
	        get {
	            return this.d_8212_4Field;
	        }
	        set {
	            this.d_8212_4Field = value;
	        }
	    }
	    
	    [XmlElement(Order=4)]
	    public string D_8453_5 {
	        get {
	            return this.d_8453_5Field;
	        }
	        set {
	            this.d_8453_5Field = value;
	        }
	    }
	}
}
