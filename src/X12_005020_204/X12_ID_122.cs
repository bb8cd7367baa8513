/*
 * Closed list of 163 two-character codes, each serialized as its member name. Some names contain a
 * digit, such as B0 or P8, but all of them start with a letter, so none needs XmlEnumAttribute.
 * Values follow declaration order.
 */
namespace GarmeNia.Definitions.X12_005020_204
{
	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/x12")]
	[global::System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
	public enum X12_ID_122
	{
		/// <summary>
		/// First member, so AA is 0 and the value of any unassigned X12_ID_122. S_RTT and S_RTT_2
		/// therefore write AA for a D_122_1 that was never set.
		/// </summary>
		AA,

		AB,

		AC,

		AD,

		AE,

		AF,

		AV,

		B0,

		B1,

		BF,

		BL,

		BR,

		C5,

		CE,

		CF,

		CM,

		CO,

		CP,

		CS,

		CT,

		CW,

		DD,

		DE,

		DI,

		DP,

		DR,

		DS,

		DV,

		EI,

		ER,

		FA,

		FB,

		FC,

		FF,

		FI,

		FL,

		FN,

		FR,

		FT,

		FV,

		GT,

		HD,

		HM,

		HN,

		HX,

		HY,

		IA,

		IM,

		IN,

		KG,

		KL,

		KP,

		KT,

		LA,

		LB,

		LF,

		LI,

		LL,

		LP,

		LR,

		LS,

		LT,

		LV,

		MA,

		MB,

		MC,

		MD,

		ME,

		MF,

		MG,

		MH,

		MI,

		MM,

		MN,

		MO,

		MP,

		MR,

		MS,

		MT,

		MU,

		MV,

		MW,

		MX,

		NA,

		NB,

		ND,

		NE,

		NM,

		NP,

		NV,

		OP,

		OS,

		OT,

		P0,

		P1,

		P8,

		P9,

		PA,

		PB,

		PC,

		PD,

		PE,

		PF,

		PG,

		PH,

		PI,

		PJ,

		PK,

		PL,

		PM,

		PN,

		PO,

		PP,

		PQ,

		PR,

		PS,

		PT,

		PU,

		PV,

		PW,

		PX,

		PY,

		PZ,

		QY,

		RA,

		RB,

		RC,

		RL,

		RP,

		RT,

		S0,

		S1,

		SA,

		SB,

		SC,

		SD,

		SE,

		SF,

		SG,

		SH,

		SP,

		ST,

		SU,

		SY,

		TB,

		TC,

		TD,

		TN,

		TP,

		TR,

		VA,

		VH,

		VM,

		VP,

		VR,

		VS,

		VT,

		VU,

		VV,

		WK,

		WM,

		XP,

		/// <summary>
		/// Last member, value 162. Adding a member after it keeps every existing number unchanged.
		/// </summary>
		YR,
	}
}
