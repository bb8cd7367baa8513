/*
 * Code list with three-digit numeric codes and codes of one to three letters, for XmlSerializer.
 * Numeric members keep their leading zeros in XML through XmlEnum, so Item001 is written as 001,
 * and only that exact text reads back as it. Values are positions 0 to 161 with no gaps and are
 * unrelated to the code numbers.
 */
namespace GarmeNia.Definitions.X12_005020_210
{
	/// <summary>
	/// EDI X12 Data Element 647
	/// </summary>
	[System.Serializable]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/x12")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
	public enum X12_ID_647
	{
		/// <summary>
		/// Codes 001 to 012 take values 0 to 11, each the code minus one.
		/// </summary>
		[System.Xml.Serialization.XmlEnumAttribute("001")]
		Item001 = 0,
		[System.Xml.Serialization.XmlEnumAttribute("002")]
		Item002 = 1,
		[System.Xml.Serialization.XmlEnumAttribute("003")]
		Item003 = 2,
		[System.Xml.Serialization.XmlEnumAttribute("004")]
		Item004 = 3,
		[System.Xml.Serialization.XmlEnumAttribute("005")]
		Item005 = 4,
		[System.Xml.Serialization.XmlEnumAttribute("006")]
		Item006 = 5,
		[System.Xml.Serialization.XmlEnumAttribute("007")]
		Item007 = 6,
		[System.Xml.Serialization.XmlEnumAttribute("008")]
		Item008 = 7,
		[System.Xml.Serialization.XmlEnumAttribute("009")]
		Item009 = 8,
		[System.Xml.Serialization.XmlEnumAttribute("010")]
		Item010 = 9,
		[System.Xml.Serialization.XmlEnumAttribute("011")]
		Item011 = 10,
		[System.Xml.Serialization.XmlEnumAttribute("012")]
		Item012 = 11,
		/// <summary>
		/// The codes jump from 012 to 024, so from here the value no longer tracks the code:
		/// Item024 is 12 and Item026 is 13.
		/// </summary>
		[System.Xml.Serialization.XmlEnumAttribute("024")]
		Item024 = 12,
		[System.Xml.Serialization.XmlEnumAttribute("026")]
		Item026 = 13,
		[System.Xml.Serialization.XmlEnumAttribute("027")]
		Item027 = 14,
		[System.Xml.Serialization.XmlEnumAttribute("028")]
		Item028 = 15,
		[System.Xml.Serialization.XmlEnumAttribute("029")]
		Item029 = 16,
		[System.Xml.Serialization.XmlEnumAttribute("036")]
		Item036 = 17,
		/// <summary>
		/// Item500 is 18, and the 800 series begins with Item801 at 19. There is no 816, so Item817
		/// is 34, directly after Item815 at 33.
		/// </summary>
		[System.Xml.Serialization.XmlEnumAttribute("500")]
		Item500 = 18,
		[System.Xml.Serialization.XmlEnumAttribute("801")]
		Item801 = 19,
		[System.Xml.Serialization.XmlEnumAttribute("802")]
		Item802 = 20,
		[System.Xml.Serialization.XmlEnumAttribute("803")]
		Item803 = 21,
		[System.Xml.Serialization.XmlEnumAttribute("804")]
		Item804 = 22,
		[System.Xml.Serialization.XmlEnumAttribute("805")]
		Item805 = 23,
		[System.Xml.Serialization.XmlEnumAttribute("806")]
		Item806 = 24,
		[System.Xml.Serialization.XmlEnumAttribute("807")]
		Item807 = 25,
		[System.Xml.Serialization.XmlEnumAttribute("808")]
		Item808 = 26,
		[System.Xml.Serialization.XmlEnumAttribute("809")]
		Item809 = 27,
		[System.Xml.Serialization.XmlEnumAttribute("810")]
		Item810 = 28,
		[System.Xml.Serialization.XmlEnumAttribute("811")]
		Item811 = 29,
		[System.Xml.Serialization.XmlEnumAttribute("812")]
		Item812 = 30,
		[System.Xml.Serialization.XmlEnumAttribute("813")]
		Item813 = 31,
		[System.Xml.Serialization.XmlEnumAttribute("814")]
		Item814 = 32,
		[System.Xml.Serialization.XmlEnumAttribute("815")]
		Item815 = 33,
		[System.Xml.Serialization.XmlEnumAttribute("817")]
		Item817 = 34,
		[System.Xml.Serialization.XmlEnumAttribute("818")]
		Item818 = 35,
		[System.Xml.Serialization.XmlEnumAttribute("819")]
		Item819 = 36,
		[System.Xml.Serialization.XmlEnumAttribute("820")]
		Item820 = 37,
		[System.Xml.Serialization.XmlEnumAttribute("821")]
		Item821 = 38,
		[System.Xml.Serialization.XmlEnumAttribute("822")]
		Item822 = 39,
		[System.Xml.Serialization.XmlEnumAttribute("823")]
		Item823 = 40,
		[System.Xml.Serialization.XmlEnumAttribute("824")]
		Item824 = 41,
		[System.Xml.Serialization.XmlEnumAttribute("825")]
		Item825 = 42,
		[System.Xml.Serialization.XmlEnumAttribute("826")]
		Item826 = 43,
		[System.Xml.Serialization.XmlEnumAttribute("827")]
		Item827 = 44,
		[System.Xml.Serialization.XmlEnumAttribute("828")]
		Item828 = 45,
		[System.Xml.Serialization.XmlEnumAttribute("829")]
		Item829 = 46,
		[System.Xml.Serialization.XmlEnumAttribute("830")]
		Item830 = 47,
		[System.Xml.Serialization.XmlEnumAttribute("831")]
		Item831 = 48,
		[System.Xml.Serialization.XmlEnumAttribute("832")]
		Item832 = 49,
		[System.Xml.Serialization.XmlEnumAttribute("833")]
		Item833 = 50,
		[System.Xml.Serialization.XmlEnumAttribute("834")]
		Item834 = 51,
		/// <summary>
		/// After Item834 at 51 the list jumps to 847, and Item849 at 54 closes the numeric codes.
		/// </summary>
		[System.Xml.Serialization.XmlEnumAttribute("847")]
		Item847 = 52,
		[System.Xml.Serialization.XmlEnumAttribute("848")]
		Item848 = 53,
		[System.Xml.Serialization.XmlEnumAttribute("849")]
		Item849 = 54,
		/// <summary>
		/// Letter codes start at 55 and are sorted alphabetically by name with mixed lengths: A,
		/// ASA, ASV, AVE, then B.
		/// </summary>
		A = 55,
		ASA = 56,
		ASV = 57,
		AVE = 58,
		B = 59,
		C = 60,
		CAL = 61,
		CHK = 62,
		COV = 63,
		CUR = 64,
		D = 65,
		DBL = 66,
		DDT = 67,
		DRC = 68,
		DTE = 69,
		DUP = 70,
		E = 71,
		F = 72,
		G = 73,
		H = 74,
		HUG = 75,
		HUL = 76,
		I = 77,
		ICA = 78,
		ICG = 79,
		IDC = 80,
		IDN = 81,
		IID = 82,
		IMD = 83,
		INC = 84,
		INF = 85,
		IPR = 86,
		IQT = 87,
		IWT = 88,
		J = 89,
		K = 90,
		L = 91,
		LOC = 92,
		M = 93,
		MA = 94,
		MB = 95,
		MBL = 96,
		MC = 97,
		MD = 98,
		MDN = 99,
		ME = 100,
		MF = 101,
		MG = 102,
		MH = 103,
		MI = 104,
		MID = 105,
		MJ = 106,
		MK = 107,
		ML = 108,
		MM = 109,
		MN = 110,
		MP = 111,
		MQ = 112,
		MQT = 113,
		MWT = 114,
		N = 115,
		NAU = 116,
		NCL = 117,
		NCR = 118,
		NDP = 119,
		NDT = 120,
		NIF = 121,
		NOC = 122,
		NOD = 123,
		NRA = 124,
		O = 125,
		OTH = 126,
		P = 127,
		PND = 128,
		POI = 129,
		PPD = 130,
		PRM = 131,
		Q = 132,
		QTY = 133,
		R = 134,
		RAT = 135,
		RTE = 136,
		RTN = 137,
		RU = 138,
		S = 139,
		SCA = 140,
		SCD = 141,
		SEV = 142,
		SPL = 143,
		STA = 144,
		STP = 145,
		STR = 146,
		T = 147,
		TRN = 148,
		TYP = 149,
		U = 150,
		UAU = 151,
		UCN = 152,
		UKN = 153,
		UNP = 154,
		UNV = 155,
		V = 156,
		VIN = 157,
		VND = 158,
		VOS = 159,
		ZDS = 160,
		/// <summary>
		/// Last member, value 161. Any code added before it needs the later values renumbered so
		/// they stay unique and without gaps.
		/// </summary>
		ZZZ = 161,
	}
}
