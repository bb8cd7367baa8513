namespace GarmeNia.Definitions.X12_005020_210
{
	using System.Xml.Serialization;
	using System.Collections.Generic;

	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/x12")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
	public class G_OID
	{
		private S_OID_2 s_OID_2Field;
		private List<S_SDQ> s_SDQField;

		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public S_OID_2 S_OID_2
		{
			get
			{
				return this.s_OID_2Field;
			}
			set
			{
				this.s_OID_2Field = value;
			}
		}

		/// <summary>
		/// XmlElement on a List writes each entry as a sibling S_SDQ element with no wrapper
		/// element. A null list writes no S_SDQ elements.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("S_SDQ", Order=1)]
		public List<S_SDQ> S_SDQ
		{
			get
			{
				return this.s_SDQField;
			}
			set
			{
				this.s_SDQField = value;
			}
		}
	}
}
