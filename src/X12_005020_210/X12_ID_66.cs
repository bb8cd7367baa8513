/*
 * Code list for element 66 whose numeric codes are sorted as text, not as numbers, so 1 is
 * followed by 10 through 19 and only then by 2. Each numeric member maps through XmlEnum to its
 * code without padding, and codes made of letters, or letters and digits, follow from value 81.
 * The member values are positions 0 to 214 in that text order, so comparing or subtracting the
 * integers does not follow the codes' numeric order.
 */
namespace GarmeNia.Definitions.X12_005020_210
{
	/// <summary>
	/// EDI X12 Data Element 66
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/x12")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
	public enum X12_ID_66
	{
		/// <summary>
		/// Item1 is 0 and the default for an unset field; Item10 follows at 1 because 10 sorts
		/// directly after 1 as text.
		/// </summary>
		[System.Xml.Serialization.XmlEnumAttribute("1")]
		Item1 = 0,
		[System.Xml.Serialization.XmlEnumAttribute("10")]
		Item10 = 1,
		[System.Xml.Serialization.XmlEnumAttribute("11")]
		Item11 = 2,
		[System.Xml.Serialization.XmlEnumAttribute("12")]
		Item12 = 3,
		[System.Xml.Serialization.XmlEnumAttribute("13")]
		Item13 = 4,
		[System.Xml.Serialization.XmlEnumAttribute("14")]
		Item14 = 5,
		[System.Xml.Serialization.XmlEnumAttribute("15")]
		Item15 = 6,
		[System.Xml.Serialization.XmlEnumAttribute("16")]
		Item16 = 7,
		[System.Xml.Serialization.XmlEnumAttribute("17")]
		Item17 = 8,
		[System.Xml.Serialization.XmlEnumAttribute("18")]
		Item18 = 9,
		[System.Xml.Serialization.XmlEnumAttribute("19")]
		Item19 = 10,
		/// <summary>
		/// Tracing the text order: 1 and then 10 to 19 take values 0 to 10, so Item2 lands at 11
		/// and Item20 at 12.
		/// </summary>
		[System.Xml.Serialization.XmlEnumAttribute("2")]
		Item2 = 11,
		[System.Xml.Serialization.XmlEnumAttribute("20")]
		Item20 = 12,
		[System.Xml.Serialization.XmlEnumAttribute("21")]
		Item21 = 13,
		[System.Xml.Serialization.XmlEnumAttribute("22")]
		Item22 = 14,
		[System.Xml.Serialization.XmlEnumAttribute("23")]
		Item23 = 15,
		[System.Xml.Serialization.XmlEnumAttribute("24")]
		Item24 = 16,
		[System.Xml.Serialization.XmlEnumAttribute("25")]
		Item25 = 17,
		[System.Xml.Serialization.XmlEnumAttribute("26")]
		Item26 = 18,
		[System.Xml.Serialization.XmlEnumAttribute("27")]
		Item27 = 19,
		[System.Xml.Serialization.XmlEnumAttribute("28")]
		Item28 = 20,
		[System.Xml.Serialization.XmlEnumAttribute("29")]
		Item29 = 21,
		/// <summary>
		/// Item3 is 22, after the twenties, and each single digit from 3 to 9 likewise comes just
		/// before its own tens group.
		/// </summary>
		[System.Xml.Serialization.XmlEnumAttribute("3")]
		Item3 = 22,
		[System.Xml.Serialization.XmlEnumAttribute("30")]
		Item30 = 23,
		[System.Xml.Serialization.XmlEnumAttribute("31")]
		Item31 = 24,
		[System.Xml.Serialization.XmlEnumAttribute("32")]
		Item32 = 25,
		[System.Xml.Serialization.XmlEnumAttribute("33")]
		Item33 = 26,
		[System.Xml.Serialization.XmlEnumAttribute("34")]
		Item34 = 27,
		[System.Xml.Serialization.XmlEnumAttribute("35")]
		Item35 = 28,
		[System.Xml.Serialization.XmlEnumAttribute("36")]
		Item36 = 29,
		[System.Xml.Serialization.XmlEnumAttribute("37")]
		Item37 = 30,
		[System.Xml.Serialization.XmlEnumAttribute("38")]
		Item38 = 31,
		[System.Xml.Serialization.XmlEnumAttribute("39")]
		Item39 = 32,
		[System.Xml.Serialization.XmlEnumAttribute("4")]
		Item4 = 33,
		[System.Xml.Serialization.XmlEnumAttribute("40")]
		Item40 = 34,
		[System.Xml.Serialization.XmlEnumAttribute("41")]
		Item41 = 35,
		[System.Xml.Serialization.XmlEnumAttribute("42")]
		Item42 = 36,
		[System.Xml.Serialization.XmlEnumAttribute("43")]
		Item43 = 37,
		[System.Xml.Serialization.XmlEnumAttribute("44")]
		Item44 = 38,
		[System.Xml.Serialization.XmlEnumAttribute("45")]
		Item45 = 39,
		[System.Xml.Serialization.XmlEnumAttribute("46")]
		Item46 = 40,
		[System.Xml.Serialization.XmlEnumAttribute("47")]
		Item47 = 41,
		[System.Xml.Serialization.XmlEnumAttribute("48")]
		Item48 = 42,
		[System.Xml.Serialization.XmlEnumAttribute("49")]
		Item49 = 43,
		[System.Xml.Serialization.XmlEnumAttribute("5")]
		Item5 = 44,
		[System.Xml.Serialization.XmlEnumAttribute("50")]
		Item50 = 45,
		/// <summary>
		/// There is no member for 51 or 52, so Item53 follows Item50 directly at 46.
		/// </summary>
		[System.Xml.Serialization.XmlEnumAttribute("53")]
		Item53 = 46,
		[System.Xml.Serialization.XmlEnumAttribute("54")]
		Item54 = 47,
		[System.Xml.Serialization.XmlEnumAttribute("55")]
		Item55 = 48,
		[System.Xml.Serialization.XmlEnumAttribute("56")]
		Item56 = 49,
		[System.Xml.Serialization.XmlEnumAttribute("57")]
		Item57 = 50,
		[System.Xml.Serialization.XmlEnumAttribute("58")]
		Item58 = 51,
		[System.Xml.Serialization.XmlEnumAttribute("59")]
		Item59 = 52,
		/// <summary>
		/// Item6 at 53 comes before Item61; there is no member for 60.
		/// </summary>
		[System.Xml.Serialization.XmlEnumAttribute("6")]
		Item6 = 53,
		[System.Xml.Serialization.XmlEnumAttribute("61")]
		Item61 = 54,
		[System.Xml.Serialization.XmlEnumAttribute("62")]
		Item62 = 55,
		[System.Xml.Serialization.XmlEnumAttribute("63")]
		Item63 = 56,
		[System.Xml.Serialization.XmlEnumAttribute("64")]
		Item64 = 57,
		/// <summary>
		/// Codes 65 to 70 have no members, so after Item64 at 57 come Item7 at 58 and Item71 at 59.
		/// </summary>
		[System.Xml.Serialization.XmlEnumAttribute("7")]
		Item7 = 58,
		[System.Xml.Serialization.XmlEnumAttribute("71")]
		Item71 = 59,
		[System.Xml.Serialization.XmlEnumAttribute("72")]
		Item72 = 60,
		[System.Xml.Serialization.XmlEnumAttribute("73")]
		Item73 = 61,
		[System.Xml.Serialization.XmlEnumAttribute("74")]
		Item74 = 62,
		[System.Xml.Serialization.XmlEnumAttribute("75")]
		Item75 = 63,
		[System.Xml.Serialization.XmlEnumAttribute("76")]
		Item76 = 64,
		[System.Xml.Serialization.XmlEnumAttribute("77")]
		Item77 = 65,
		[System.Xml.Serialization.XmlEnumAttribute("78")]
		Item78 = 66,
		/// <summary>
		/// Codes 79 and 80 are absent, and Item8 sits at 67 between Item78 and Item81.
		/// </summary>
		[System.Xml.Serialization.XmlEnumAttribute("8")]
		Item8 = 67,
		[System.Xml.Serialization.XmlEnumAttribute("81")]
		Item81 = 68,
		[System.Xml.Serialization.XmlEnumAttribute("82")]
		Item82 = 69,
		/// <summary>
		/// Codes 83 to 89 are absent. Item9 at 70 is followed by 90 through 99, ending with Item99
		/// at 80.
		/// </summary>
		[System.Xml.Serialization.XmlEnumAttribute("9")]
		Item9 = 70,
		[System.Xml.Serialization.XmlEnumAttribute("90")]
		Item90 = 71,
		[System.Xml.Serialization.XmlEnumAttribute("91")]
		Item91 = 72,
		[System.Xml.Serialization.XmlEnumAttribute("92")]
		Item92 = 73,
		[System.Xml.Serialization.XmlEnumAttribute("93")]
		Item93 = 74,
		[System.Xml.Serialization.XmlEnumAttribute("94")]
		Item94 = 75,
		[System.Xml.Serialization.XmlEnumAttribute("95")]
		Item95 = 76,
		[System.Xml.Serialization.XmlEnumAttribute("96")]
		Item96 = 77,
		[System.Xml.Serialization.XmlEnumAttribute("97")]
		Item97 = 78,
		[System.Xml.Serialization.XmlEnumAttribute("98")]
		Item98 = 79,
		[System.Xml.Serialization.XmlEnumAttribute("99")]
		Item99 = 80,
		/// <summary>
		/// Non-numeric codes begin at 81. Names such as A1 or M3 are valid identifiers, so they
		/// serialize as their own names with no XmlEnum.
		/// </summary>
		A = 81,
		A1 = 82,
		A2 = 83,
		A3 = 84,
		A4 = 85,
		A5 = 86,
		A6 = 87,
		AA = 88,
		AB = 89,
		AC = 90,
		AD = 91,
		AE = 92,
		AL = 93,
		AP = 94,
		BC = 95,
		BD = 96,
		BE = 97,
		BG = 98,
		BP = 99,
		BS = 100,
		C = 101,
		C1 = 102,
		C2 = 103,
		C5 = 104,
		CA = 105,
		CB = 106,
		CC = 107,
		CD = 108,
		CE = 109,
		CF = 110,
		CI = 111,
		CL = 112,
		CM = 113,
		CP = 114,
		CR = 115,
		CS = 116,
		CT = 117,
		D = 118,
		DG = 119,
		DL = 120,
		DN = 121,
		DP = 122,
		DS = 123,
		E = 124,
		EC = 125,
		EH = 126,
		EI = 127,
		EP = 128,
		EQ = 129,
		ER = 130,
		ES = 131,
		F = 132,
		FA = 133,
		FB = 134,
		FC = 135,
		FD = 136,
		FI = 137,
		FJ = 138,
		FN = 139,
		G = 140,
		GA = 141,
		GC = 142,
		HC = 143,
		HN = 144,
		I = 145,
		J = 146,
		K = 147,
		L = 148,
		LC = 149,
		LD = 150,
		LE = 151,
		LI = 152,
		LN = 153,
		M3 = 154,
		M4 = 155,
		M5 = 156,
		M6 = 157,
		MA = 158,
		MB = 159,
		MC = 160,
		MD = 161,
		MI = 162,
		MK = 163,
		ML = 164,
		MN = 165,
		MP = 166,
		MR = 167,
		N = 168,
		NA = 169,
		ND = 170,
		NI = 171,
		NO = 172,
		OC = 173,
		OP = 174,
		PA = 175,
		PB = 176,
		PC = 177,
		PI = 178,
		PP = 179,
		PR = 180,
		RA = 181,
		RB = 182,
		RC = 183,
		RD = 184,
		RE = 185,
		RT = 186,
		S = 187,
		SA = 188,
		SB = 189,
		SD = 190,
		SF = 191,
		SI = 192,
		SJ = 193,
		SL = 194,
		SP = 195,
		ST = 196,
		SV = 197,
		SW = 198,
		TA = 199,
		TC = 200,
		TZ = 201,
		UC = 202,
		UL = 203,
		UM = 204,
		UP = 205,
		UR = 206,
		US = 207,
		WR = 208,
		XV = 209,
		XX = 210,
		ZC = 211,
		ZN = 212,
		ZY = 213,
		/// <summary>
		/// Last member, value 214; adding a code before it means renumbering every later member.
		/// </summary>
		ZZ = 214,
	}
}
