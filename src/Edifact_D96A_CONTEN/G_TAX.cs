using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;

namespace GarmeNia.Definitions.Edifact_D96A_CONTEN
{
	[XmlType(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[XmlRoot(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[GeneratedCode("Xsd2Code", "3.4.0.27299")]
	[Serializable, DesignerCategory("code")]
  public class G_TAX
	{
    [XmlElement(Order=0)]
		public S_TAX S_TAX { get; set; }

    [XmlElement(Order=1)]
		public S_MOA_2 S_MOA_2 { get; set; }

    [XmlElement("S_LOC_2", Order=2)]
		public List<S_LOC_2> S_LOC_2 { get; set; }
	}
}
