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
	public partial class S_GIS_3
	{
		
		private C_C529_3 c_C529_3Field;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public C_C529_3 C_C529_3
		{
			get
			{
				return this.c_C529_3Field;
			}
			set
			{
				this.c_C529_3Field = value;
			}
		}
	}
}
