using System;
using System.Xml.Serialization;


namespace GarmeNia.Definitions.Edifact_D96A_PAYORD
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class C_C849
	{
		
		private EDIFACT_ID_3301 d_3301_1Field;
		
		private EDIFACT_ID_3285 d_3285_2Field;
		
		private bool d_3285_2FieldSpecified;

		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public EDIFACT_ID_3301 D_3301_1
		{
			get
			{
				return this.d_3301_1Field;
			}
			set
			{
				this.d_3301_1Field = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public EDIFACT_ID_3285 D_3285_2
		{
			get
			{
				return this.d_3285_2Field;
			}
			set
			{
				this.d_3285_2Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool D_3285_2Specified
		{
			get
			{
				return this.d_3285_2FieldSpecified;
			}
			set
			{
				this.d_3285_2FieldSpecified = value;
			}
		}
	}
}
