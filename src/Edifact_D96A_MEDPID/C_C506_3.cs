using System;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_MEDPID
{
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.ComponentModel.DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	public class C_C506_3
	{
		[XmlElementAttribute(Order=0)]
		public EDIFACT_ID_1153 D_1153_1 { get; set; }
		
		[XmlElementAttribute(Order=1)]
		public string D_1154_2 { get; set; }
		
		[XmlElementAttribute(Order=2)]
		public string D_1156_3 { get; set; }
		
		[XmlElementAttribute(Order=3)]
		public string D_4000_4 { get; set; }
	}
}
