/*
 * Has the same shape as G_OID but uses S_OID and S_SDQ_4: one leading S_OID element, then repeated
 * S_SDQ_4 elements, which XmlSerializer writes in the stated Order.
 */
namespace GarmeNia.Definitions.X12_005020_210
{
	using System.Xml.Serialization;
	using System.Collections.Generic;

	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/x12")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
	public class G_OID_3
	{
		private S_OID s_OIDField;
		/// <summary>
		/// Nothing here initializes this list, so it is null on a new instance and callers must
		/// create it before adding entries.
		/// </summary>
		private List<S_SDQ_4> s_SDQ_4Field;

		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public S_OID S_OID
		{
			get
			{
				return this.s_OIDField;
			}
			set
			{
				this.s_OIDField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("S_SDQ_4", Order=1)]
		public List<S_SDQ_4> S_SDQ_4
		{
			get
			{
				return this.s_SDQ_4Field;
			}
			set
			{
				this.s_SDQ_4Field = value;
			}
		}
	}
}
