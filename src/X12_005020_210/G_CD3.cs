/*
 * A plain XmlSerializer container for one group of segment objects, with no logic of its own.
 * XmlSerializer fills the six properties from child elements and writes them back in the sequence
 * set by their Order values. A segment that appears at most once is held as one object, and a
 * repeatable segment is held as a list. No property validates or initializes its value, so a
 * caller must check for null before reading any member.
 */
namespace GarmeNia.Definitions.X12_005020_210
{
	using System.Xml.Serialization;
	using System.Collections.Generic;

	[System.SerializableAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="www.garmenia.com/x12")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
	public class G_CD3
	{
		/// <summary>
		/// Each backing field stays null until it is set, and the accessors below only pass values
		/// through.
		/// </summary>
		private S_CD3 s_CD3Field;
		private List<S_L11_6> s_L11_6Field;
		private List<S_H6> s_H6Field;
		private List<S_L9> s_L9Field;
		private S_POD s_PODField;
		private S_G62 s_G62Field;

		/// <summary>
		/// Once any member carries an Order, XmlSerializer requires one on every serialized member,
		/// so a new property needs its own distinct Order.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Order=0)]
		public S_CD3 S_CD3
		{
			get
			{
				return this.s_CD3Field;
			}
			set
			{
				this.s_CD3Field = value;
			}
		}

		/// <summary>
		/// Naming the element on a List makes each item a repeated S_L11_6 sibling with no wrapping
		/// element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("S_L11_6", Order=1)]
		public List<S_L11_6> S_L11_6
		{
			get
			{
				return this.s_L11_6Field;
			}
			set
			{
				this.s_L11_6Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("S_H6", Order=2)]
		public List<S_H6> S_H6
		{
			get
			{
				return this.s_H6Field;
			}
			set
			{
				this.s_H6Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute("S_L9", Order=3)]
		public List<S_L9> S_L9
		{
			get
			{
				return this.s_L9Field;
			}
			set
			{
				this.s_L9Field = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=4)]
		public S_POD S_POD
		{
			get
			{
				return this.s_PODField;
			}
			set
			{
				this.s_PODField = value;
			}
		}

		[System.Xml.Serialization.XmlElementAttribute(Order=5)]
		public S_G62 S_G62
		{
			get
			{
				return this.s_G62Field;
			}
			set
			{
				this.s_G62Field = value;
			}
		}
	}
}
