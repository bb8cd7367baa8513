/*
 * Enumerates 172 permitted codes: 43 numeric codes from "10" to "94", then 129 letter or
 * letter-digit codes. Numeric codes can't be member names, so each is declared as Item plus the
 * code, with an XmlEnum attribute that sets the XML text. Letter codes serialize by member name.
 * Integer values run 0 to 171 in declaration order.
 */
namespace GarmeNia.Definitions.X12_005020_210
{
	/// <summary>
	/// EDI X12 Data Element 309
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/x12")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
	public enum X12_ID_309
	{
		/// <summary>
		/// Item10 has integer value 0 and text "10", so a field of this type left unassigned, such
		/// as S_N4.D_309_5, writes "10" whenever it is emitted. Inserting a member before the end
		/// shifts the integer of every later member, while their XML text stays the same.
		/// </summary>
		[System.Xml.Serialization.XmlEnumAttribute("10")]
		Item10 = 0,
		[System.Xml.Serialization.XmlEnumAttribute("11")]
		Item11 = 1,
		[System.Xml.Serialization.XmlEnumAttribute("12")]
		Item12 = 2,
		[System.Xml.Serialization.XmlEnumAttribute("13")]
		Item13 = 3,
		[System.Xml.Serialization.XmlEnumAttribute("14")]
		Item14 = 4,
		/// <summary>
		/// The numeric codes are not contiguous: "18" follows "14", so text such as "15" matches no
		/// member and makes deserialization throw.
		/// </summary>
		[System.Xml.Serialization.XmlEnumAttribute("18")]
		Item18 = 5,
		[System.Xml.Serialization.XmlEnumAttribute("19")]
		Item19 = 6,
		[System.Xml.Serialization.XmlEnumAttribute("20")]
		Item20 = 7,
		[System.Xml.Serialization.XmlEnumAttribute("21")]
		Item21 = 8,
		[System.Xml.Serialization.XmlEnumAttribute("22")]
		Item22 = 9,
		[System.Xml.Serialization.XmlEnumAttribute("27")]
		Item27 = 10,
		[System.Xml.Serialization.XmlEnumAttribute("28")]
		Item28 = 11,
		[System.Xml.Serialization.XmlEnumAttribute("29")]
		Item29 = 12,
		[System.Xml.Serialization.XmlEnumAttribute("30")]
		Item30 = 13,
		[System.Xml.Serialization.XmlEnumAttribute("31")]
		Item31 = 14,
		[System.Xml.Serialization.XmlEnumAttribute("32")]
		Item32 = 15,
		[System.Xml.Serialization.XmlEnumAttribute("33")]
		Item33 = 16,
		[System.Xml.Serialization.XmlEnumAttribute("34")]
		Item34 = 17,
		[System.Xml.Serialization.XmlEnumAttribute("35")]
		Item35 = 18,
		[System.Xml.Serialization.XmlEnumAttribute("36")]
		Item36 = 19,
		[System.Xml.Serialization.XmlEnumAttribute("38")]
		Item38 = 20,
		[System.Xml.Serialization.XmlEnumAttribute("39")]
		Item39 = 21,
		[System.Xml.Serialization.XmlEnumAttribute("40")]
		Item40 = 22,
		[System.Xml.Serialization.XmlEnumAttribute("41")]
		Item41 = 23,
		[System.Xml.Serialization.XmlEnumAttribute("42")]
		Item42 = 24,
		[System.Xml.Serialization.XmlEnumAttribute("43")]
		Item43 = 25,
		[System.Xml.Serialization.XmlEnumAttribute("44")]
		Item44 = 26,
		[System.Xml.Serialization.XmlEnumAttribute("45")]
		Item45 = 27,
		[System.Xml.Serialization.XmlEnumAttribute("46")]
		Item46 = 28,
		[System.Xml.Serialization.XmlEnumAttribute("47")]
		Item47 = 29,
		[System.Xml.Serialization.XmlEnumAttribute("48")]
		Item48 = 30,
		[System.Xml.Serialization.XmlEnumAttribute("49")]
		Item49 = 31,
		[System.Xml.Serialization.XmlEnumAttribute("50")]
		Item50 = 32,
		[System.Xml.Serialization.XmlEnumAttribute("52")]
		Item52 = 33,
		[System.Xml.Serialization.XmlEnumAttribute("53")]
		Item53 = 34,
		[System.Xml.Serialization.XmlEnumAttribute("54")]
		Item54 = 35,
		[System.Xml.Serialization.XmlEnumAttribute("55")]
		Item55 = 36,
		[System.Xml.Serialization.XmlEnumAttribute("57")]
		Item57 = 37,
		[System.Xml.Serialization.XmlEnumAttribute("58")]
		Item58 = 38,
		[System.Xml.Serialization.XmlEnumAttribute("59")]
		Item59 = 39,
		[System.Xml.Serialization.XmlEnumAttribute("60")]
		Item60 = 40,
		/// <summary>
		/// After "60" the list jumps to "93", yet the integer values stay contiguous at 40 and 41.
		/// </summary>
		[System.Xml.Serialization.XmlEnumAttribute("93")]
		Item93 = 41,
		[System.Xml.Serialization.XmlEnumAttribute("94")]
		Item94 = 42,
		/// <summary>
		/// Letter codes begin here at value 43; they have no XmlEnum attribute, so the member name
		/// itself is the XML text.
		/// </summary>
		A = 43,
		A1 = 44,
		AA = 45,
		AC = 46,
		AP = 47,
		AR = 48,
		B = 49,
		B1 = 50,
		BE = 51,
		BL = 52,
		BS = 53,
		C = 54,
		C2 = 55,
		CA = 56,
		CB = 57,
		CC = 58,
		CD = 59,
		CE = 60,
		CI = 61,
		CL = 62,
		CO = 63,
		CR = 64,
		CS = 65,
		CY = 66,
		D = 67,
		DC = 68,
		DE = 69,
		DL = 70,
		DO = 71,
		DP = 72,
		DR = 73,
		DT = 74,
		E = 75,
		EA = 76,
		EL = 77,
		F = 78,
		FA = 79,
		FE = 80,
		FF = 81,
		FI = 82,
		FR = 83,
		FS = 84,
		FT = 85,
		FV = 86,
		GL = 87,
		H = 88,
		I = 89,
		IA = 90,
		IB = 91,
		IM = 92,
		IP = 93,
		IS = 94,
		IT = 95,
		K = 96,
		KE = 97,
		KL = 98,
		KP = 99,
		L = 100,
		LO = 101,
		M = 102,
		MI = 103,
		MS = 104,
		MZ = 105,
		NS = 106,
		O = 107,
		OA = 108,
		OF = 109,
		OL = 110,
		OP = 111,
		OR = 112,
		OV = 113,
		P = 114,
		PA = 115,
		PB = 116,
		PC = 117,
		PD = 118,
		PE = 119,
		PF = 120,
		PG = 121,
		PH = 122,
		PL = 123,
		PO = 124,
		PP = 125,
		PQ = 126,
		PR = 127,
		PS = 128,
		PT = 129,
		PU = 130,
		RA = 131,
		RC = 132,
		RE = 133,
		RG = 134,
		RJ = 135,
		RL = 136,
		RS = 137,
		RT = 138,
		SA = 139,
		SB = 140,
		SC = 141,
		SD = 142,
		SE = 143,
		SG = 144,
		SH = 145,
		SL = 146,
		SN = 147,
		SP = 148,
		SS = 149,
		ST = 150,
		SW = 151,
		TA = 152,
		TC = 153,
		TL = 154,
		TM = 155,
		TN = 156,
		TP = 157,
		TR = 158,
		TX = 159,
		UN = 160,
		UR = 161,
		UT = 162,
		VA = 163,
		VI = 164,
		VS = 165,
		W = 166,
		WF = 167,
		WH = 168,
		WI = 169,
		ZN = 170,
		/// <summary>
		/// ZZ, with value 171, is the last member; an integer above 171 cast to this type names no
		/// member, and serializing it throws.
		/// </summary>
		ZZ = 171,
	}
}
