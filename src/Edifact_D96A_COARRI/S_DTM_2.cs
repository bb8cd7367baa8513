using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace GarmeNia.Definitions.Edifact_D96A_COARRI
{
	[Serializable]
	[GeneratedCode("Xsd2Code", "3.4.0.27299")]
	[XmlRoot( Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.ComponentModel.DesignerCategory("code")]
	[XmlType(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	public class S_DTM_2 
	{
		
		private C_C507_2 c_C507_2Field;
		
		[XmlElement(Order = 0)]
		public C_C507_2 C_C507_2
		{
			get
			{
				return this.c_C507_2Field;
			}
			set
			{
				this.c_C507_2Field = value;
			}
		}
	}
}
