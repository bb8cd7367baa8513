using System;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_MEDPID
{
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.ComponentModel.DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	public class C_C042
	{
		[XmlElementAttribute(Order=0)]
		public string D_3293_1 { get; set; }
		
		[XmlElementAttribute(Order=1)]
		public EDIFACT_ID_1131 D_1131_2 { get; set; }
		/// <summary>
		/// <para>Ignore serialization when no value is specified</para>
		/// </summary>
		[XmlIgnore()]
		public bool D_1131_2Specified { get; set; }
		
		[XmlElementAttribute(Order=2)]
		public EDIFACT_ID_3055 D_3055_3 { get; set; }
		/// <summary>
		/// <para>Ignore serialization when no value is specified</para>
		/// </summary>
		[XmlIgnore()]
		public bool D_3055_3Specified { get; set; }
		
		[XmlElementAttribute(Order=3)]
		public string D_3292_4 { get; set; }
	}
}
