using System;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_SSRECH
{
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[Serializable()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public partial class G_EMP {
		private S_EMP s_EMPField;
    	private S_PNA_2 s_PNA_2Field;
    	private S_ADR_2 s_ADR_2Field;
	
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public S_EMP S_EMP {
    	    get {
    	        return this.s_EMPField;
    	    }
    	    set {
    	        this.s_EMPField = value;
    	    }
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public S_PNA_2 S_PNA_2 {
    	    get {
    	        return this.s_PNA_2Field;
    	    }
    	    set {
    	        this.s_PNA_2Field = value;
    	    }
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public S_ADR_2 S_ADR_2 {
    	    get {
    	        return this.s_ADR_2Field;
    	    }
    	    set {
    	        this.s_ADR_2Field = value;
    	    }
		}
	}
}
