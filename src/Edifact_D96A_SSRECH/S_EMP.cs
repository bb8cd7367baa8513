using System;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_SSRECH
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class S_EMP {
		private EDIFACT_ID_9003 d_9003_1Field;
    	private C_C948 c_C948Field;
    	private C_C951 c_C951Field;
    	private C_C950 c_C950Field;
    	private string d_3494_5Field;
    	private EDIFACT_ID_9035 d_9035_6Field;
    	private bool d_9035_6FieldSpecified;
	
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public EDIFACT_ID_9003 D_9003_1 {
    	    get {
    	        return this.d_9003_1Field;
    	    }
    	    set {
    	        this.d_9003_1Field = value;
    	    }
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public C_C948 C_C948 {
    	    get {
    	        return this.c_C948Field;
    	    }
    	    set {
    	        this.c_C948Field = value;
    	    }
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public C_C951 C_C951 {
    	    get {
    	        return this.c_C951Field;
    	    }
    	    set {
    	        this.c_C951Field = value;
    	    }
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public C_C950 C_C950 {
    	    get {
    	        return this.c_C950Field;
    	    }
    	    set {
    	        this.c_C950Field = value;
    	    }
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public string D_3494_5 {
    	    get {
    	        return this.d_3494_5Field;
    	    }
    	    set {
    	        this.d_3494_5Field = value;
    	    }
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=5)]
		public EDIFACT_ID_9035 D_9035_6 {
    	    get {
    	        return this.d_9035_6Field;
    	    }
    	    set {
    	        this.d_9035_6Field = value;
    	    }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
    	public bool D_9035_6Specified {
    	    get {
    	        return this.d_9035_6FieldSpecified;
    	    }
    	    set {
    	        this.d_9035_6FieldSpecified = value;
    	    }
		}
	}
}
