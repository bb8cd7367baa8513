using System;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_MEDPID
{
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.ComponentModel.DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	public class C_C817_2
	{
		[XmlElementAttribute(Order=0)]
		public EDIFACT_ID_3299 D_3299_1 { get; set; }
		/// <summary>
		/// <para>Ignore serialization when no value is specified</para>
		/// </summary>
		[XmlIgnore()]
		public bool D_3299_1Specified { get; set; }
		
		[XmlElementAttribute(Order=1)]
		public EDIFACT_ID_3131 D_3131_2 { get; set; }
		/// <summary>
		/// <para>Ignore serialization when no value is specified</para>
		/// </summary>
		[XmlIgnore()]
		public bool D_3131_2Specified { get; set; }
		
		[XmlElementAttribute(Order=2)]
		public EDIFACT_ID_3475 D_3475_3 { get; set; }
		/// <summary>
		/// <para>Ignore serialization when no value is specified</para>
		/// </summary>
		[XmlIgnore()]
		public bool D_3475_3Specified { get; set; }
	}
}
