using System;
using System.Xml.Serialization;


namespace GarmeNia.Definitions.Edifact_D96A_PAYORD
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class C_C850
	{
		
		private EDIFACT_ID_4405 d_4405_1Field;
		
		private string d_3036_2Field;

		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public EDIFACT_ID_4405 D_4405_1
		{
			get
			{
				return this.d_4405_1Field;
			}
			set
			{
				this.d_4405_1Field = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public string D_3036_2
		{
			get
			{
				return this.d_3036_2Field;
			}
			set
			{
				this.d_3036_2Field = value;
			}
		}
	}
}
