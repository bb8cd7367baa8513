namespace GarmeNia.Definitions.Edifact_D96A_ALREZA
{
	using System.Xml.Serialization;
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.4.0.27299")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/edifact", IsNullable=false)]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/edifact")]
	public enum EDIFACT_ID_4451
	{
		
		AAA = 0,
		
		AAB = 1,
		
		AAC = 2,
		
		AAD = 3,
		
		AAE = 4,
		
		AAF = 5,
		
		AAG = 6,
		
		AAH = 7,
		
		AAI = 8,
		
		AAJ = 9,
		
		AAK = 10,
		
		AAL = 11,
		
		AAM = 12,
		
		AAN = 13,
		
		AAO = 14,
		
		AAP = 15,
		
		AAQ = 16,
		
		AAR = 17,
		
		AAS = 18,
		
		AAT = 19,
		
		AAU = 20,
		
		AAV = 21,
		
		AAW = 22,
		
		AAX = 23,
		
		AAY = 24,
		
		AAZ = 25,
		
		ABA = 26,
		
		ABC = 27,
		
		ABD = 28,
		
		ABE = 29,
		
		ABF = 30,
		
		ABG = 31,
		
		ABH = 32,
		
		ABI = 33,
		
		ABJ = 34,
		
		ABK = 35,
		
		ABL = 36,
		
		ABM = 37,
		
		ABN = 38,
		
		ABO = 39,
		
		ABP = 40,
		
		ABQ = 41,
		
		ABR = 42,
		
		ABS = 43,
		
		ABT = 44,
		
		ABU = 45,
		
		ABV = 46,
		
		ABW = 47,
		
		ABX = 48,
		
		ABY = 49,
		
		ABZ = 50,
		
		ACA = 51,
		
		ACB = 52,
		
		ACC = 53,
		
		ACD = 54,
		
		ACE = 55,
		
		ACF = 56,
		
		ACG = 57,
		
		ACH = 58,
		
		ACI = 59,
		
		ACJ = 60,
		
		ACK = 61,
		
		ACL = 62,
		
		ACM = 63,
		
		ACN = 64,
		
		ACO = 65,
		
		ACP = 66,
		
		ACQ = 67,
		
		ACR = 68,
		
		ACS = 69,
		
		ACT = 70,
		
		ACU = 71,
		
		ACV = 72,
		
		ACW = 73,
		
		ACX = 74,
		
		ACY = 75,
		
		ACZ = 76,
		
		ADA = 77,
		
		ADB = 78,
		
		ADC = 79,
		
		ADE = 80,
		
		ADF = 81,
		
		ADG = 82,
		
		ADH = 83,
		
		ADI = 84,
		
		ADJ = 85,
		
		ADK = 86,
		
		ADL = 87,
		
		ADM = 88,
		
		ADN = 89,
		
		ADO = 90,
		
		ALC = 91,
		
		ALL = 92,
		
		ARR = 93,
		
		AUT = 94,
		
		BLC = 95,
		
		BLR = 96,
		
		CCI = 97,
		
		CEX = 98,
		
		CHG = 99,
		
		CIP = 100,
		
		CLP = 101,
		
		CLR = 102,
		
		COI = 103,
		
		CUR = 104,
		
		CUS = 105,
		
		DAR = 106,
		
		DCL = 107,
		
		DEL = 108,
		
		DIN = 109,
		
		DOC = 110,
		
		DUT = 111,
		
		EUR = 112,
		
		FBC = 113,
		
		GBL = 114,
		
		GEN = 115,
		
		GS7 = 116,
		
		HAN = 117,
		
		HAZ = 118,
		
		ICN = 119,
		
		IIN = 120,
		
		IMI = 121,
		
		IND = 122,
		
		INS = 123,
		
		INV = 124,
		
		IRP = 125,
		
		ITR = 126,
		
		ITS = 127,
		
		LIN = 128,
		
		LOI = 129,
		
		MCO = 130,
		
		MKS = 131,
		
		ORI = 132,
		
		OSI = 133,
		
		PAC = 134,
		
		PAI = 135,
		
		PAY = 136,
		
		PKG = 137,
		
		PKT = 138,
		
		PMD = 139,
		
		PMT = 140,
		
		PRD = 141,
		
		PRF = 142,
		
		PRI = 143,
		
		PUR = 144,
		
		QIN = 145,
		
		QQD = 146,
		
		QUT = 147,
		
		RAH = 148,
		
		REG = 149,
		
		RET = 150,
		
		REV = 151,
		
		RQR = 152,
		
		RQT = 153,
		
		SAF = 154,
		
		SIC = 155,
		
		SIN = 156,
		
		SLR = 157,
		
		SPA = 158,
		
		SPG = 159,
		
		SPH = 160,
		
		SPP = 161,
		
		SPT = 162,
		
		SRN = 163,
		
		SSR = 164,
		
		SUR = 165,
		
		TCA = 166,
		
		TDT = 167,
		
		TRA = 168,
		
		TRR = 169,
		
		TXD = 170,
		
		WHI = 171,
		
		ZZZ = 172,
	}
}
