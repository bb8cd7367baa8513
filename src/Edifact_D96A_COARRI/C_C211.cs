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
	public class C_C211 
	{
		
		private string d_6411_1Field;
		
		private string d_6168_2Field;
		
		private string d_6140_3Field;
		
		private string d_6008_4Field;
		
		[XmlElement(Order = 0)]
		public string D_6411_1
		{
			get
			{
				return this.d_6411_1Field;
			}
			set
			{
				this.d_6411_1Field = value;
			}
		}
		
		[XmlElement(Order = 1)]
		public string D_6168_2
		{
			get
			{
				return this.d_6168_2Field;
			}
			set
			{
				this.d_6168_2Field = value;
			}
		}
		
		[XmlElement(Order = 2)]
		public string D_6140_3
		{
			get
			{
				return this.d_6140_3Field;
			}
			set
			{
				this.d_6140_3Field = value;
			}
		}
		
		[XmlElement(Order = 3)]
		public string D_6008_4
		{
			get
			{
				return this.d_6008_4Field;
			}
			set
			{
				this.d_6008_4Field = value;
			}
		}
	}
}
