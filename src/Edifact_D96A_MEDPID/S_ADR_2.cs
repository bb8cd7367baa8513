using System;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_MEDPID
{
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.ComponentModel.DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	public class S_ADR_2
	{
		[XmlElementAttribute(Order=0)]
		public C_C817_2 C_C817_2 { get; set; }
		
		[XmlElementAttribute(Order=1)]
		public C_C090_2 C_C090_2 { get; set; }
		
		[XmlElementAttribute(Order=2)]
		public string D_3164_3 { get; set; }
		
		[XmlElementAttribute(Order=3)]
		public string D_3251_4 { get; set; }
		
		[XmlElementAttribute(Order=4)]
		public string D_3207_5 { get; set; }
		
		[XmlElementAttribute(Order=5)]
		public C_C819_2 C_C819_2 { get; set; }
		
		[XmlElementAttribute(Order=6)]
		public C_C517_2 C_C517_2 { get; set; }
	}
}
