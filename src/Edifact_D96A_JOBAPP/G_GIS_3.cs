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
	public partial class G_GIS_3
	{
		
		private S_GIS_3 s_GIS_3Field;
		
		private S_FTX_6 s_FTX_6Field;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public S_GIS_3 S_GIS_3
		{
			get
			{
				return this.s_GIS_3Field;
			}
			set
			{
				this.s_GIS_3Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public S_FTX_6 S_FTX_6
		{
			get
			{
				return this.s_FTX_6Field;
			}
			set
			{
				this.s_FTX_6Field = value;
			}
		}
	}
}
