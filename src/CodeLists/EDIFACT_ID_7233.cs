/*
 * Members map to the numeric text codes "34" through "69" for XmlSerializer, with several gaps in
 * the range.
 */
using System;
using System.Xml.Serialization;

namespace GarmeNia.Definitions
{
	[XmlType(Namespace = "www.garmenia.com/edifact")]
	[Serializable]
	[XmlRoot(Namespace = "www.garmenia.com/edifact", IsNullable = false)]
	public enum EDIFACT_ID_7233
	{
		/// <summary>
		/// The lowest code is "34", yet Item34 has underlying value 0; with 25 members valued 0 to
		/// 24, the int value and the code never match here.
		/// </summary>
		[XmlEnum("34")]
		Item34,

		[XmlEnum("35")]
		Item35,

		[XmlEnum("36")]
		Item36,

		[XmlEnum("37")]
		Item37,

		[XmlEnum("38")]
		Item38,

		[XmlEnum("39")]
		Item39,

		[XmlEnum("40")]
		Item40,

		[XmlEnum("41")]
		Item41,

		[XmlEnum("42")]
		Item42,

		[XmlEnum("43")]
		Item43,

		[XmlEnum("44")]
		Item44,

		[XmlEnum("45")]
		Item45,

		/// <summary>
		/// The codes skip from "45" to "50", and later from "54" to "60" and from "63" to "66";
		/// text inside those gaps matches no member.
		/// </summary>
		[XmlEnum("50")]
		Item50,

		[XmlEnum("51")]
		Item51,

		[XmlEnum("52")]
		Item52,

		[XmlEnum("53")]
		Item53,

		[XmlEnum("54")]
		Item54,

		[XmlEnum("60")]
		Item60,

		[XmlEnum("61")]
		Item61,

		[XmlEnum("62")]
		Item62,

		[XmlEnum("63")]
		Item63,

		[XmlEnum("66")]
		Item66,

		[XmlEnum("67")]
		Item67,

		[XmlEnum("68")]
		Item68,

		[XmlEnum("69")]
		Item69,
	}
}
