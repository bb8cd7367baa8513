using System;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_MEDPID
{
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.ComponentModel.DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	public class S_NAT
	{
		[XmlElementAttribute(Order=0)]
		public EDIFACT_ID_3493 D_3493_1 { get; set; }
		
		[XmlElementAttribute(Order=1)]
		public C_C042 C_C042 { get; set; }
	}
}
