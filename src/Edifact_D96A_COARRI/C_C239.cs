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
	public class C_C239 
	{
		
		private string d_6246_1Field;
		
		private string d_6411_2Field;
		
		[XmlElement(Order = 0)]
		public string D_6246_1
		{
			get
			{
				return this.d_6246_1Field;
			}
			set
			{
				this.d_6246_1Field = value;
			}
		}
		
		[XmlElement(Order = 1)]
		public string D_6411_2
		{
			get
			{
				return this.d_6411_2Field;
			}
			set
			{
				this.d_6411_2Field = value;
			}
		}
	}
}
