using System;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_MEDPID
{
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.ComponentModel.DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	public class C_C090_2
	{
		[XmlElementAttribute(Order=0)]
		public EDIFACT_ID_3477 D_3477_1 { get; set; }
		
		[XmlElementAttribute(Order=1)]
		public string D_3286_2 { get; set; }
		
		[XmlElementAttribute(Order=2)]
		public string D_3286_3 { get; set; }
		
		[XmlElementAttribute(Order=3)]
		public string D_3286_4 { get; set; }
		
		[XmlElementAttribute(Order=4)]
		public string D_3286_5 { get; set; }
		
		[XmlElementAttribute(Order=5)]
		public string D_3286_6 { get; set; }
	}
}
