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
	public class S_RFF_3 
	{
		
		private C_C506_3 c_C506_3Field;
		
		[XmlElement(Order = 0)]
		public C_C506_3 C_C506_3
		{
			get
			{
				return this.c_C506_3Field;
			}
			set
			{
				this.c_C506_3Field = value;
			}
		}
	}
}
