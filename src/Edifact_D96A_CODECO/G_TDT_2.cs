namespace GarmeNia.Definitions.Edifact_D96A_CODECO
{
    using System.Xml.Serialization;
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class G_TDT_2
	{
		
		private S_TDT_2 s_TDT_2Field;
		
		private S_LOC_3 s_LOC_3Field;
		
		private S_DTM_3 s_DTM_3Field;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public S_TDT_2 S_TDT_2
		{
			get
			{
				return this.s_TDT_2Field;
			}
			set
			{
				this.s_TDT_2Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public S_LOC_3 S_LOC_3
		{
			get
			{
				return this.s_LOC_3Field;
			}
			set
			{
				this.s_LOC_3Field = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=2)]
		public S_DTM_3 S_DTM_3
		{
			get
			{
				return this.s_DTM_3Field;
			}
			set
			{
				this.s_DTM_3Field = value;
			}
		}
	}
}
