/*
 * Lists 71 codes for XML text in string order, valued 0 through 70. The codes 6 and 7 go through
 * XmlEnum because an identifier can't start with a digit, and all others are written under their
 * own names.
 */
namespace GarmeNia.Definitions.X12_005020_204
{
	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/x12")]
	[global::System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
	public enum X12_ID_91
	{
		/// <summary>
		/// Value 0, so an unassigned value of this type serializes as 6, while ToString gives
		/// Item6.
		/// </summary>
		[global::System.Xml.Serialization.XmlEnumAttribute("6")]
		Item6,

		[global::System.Xml.Serialization.XmlEnumAttribute("7")]
		Item7,

		A,

		AC,

		AE,

		AF,

		AH,

		AR,

		B,

		BP,

		BU,

		C,

		CE,

		D,

		DA,

		DW,

		E,

		ED,

		F,

		FA,

		FL,

		GG,

		GR,

		GS,

		H,

		HH,

		I,

		J,

		K,

		L,

		LA,

		LT,

		M,

		MB,

		MP,

		N,

		O,

		P,

		PA,

		PG,

		PL,

		PP,

		PR,

		PT,

		Q,

		R,

		RC,

		RR,

		S,

		SB,

		SC,

		SD,

		SE,

		SR,

		SS,

		ST,

		T,

		TA,

		TC,

		TT,

		U,

		VA,

		VE,

		VL,

		W,

		WP,

		X,

		Y,

		Y1,

		Y2,

		ZZ,
	}
}
