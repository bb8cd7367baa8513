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
	public class S_RNG 
	{
		
		private EDIFACT_ID_6167 d_6167_1Field;
		
		private C_C280 c_C280Field;
		
		[XmlElement(Order = 0)]
		public EDIFACT_ID_6167 D_6167_1
		{
			get
			{
				return this.d_6167_1Field;
			}
			set
			{
				this.d_6167_1Field = value;
			}
		}
		
		[XmlElement(Order = 1)]
		public C_C280 C_C280
		{
			get
			{
				return this.c_C280Field;
			}
			set
			{
				this.c_C280Field = value;
			}
		}
	}
}
