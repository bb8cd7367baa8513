using System;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_MEDPID
{
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.ComponentModel.DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	public class C_C508_2
	{
		[XmlElementAttribute(Order=0)]
		public string D_3453_1 { get; set; }
		
		[XmlElementAttribute(Order=1)]
		public string D_3452_2 { get; set; }
	}
}
