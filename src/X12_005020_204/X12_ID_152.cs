/*
 * Defines a closed set of codes that XmlSerializer reads and writes as XML text, so a field of
 * this type can hold only one of the listed codes. Each member's XML text is its own name unless
 * an XmlEnumAttribute supplies other text. That attribute is needed for codes that begin with a
 * digit, because a C# identifier cannot. The digit codes are listed first, and each member's
 * integer value comes from its position in the list.
 */
namespace GarmeNia.Definitions.X12_005020_204
{
	/// <summary>
	/// Serializable lets runtime formatters store the value, and they record the integer rather
	/// than the text that XmlSerializer writes. XmlRoot lets a lone value be serialized as a
	/// document's root element. XmlType puts the schema type in the same namespace as the other
	/// code lists beside it.
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/x12")]
	[global::System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
	public enum X12_ID_152
	{
		/// <summary>
		/// The text "045" keeps its leading zero and is a different code from Item45 ("45").
		/// Reading matches exact, case-sensitive text, so "45" never maps here. As the first member
		/// it has integer value 0, which makes it the value of default(X12_ID_152) and of any
		/// unassigned field of this type.
		/// </summary>
		[global::System.Xml.Serialization.XmlEnumAttribute("045")]
		Item045,

		[global::System.Xml.Serialization.XmlEnumAttribute("15")]
		Item15,

		[global::System.Xml.Serialization.XmlEnumAttribute("170")]
		Item170,

		[global::System.Xml.Serialization.XmlEnumAttribute("25")]
		Item25,

		[global::System.Xml.Serialization.XmlEnumAttribute("35")]
		Item35,

		[global::System.Xml.Serialization.XmlEnumAttribute("45")]
		Item45,

		[global::System.Xml.Serialization.XmlEnumAttribute("510")]
		Item510,

		[global::System.Xml.Serialization.XmlEnumAttribute("520")]
		Item520,

		[global::System.Xml.Serialization.XmlEnumAttribute("550")]
		Item550,

		[global::System.Xml.Serialization.XmlEnumAttribute("555")]
		Item555,

		[global::System.Xml.Serialization.XmlEnumAttribute("565")]
		Item565,

		[global::System.Xml.Serialization.XmlEnumAttribute("570")]
		Item570,

		[global::System.Xml.Serialization.XmlEnumAttribute("585")]
		Item585,

		[global::System.Xml.Serialization.XmlEnumAttribute("665")]
		Item665,

		[global::System.Xml.Serialization.XmlEnumAttribute("670")]
		Item670,

		[global::System.Xml.Serialization.XmlEnumAttribute("675")]
		Item675,

		[global::System.Xml.Serialization.XmlEnumAttribute("761")]
		Item761,

		/// <summary>
		/// From here on no XmlEnumAttribute is present, so the member name itself is the XML text.
		/// Renaming one of these members changes what is written and stops existing documents that
		/// used the old text from being read.
		/// </summary>
		A1M,

		A3M,

		A5M,

		AAS,

		AB,

		ADL,

		AFN,

		AGG,

		AGS,

		AIB,

		AK,

		ALP,

		ALT,

		AMM,

		ANC,

		APD,

		APL,

		ARC,

		ARG,

		ARR,

		ART,

		ASY,

		AT,

		AUX,

		AV,

		AW,

		BA,

		BCP,

		BKA,

		BL,

		BLK,

		BLS,

		BN,

		BNS,

		BOX,

		BU2,

		BU4,

		BUA,

		BW,

		CA2,

		CA4,

		CAR,

		CC,

		CCB,

		CCH,

		CCS,

		CD,

		CDD,

		CE,

		CF,

		CFC,

		CFL,

		CGC,

		CGR,

		CGT,

		CH,

		CHN,

		CI,

		CIP,

		CIS,

		CLN,

		CLS,

		CM,

		CMD,

		CNL,

		CNS,

		CO,

		CON,

		COR,

		COU,

		COV,

		CPC,

		CPM,

		CR,

		CRL,

		CSD,

		CSP,

		CTL,

		CTM,

		CTR,

		CUF,

		CW,

		CX,

		CY,

		DA,

		DBL,

		DBP,

		DCS,

		DDN,

		DDP,

		DDS,

		DDZ,

		DE,

		DEL,

		DEP,

		DET,

		DEZ,

		DFD,

		DFM,

		DFS,

		DIS,

		DLP,

		DLR,

		DM,

		DN,

		DNC,

		DNF,

		DNT,

		DOC,

		DOV,

		DPB,

		DPD,

		DPE,

		DPL,

		DPT,

		DPU,

		DR,

		DRO,

		DRU,

		DS,

		DSK,

		DSM,

		DSR,

		DSV,

		DT,

		DTB,

		DTP,

		DTV,

		DU,

		DV,

		DW,

		DWP,

		EAX,

		ECR,

		ECS,

		ED,

		EDD,

		EDO,

		EE,

		EED,

		EL,

		ELS,

		EMR,

		EMT,

		END,

		EP,

		ER,

		ERS,

		ERT,

		EV,

		EW,

		EX,

		EXC,

		EXD,

		EXL,

		EXO,

		EXP,

		EXQ,

		EXT,

		EXU,

		EXZ,

		EZE,

		FA,

		FAK,

		FAS,

		FB,

		FC,

		FCS,

		FD,

		FFC,

		FFS,

		FG,

		FL,

		FLS,

		FP,

		FPT,

		FR,

		FRZ,

		FS,

		FST,

		FTR,

		GI,

		GMS,

		GOC,

		GSP,

		GSS,

		HAL,

		HAN,

		HBR,

		HDH,

		HDW,

		HE,

		HEA,

		HES,

		HET,

		HH,

		HM,

		HMA,

		HMI,

		HO,

		HOL,

		HOR,

		HOS,

		HOX,

		HP,

		HQT,

		HR,

		HRS,

		HT,

		HTI,

		HV,

		HW,

		HZC,

		HZD,

		IB,

		IC,

		ID,

		IDC,

		IDL,

		IIH,

		IM,

		IMP,

		IMS,

		INT,

		IP,

		IPU,

		IR,

		IS,

		ITS,

		JIT,

		JLX,

		JS,

		KEG,

		KMD,

		LAB,

		LAY,

		LB,

		LBL,

		LBR,

		LBT,

		LC,

		LC2,

		LC4,

		LCL,

		LD,

		LEC,

		LF,

		LFD,

		LHS,

		LIE,

		LMD,

		LME,

		LN,

		LP,

		LPD,

		LR,

		LS,

		LT,

		LTE,

		LTT,

		LYC,

		MAT,

		MC,

		MEN,

		MES,

		MET,

		MF,

		MIN,

		MNS,

		MOT,

		MP,

		MR,

		MRF,

		MSS,

		MTE,

		MVS,

		NC,

		ND,

		NE,

		NH,

		NHC,

		NHL,

		NI,

		NP,

		NPR,

		NS,

		NSV,

		NT,

		NW,

		NX,

		OAH,

		OBL,

		OCA,

		OCL,

		OCN,

		OCS,

		OCV,

		ODI,

		OEH,

		OFH,

		OFU,

		OHC,

		OIL,

		ONC,

		ONS,

		OOB,

		OOD,

		OOL,

		OPR,

		OPT,

		OS,

		OSB,

		OST,

		OTC,

		OTD,

		OTH,

		OTO,

		OTS,

		OUC,

		OUW,

		OV,

		OVR,

		OWC,

		OWR,

		PAJ,

		PAV,

		PB,

		PD,

		PDS,

		PDY,

		PER,

		PFH,

		PG,

		PHR,

		PI,

		PIR,

		PMM,

		PMR,

		PMS,

		PMT,

		POC,

		PPD,

		PRL,

		PRT,

		PS,

		PSG,

		PSS,

		PTS,

		PUC,

		PUD,

		PUK,

		PUP,

		PVB,

		PVD,

		PVI,

		PVL,

		PVP,

		PVS,

		PVT,

		PW,

		PYS,

		RA,

		RB,

		RC,

		RCC,

		RCL,

		RDH,

		RDR,

		REP,

		RES,

		RFM,

		RIE,

		RLS,

		RM,

		RMC,

		RMP,

		RMS,

		RO,

		RPD,

		RR,

		RRR,

		RS,

		RSP,

		RSS,

		RSV,

		RT,

		RWR,

		SAS,

		SAT,

		SB,

		SC,

		SCC,

		SCL,

		SD,

		SDL,

		SDS,

		SE,

		SEC,

		SED,

		SEE,

		SER,

		SEV,

		SFB,

		SFD,

		SFE,

		SFT,

		SGL,

		SH,

		SHH,

		SHL,

		SHW,

		SI,

		SK,

		SKT,

		SLC,

		SM,

		SMP,

		SMS,

		SNM,

		SNS,

		SNT,

		SOC,

		SOL,

		SP,

		SPC,

		SPR,

		SPT,

		SPU,

		SR,

		SRG,

		SRS,

		SSC,

		SSN,

		SSU,

		ST,

		STA,

		STD,

		STO,

		STP,

		STR,

		SUA,

		SUB,

		SUP,

		SVS,

		SW,

		TA,

		TC,

		TDC,

		TDP,

		TER,

		TF,

		TLS,

		TMS,

		TMV,

		TN,

		TOF,

		TPS,

		TRA,

		TRK,

		TRL,

		TRM,

		TRN,

		TRP,

		TRS,

		TRT,

		TS,

		TSC,

		TSP,

		TSS,

		TT,

		TV,

		UB,

		UFC,

		UI,

		UL,

		UN,

		UP,

		UPK,

		UR,

		URC,

		US,

		UTL,

		VAC,

		VAN,

		VCL,

		VFN,

		VIS,

		VN,

		VSO,

		VT,

		VTS,

		WB,

		WBB,

		WCT,

		WD,

		WDS,

		WE,

		WFG,

		WH,

		WI,

		WM,

		WO,

		WRB,

		WRI,

		WTV,

		WW,

		XP,

		XT,

		/// <summary>
		/// Inserting a code anywhere before this last member shifts the integer value of every
		/// member after it. That matters only where the integer, not the XML text, is stored.
		/// </summary>
		ZZZ,
	}
}
