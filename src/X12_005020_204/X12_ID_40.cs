/*
 * Lists the text codes this type accepts under XML serialization. Codes that begin with a digit
 * sit at the top with an XmlEnumAttribute that gives their exact text. All other codes follow as
 * plain members that serialize under their own names. Integer values run from 0 in declaration
 * order, so any code that persists the number depends on that order.
 */
namespace GarmeNia.Definitions.X12_005020_204
{
	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/x12")]
	[global::System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
	public enum X12_ID_40
	{
		/// <summary>
		/// Item20 is read and written as "20", and Item2B as "2B". The attribute string is the only
		/// spelling XmlSerializer matches, so "20" must appear exactly.
		/// </summary>
		[global::System.Xml.Serialization.XmlEnumAttribute("20")]
		Item20,

		[global::System.Xml.Serialization.XmlEnumAttribute("2B")]
		Item2B,

		[global::System.Xml.Serialization.XmlEnumAttribute("2D")]
		Item2D,

		[global::System.Xml.Serialization.XmlEnumAttribute("2E")]
		Item2E,

		[global::System.Xml.Serialization.XmlEnumAttribute("2F")]
		Item2F,

		[global::System.Xml.Serialization.XmlEnumAttribute("2G")]
		Item2G,

		[global::System.Xml.Serialization.XmlEnumAttribute("40")]
		Item40,

		[global::System.Xml.Serialization.XmlEnumAttribute("4B")]
		Item4B,

		/// <summary>
		/// From AC on, members carry no attribute and serialize as their names, so AC is written
		/// "AC". Counting from Item20 = 0, AC has integer value 8, and a member inserted above it
		/// would shift this value and every later one.
		/// </summary>
		AC,

		AF,

		AL,

		AP,

		AT,

		BC,

		BE,

		BF,

		BG,

		BH,

		BJ,

		BK,

		BO,

		BR,

		BX,

		CA,

		CB,

		CC,

		CD,

		CG,

		CH,

		CI,

		CJ,

		CK,

		CL,

		CM,

		CN,

		CP,

		CQ,

		CR,

		CS,

		CT,

		CU,

		CV,

		CW,

		CX,

		CZ,

		DD,

		DF,

		DT,

		DX,

		ET,

		FF,

		FH,

		FN,

		FP,

		FR,

		FS,

		FT,

		FX,

		GS,

		HB,

		HC,

		HO,

		HP,

		HT,

		HV,

		HY,

		ID,

		IX,

		LO,

		LS,

		LU,

		NX,

		OB,

		OT,

		OV,

		PL,

		PP,

		PT,

		PU,

		RA,

		RC,

		RD,

		RE,

		RF,

		RG,

		RI,

		RO,

		RR,

		RS,

		RT,

		SA,

		SC,

		SD,

		SK,

		SL,

		SR,

		SS,

		ST,

		SV,

		TA,

		TB,

		TC,

		TF,

		TG,

		TH,

		TI,

		TJ,

		TK,

		TL,

		TM,

		TN,

		TO,

		TP,

		TQ,

		TR,

		TT,

		TU,

		TV,

		TW,

		UA,

		UB,

		UC,

		UD,

		UE,

		UL,

		UP,

		VA,

		VE,

		VL,

		VR,

		VS,

		VT,

		WR,

		WY,
	}
}
