namespace GarmeNia.Definitions.Edifact_D96A_JOBAPP
{
	using System;
	using System.Xml.Serialization;
	using System.ComponentModel;
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[DesignerCategoryAttribute("code")]
	public partial class G_ATT
	{
		
		private S_ATT s_ATTField;
		
		private S_FTX_5 s_FTX_5Field;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public S_ATT S_ATT
		{
			get
			{
				return this.s_ATTField;
			}
			set
			{
				this.s_ATTField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public S_FTX_5 S_FTX_5
		{
			get
			{
				return this.s_FTX_5Field;
			}
			set
			{
				this.s_FTX_5Field = value;
			}
		}
	}
}
