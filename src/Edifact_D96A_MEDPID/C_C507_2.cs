using System;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_MEDPID
{
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.ComponentModel.DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	public class C_C507_2
	{
		[XmlElementAttribute(Order=0)]
		public EDIFACT_ID_2005 D_2005_1 { get; set; }
		
		[XmlElementAttribute(Order=1)]
		public string D_2380_2 { get; set; }
		
		[XmlElementAttribute(Order=2)]
		public EDIFACT_ID_2379 D_2379_3 { get; set; }
		/// <summary>
		/// <para>Ignore serialization when no value is specified</para>
		/// </summary>
		[XmlIgnore()]
		public bool D_2379_3Specified { get; set; }
	}
}
