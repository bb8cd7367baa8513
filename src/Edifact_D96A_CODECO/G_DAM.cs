namespace GarmeNia.Definitions.Edifact_D96A_CODECO
{
    using System.Xml.Serialization;
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/edifact")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class G_DAM
	{
		
		private S_DAM s_DAMField;
		
		private S_COD s_CODField;
		
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public S_DAM S_DAM
		{
			get
			{
				return this.s_DAMField;
			}
			set
			{
				this.s_DAMField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Order=1)]
		public S_COD S_COD
		{
			get
			{
				return this.s_CODField;
			}
			set
			{
				this.s_CODField = value;
			}
		}
	}
}
