using System;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_SSRECH
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class S_PNA_2 {
		private EDIFACT_ID_3035 d_3035_1Field;
    	private C_C206_7 c_C206_7Field;
    	private C_C082_2 c_C082_2Field;
    	private EDIFACT_ID_3403 d_3403_4Field;
    	private bool d_3403_4FieldSpecified;
    	private EDIFACT_ID_3397 d_3397_5Field;
    	private bool d_3397_5FieldSpecified;
    	private C_C816_6 c_C816_6Field;
    	private C_C816_7 c_C816_7Field;
    	private C_C816_8 c_C816_8Field;
    	private C_C816_9 c_C816_9Field;
    	private C_C816_10 c_C816_10Field;
	
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public EDIFACT_ID_3035 D_3035_1 {
    	    get {
    	        return this.d_3035_1Field;
    	    }
    	    set {
    	        this.d_3035_1Field = value;
    	    }
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public C_C206_7 C_C206_7 {
    	    get {
    	        return this.c_C206_7Field;
    	    }
    	    set {
    	        this.c_C206_7Field = value;
    	    }
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public C_C082_2 C_C082_2 {
    	    get {
    	        return this.c_C082_2Field;
    	    }
    	    set {
    	        this.c_C082_2Field = value;
    	    }
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=3)]
		public EDIFACT_ID_3403 D_3403_4 {
    	    get {
    	        return this.d_3403_4Field;
    	    }
    	    set {
    	        this.d_3403_4Field = value;
    	    }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
    	public bool D_3403_4Specified {
    	    get {
    	        return this.d_3403_4FieldSpecified;
    	    }
    	    set {
    	        this.d_3403_4FieldSpecified = value;
    	    }
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public EDIFACT_ID_3397 D_3397_5 {
    	    get {
    	        return this.d_3397_5Field;
    	    }
    	    set {
    	        this.d_3397_5Field = value;
    	    }
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
    	public bool D_3397_5Specified {
    	    get {
    	        return this.d_3397_5FieldSpecified;
    	    }
    	    set {
    	        this.d_3397_5FieldSpecified = value;
    	    }
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=5)]
		public C_C816_6 C_C816_6 {
    	    get {
    	        return this.c_C816_6Field;
    	    }
    	    set {
    	        this.c_C816_6Field = value;
    	    }
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=6)]
		public C_C816_7 C_C816_7 {
    	    get {
    	        return this.c_C816_7Field;
    	    }
    	    set {
    	        this.c_C816_7Field = value;
    	    }
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=7)]
		public C_C816_8 C_C816_8 {
    	    get {
    	        return this.c_C816_8Field;
    	    }
    	    set {
    	        this.c_C816_8Field = value;
    	    }
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=8)]
		public C_C816_9 C_C816_9 {
    	    get {
    	        return this.c_C816_9Field;
    	    }
    	    set {
    	        this.c_C816_9Field = value;
    	    }
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=9)]
		public C_C816_10 C_C816_10 {
    	    get {
    	        return this.c_C816_10Field;
    	    }
    	    set {
    	        this.c_C816_10Field = value;
    	    }
		}
	}
}
