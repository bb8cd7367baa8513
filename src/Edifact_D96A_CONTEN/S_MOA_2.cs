using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ComponentModel;

namespace GarmeNia.Definitions.Edifact_D96A_CONTEN
{
	[XmlType(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[XmlRoot(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[GeneratedCode("Xsd2Code", "3.4.0.27299")]
	[Serializable, DesignerCategory("code")]
	public class S_MOA_2
	{
    [XmlElement(Order=0)]
		public C_C516_2 C_C516_2 { get; set; }
	}
}
