using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace GarmeNia.Definitions.Edifact_D96A_GESMES
{
	[Serializable]
	[XmlType(AnonymousType = true, Namespace = "www.garmenia.com/edifact")]
	[XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
	[System.CodeDom.Compiler.GeneratedCode("Xsd2Code", "3.4.0.27299")]
	[System.ComponentModel.DesignerCategory("code")]
	public class G_SCD
	{
		[XmlElement(Order = 0)]
		public S_SCD S_SCD { get; set; }

		[XmlElement("S_ATT", Order = 1)]
		public List<S_ATT> S_ATT { get; set; }

		[XmlElement("G_IDE", Order = 2)]
		public List<G_IDE> G_IDE { get; set; }
	}
}
