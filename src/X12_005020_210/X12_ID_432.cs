/*
 * Code list for element 432, held as an enum for XmlSerializer. The two-digit codes need XmlEnum
 * attributes because a C# name cannot start with a digit, so each ItemNN member is written and
 * read as the text NN with its leading zero kept. Letter codes serialize under their own names.
 * Member values are sequential positions from 0 to 136 and are not the codes themselves, so
 * anything that stores or casts the integer depends on this exact order.
 */
namespace GarmeNia.Definitions.X12_005020_210
{
	/// <summary>
	/// EDI X12 Data Element 432
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/x12")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
	public enum X12_ID_432
	{
		/// <summary>
		/// Item01 is written as "01", and reading "1" does not match it because XmlSerializer
		/// compares the text exactly. Its value is 0, so Item01 is also what an unassigned field of
		/// this type holds.
		/// </summary>
		[System.Xml.Serialization.XmlEnumAttribute("01")]
		Item01 = 0,
		[System.Xml.Serialization.XmlEnumAttribute("02")]
		Item02 = 1,
		[System.Xml.Serialization.XmlEnumAttribute("03")]
		Item03 = 2,
		[System.Xml.Serialization.XmlEnumAttribute("04")]
		Item04 = 3,
		[System.Xml.Serialization.XmlEnumAttribute("05")]
		Item05 = 4,
		[System.Xml.Serialization.XmlEnumAttribute("06")]
		Item06 = 5,
		[System.Xml.Serialization.XmlEnumAttribute("07")]
		Item07 = 6,
		[System.Xml.Serialization.XmlEnumAttribute("08")]
		Item08 = 7,
		[System.Xml.Serialization.XmlEnumAttribute("09")]
		Item09 = 8,
		/// <summary>
		/// Item10 is 9, because throughout 01 to 64 the value is the code minus one.
		/// </summary>
		[System.Xml.Serialization.XmlEnumAttribute("10")]
		Item10 = 9,
		[System.Xml.Serialization.XmlEnumAttribute("11")]
		Item11 = 10,
		[System.Xml.Serialization.XmlEnumAttribute("12")]
		Item12 = 11,
		[System.Xml.Serialization.XmlEnumAttribute("13")]
		Item13 = 12,
		[System.Xml.Serialization.XmlEnumAttribute("14")]
		Item14 = 13,
		[System.Xml.Serialization.XmlEnumAttribute("15")]
		Item15 = 14,
		[System.Xml.Serialization.XmlEnumAttribute("16")]
		Item16 = 15,
		[System.Xml.Serialization.XmlEnumAttribute("17")]
		Item17 = 16,
		[System.Xml.Serialization.XmlEnumAttribute("18")]
		Item18 = 17,
		[System.Xml.Serialization.XmlEnumAttribute("19")]
		Item19 = 18,
		[System.Xml.Serialization.XmlEnumAttribute("20")]
		Item20 = 19,
		[System.Xml.Serialization.XmlEnumAttribute("21")]
		Item21 = 20,
		[System.Xml.Serialization.XmlEnumAttribute("22")]
		Item22 = 21,
		[System.Xml.Serialization.XmlEnumAttribute("23")]
		Item23 = 22,
		[System.Xml.Serialization.XmlEnumAttribute("24")]
		Item24 = 23,
		[System.Xml.Serialization.XmlEnumAttribute("25")]
		Item25 = 24,
		[System.Xml.Serialization.XmlEnumAttribute("26")]
		Item26 = 25,
		[System.Xml.Serialization.XmlEnumAttribute("27")]
		Item27 = 26,
		[System.Xml.Serialization.XmlEnumAttribute("28")]
		Item28 = 27,
		[System.Xml.Serialization.XmlEnumAttribute("29")]
		Item29 = 28,
		[System.Xml.Serialization.XmlEnumAttribute("30")]
		Item30 = 29,
		[System.Xml.Serialization.XmlEnumAttribute("31")]
		Item31 = 30,
		[System.Xml.Serialization.XmlEnumAttribute("32")]
		Item32 = 31,
		[System.Xml.Serialization.XmlEnumAttribute("33")]
		Item33 = 32,
		[System.Xml.Serialization.XmlEnumAttribute("34")]
		Item34 = 33,
		[System.Xml.Serialization.XmlEnumAttribute("35")]
		Item35 = 34,
		[System.Xml.Serialization.XmlEnumAttribute("36")]
		Item36 = 35,
		[System.Xml.Serialization.XmlEnumAttribute("37")]
		Item37 = 36,
		[System.Xml.Serialization.XmlEnumAttribute("38")]
		Item38 = 37,
		[System.Xml.Serialization.XmlEnumAttribute("39")]
		Item39 = 38,
		[System.Xml.Serialization.XmlEnumAttribute("40")]
		Item40 = 39,
		[System.Xml.Serialization.XmlEnumAttribute("41")]
		Item41 = 40,
		[System.Xml.Serialization.XmlEnumAttribute("42")]
		Item42 = 41,
		[System.Xml.Serialization.XmlEnumAttribute("43")]
		Item43 = 42,
		[System.Xml.Serialization.XmlEnumAttribute("44")]
		Item44 = 43,
		[System.Xml.Serialization.XmlEnumAttribute("45")]
		Item45 = 44,
		[System.Xml.Serialization.XmlEnumAttribute("46")]
		Item46 = 45,
		[System.Xml.Serialization.XmlEnumAttribute("47")]
		Item47 = 46,
		[System.Xml.Serialization.XmlEnumAttribute("48")]
		Item48 = 47,
		[System.Xml.Serialization.XmlEnumAttribute("49")]
		Item49 = 48,
		[System.Xml.Serialization.XmlEnumAttribute("50")]
		Item50 = 49,
		[System.Xml.Serialization.XmlEnumAttribute("51")]
		Item51 = 50,
		[System.Xml.Serialization.XmlEnumAttribute("52")]
		Item52 = 51,
		[System.Xml.Serialization.XmlEnumAttribute("53")]
		Item53 = 52,
		[System.Xml.Serialization.XmlEnumAttribute("54")]
		Item54 = 53,
		[System.Xml.Serialization.XmlEnumAttribute("55")]
		Item55 = 54,
		[System.Xml.Serialization.XmlEnumAttribute("56")]
		Item56 = 55,
		[System.Xml.Serialization.XmlEnumAttribute("57")]
		Item57 = 56,
		[System.Xml.Serialization.XmlEnumAttribute("58")]
		Item58 = 57,
		[System.Xml.Serialization.XmlEnumAttribute("59")]
		Item59 = 58,
		[System.Xml.Serialization.XmlEnumAttribute("60")]
		Item60 = 59,
		[System.Xml.Serialization.XmlEnumAttribute("61")]
		Item61 = 60,
		[System.Xml.Serialization.XmlEnumAttribute("62")]
		Item62 = 61,
		[System.Xml.Serialization.XmlEnumAttribute("63")]
		Item63 = 62,
		[System.Xml.Serialization.XmlEnumAttribute("64")]
		Item64 = 63,
		/// <summary>
		/// The list skips from 64 to 67, so from here the value is three below the code: Item67 is
		/// 64 and Item74 is 71.
		/// </summary>
		[System.Xml.Serialization.XmlEnumAttribute("67")]
		Item67 = 64,
		[System.Xml.Serialization.XmlEnumAttribute("68")]
		Item68 = 65,
		[System.Xml.Serialization.XmlEnumAttribute("69")]
		Item69 = 66,
		[System.Xml.Serialization.XmlEnumAttribute("70")]
		Item70 = 67,
		[System.Xml.Serialization.XmlEnumAttribute("71")]
		Item71 = 68,
		[System.Xml.Serialization.XmlEnumAttribute("72")]
		Item72 = 69,
		[System.Xml.Serialization.XmlEnumAttribute("73")]
		Item73 = 70,
		[System.Xml.Serialization.XmlEnumAttribute("74")]
		Item74 = 71,
		/// <summary>
		/// There is no member for 75, so the offset grows to four: Item76 is 72, and Item99 ends
		/// the numeric run at 95.
		/// </summary>
		[System.Xml.Serialization.XmlEnumAttribute("76")]
		Item76 = 72,
		[System.Xml.Serialization.XmlEnumAttribute("77")]
		Item77 = 73,
		[System.Xml.Serialization.XmlEnumAttribute("78")]
		Item78 = 74,
		[System.Xml.Serialization.XmlEnumAttribute("79")]
		Item79 = 75,
		[System.Xml.Serialization.XmlEnumAttribute("80")]
		Item80 = 76,
		[System.Xml.Serialization.XmlEnumAttribute("81")]
		Item81 = 77,
		[System.Xml.Serialization.XmlEnumAttribute("82")]
		Item82 = 78,
		[System.Xml.Serialization.XmlEnumAttribute("83")]
		Item83 = 79,
		[System.Xml.Serialization.XmlEnumAttribute("84")]
		Item84 = 80,
		[System.Xml.Serialization.XmlEnumAttribute("85")]
		Item85 = 81,
		[System.Xml.Serialization.XmlEnumAttribute("86")]
		Item86 = 82,
		[System.Xml.Serialization.XmlEnumAttribute("87")]
		Item87 = 83,
		[System.Xml.Serialization.XmlEnumAttribute("88")]
		Item88 = 84,
		[System.Xml.Serialization.XmlEnumAttribute("89")]
		Item89 = 85,
		[System.Xml.Serialization.XmlEnumAttribute("90")]
		Item90 = 86,
		[System.Xml.Serialization.XmlEnumAttribute("91")]
		Item91 = 87,
		[System.Xml.Serialization.XmlEnumAttribute("92")]
		Item92 = 88,
		[System.Xml.Serialization.XmlEnumAttribute("93")]
		Item93 = 89,
		[System.Xml.Serialization.XmlEnumAttribute("94")]
		Item94 = 90,
		[System.Xml.Serialization.XmlEnumAttribute("95")]
		Item95 = 91,
		[System.Xml.Serialization.XmlEnumAttribute("96")]
		Item96 = 92,
		[System.Xml.Serialization.XmlEnumAttribute("97")]
		Item97 = 93,
		[System.Xml.Serialization.XmlEnumAttribute("98")]
		Item98 = 94,
		[System.Xml.Serialization.XmlEnumAttribute("99")]
		Item99 = 95,
		/// <summary>
		/// Letter codes follow the numeric run and are numbered on from 96. Their names need no
		/// XmlEnum because they are valid identifiers that match the XML text.
		/// </summary>
		AA = 96,
		AB = 97,
		BB = 98,
		BC = 99,
		BD = 100,
		BE = 101,
		BF = 102,
		BG = 103,
		BH = 104,
		BI = 105,
		BJ = 106,
		BK = 107,
		BL = 108,
		BM = 109,
		BN = 110,
		BO = 111,
		BP = 112,
		BQ = 113,
		BR = 114,
		BS = 115,
		BT = 116,
		BU = 117,
		BV = 118,
		BW = 119,
		BX = 120,
		BY = 121,
		BZ = 122,
		CA = 123,
		CB = 124,
		CE = 125,
		CL = 126,
		EP = 127,
		KA = 128,
		LA = 129,
		LC = 130,
		LD = 131,
		LP = 132,
		PE = 133,
		SE = 134,
		TA = 135,
		/// <summary>
		/// Last member, value 136. A code inserted before it needs every later value renumbered to
		/// keep the values unique and without gaps.
		/// </summary>
		TR = 136,
	}
}
