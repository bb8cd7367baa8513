using System;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_MEDPID
{
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.ComponentModel.DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	public class S_FTX_2
	{
		[XmlElementAttribute(Order=0)]
		public EDIFACT_ID_4451 D_4451_1 { get; set; }
		
		[XmlElementAttribute(Order=1)]
		public EDIFACT_ID_4453 D_4453_2 { get; set; }
		/// <summary>
		/// <para>Ignore serialization when no value is specified</para>
		/// </summary>
		[XmlIgnore()]
		public bool D_4453_2Specified { get; set; }
		
		[XmlElementAttribute(Order=2)]
		public C_C107_2 C_C107_2 { get; set; }
		
		[XmlElementAttribute(Order=3)]
		public C_C108_2 C_C108_2 { get; set; }
		
		[XmlElementAttribute(Order=4)]
		public string D_3453_5 { get; set; }
	}
}
