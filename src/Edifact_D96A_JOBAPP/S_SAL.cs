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
	public partial class S_SAL
	{
		
		private C_C049 c_C049Field;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public C_C049 C_C049
		{
			get
			{
				return this.c_C049Field;
			}
			set
			{
				this.c_C049Field = value;
			}
		}
	}
}
