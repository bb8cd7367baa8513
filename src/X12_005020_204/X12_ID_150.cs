/*
 * Defines a closed set of codes that XmlSerializer reads and writes as fixed text tokens in the
 * XML namespace declared below. Members whose code starts with a digit carry an XmlEnumAttribute,
 * because a C# identifier cannot start with a digit, so Item002 travels as "002". Every other
 * member travels under its own identifier, such as AAA. The enum has no state or methods: an
 * enclosing serialized type declares a field or property of this type, and the serializer turns
 * that value into element or attribute text and back. Underlying numbers are implicit and start at
 * 0 in declaration order, so member order matters to anything that stores the numbers, even though
 * the XML form depends only on names.
 */
namespace GarmeNia.Definitions.X12_005020_204
{
	/// <summary>
	/// SerializableAttribute opts the type into runtime formatters. Formatters that record an enum
	/// by its underlying integer rather than its name will read previously stored values back as
	/// different members if members are inserted or reordered.
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/x12")]
	[global::System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
	public enum X12_ID_150
	{
		/// <summary>
		/// First member, so its underlying value is 0. default(X12_ID_150), and therefore any field
		/// of this type that was never assigned, equals Item002 and serializes as "002" rather than
		/// being left out.
		/// </summary>
		[global::System.Xml.Serialization.XmlEnumAttribute("002")]
		Item002,

		[global::System.Xml.Serialization.XmlEnumAttribute("003")]
		Item003,

		/// <summary>
		/// Enum.Parse does not know the XmlEnum text. Enum.Parse(typeof(X12_ID_150), "002") parses
		/// the string as the number 2, and since Item002 = 0, Item003 = 1 and Item004 = 2, it
		/// returns Item004. Turn text codes into members through XmlSerializer, or through a lookup
		/// built from the XmlEnumAttribute values.
		/// </summary>
		[global::System.Xml.Serialization.XmlEnumAttribute("004")]
		Item004,

		[global::System.Xml.Serialization.XmlEnumAttribute("005")]
		Item005,

		[global::System.Xml.Serialization.XmlEnumAttribute("006")]
		Item006,

		[global::System.Xml.Serialization.XmlEnumAttribute("007")]
		Item007,

		[global::System.Xml.Serialization.XmlEnumAttribute("008")]
		Item008,

		[global::System.Xml.Serialization.XmlEnumAttribute("009")]
		Item009,

		[global::System.Xml.Serialization.XmlEnumAttribute("010")]
		Item010,

		[global::System.Xml.Serialization.XmlEnumAttribute("011")]
		Item011,

		[global::System.Xml.Serialization.XmlEnumAttribute("012")]
		Item012,

		/// <summary>
		/// The codes jump from "012" to "015". A document that carries "013" or "014" has no member
		/// to map to, so XmlSerializer throws an InvalidOperationException while reading it instead
		/// of substituting a default.
		/// </summary>
		[global::System.Xml.Serialization.XmlEnumAttribute("015")]
		Item015,

		[global::System.Xml.Serialization.XmlEnumAttribute("016")]
		Item016,

		[global::System.Xml.Serialization.XmlEnumAttribute("017")]
		Item017,

		[global::System.Xml.Serialization.XmlEnumAttribute("020")]
		Item020,

		[global::System.Xml.Serialization.XmlEnumAttribute("025")]
		Item025,

		[global::System.Xml.Serialization.XmlEnumAttribute("026")]
		Item026,

		[global::System.Xml.Serialization.XmlEnumAttribute("027")]
		Item027,

		[global::System.Xml.Serialization.XmlEnumAttribute("028")]
		Item028,

		[global::System.Xml.Serialization.XmlEnumAttribute("029")]
		Item029,

		[global::System.Xml.Serialization.XmlEnumAttribute("030")]
		Item030,

		[global::System.Xml.Serialization.XmlEnumAttribute("031")]
		Item031,

		[global::System.Xml.Serialization.XmlEnumAttribute("032")]
		Item032,

		[global::System.Xml.Serialization.XmlEnumAttribute("035")]
		Item035,

		[global::System.Xml.Serialization.XmlEnumAttribute("040")]
		Item040,

		[global::System.Xml.Serialization.XmlEnumAttribute("045")]
		Item045,

		[global::System.Xml.Serialization.XmlEnumAttribute("050")]
		Item050,

		[global::System.Xml.Serialization.XmlEnumAttribute("055")]
		Item055,

		[global::System.Xml.Serialization.XmlEnumAttribute("060")]
		Item060,

		[global::System.Xml.Serialization.XmlEnumAttribute("065")]
		Item065,

		[global::System.Xml.Serialization.XmlEnumAttribute("070")]
		Item070,

		[global::System.Xml.Serialization.XmlEnumAttribute("075")]
		Item075,

		[global::System.Xml.Serialization.XmlEnumAttribute("080")]
		Item080,

		[global::System.Xml.Serialization.XmlEnumAttribute("085")]
		Item085,

		[global::System.Xml.Serialization.XmlEnumAttribute("090")]
		Item090,

		[global::System.Xml.Serialization.XmlEnumAttribute("095")]
		Item095,

		/// <summary>
		/// ToString and Enum.GetName return the identifier "Item100", not "100". Only XmlSerializer
		/// applies the XmlEnumAttribute text, so any other code that writes these values out must
		/// read the attribute itself to produce the wire form.
		/// </summary>
		[global::System.Xml.Serialization.XmlEnumAttribute("100")]
		Item100,

		[global::System.Xml.Serialization.XmlEnumAttribute("105")]
		Item105,

		[global::System.Xml.Serialization.XmlEnumAttribute("110")]
		Item110,

		[global::System.Xml.Serialization.XmlEnumAttribute("115")]
		Item115,

		[global::System.Xml.Serialization.XmlEnumAttribute("120")]
		Item120,

		[global::System.Xml.Serialization.XmlEnumAttribute("135")]
		Item135,

		[global::System.Xml.Serialization.XmlEnumAttribute("140")]
		Item140,

		[global::System.Xml.Serialization.XmlEnumAttribute("145")]
		Item145,

		[global::System.Xml.Serialization.XmlEnumAttribute("150")]
		Item150,

		[global::System.Xml.Serialization.XmlEnumAttribute("155")]
		Item155,

		[global::System.Xml.Serialization.XmlEnumAttribute("160")]
		Item160,

		[global::System.Xml.Serialization.XmlEnumAttribute("165")]
		Item165,

		[global::System.Xml.Serialization.XmlEnumAttribute("170")]
		Item170,

		[global::System.Xml.Serialization.XmlEnumAttribute("175")]
		Item175,

		[global::System.Xml.Serialization.XmlEnumAttribute("180")]
		Item180,

		[global::System.Xml.Serialization.XmlEnumAttribute("185")]
		Item185,

		[global::System.Xml.Serialization.XmlEnumAttribute("186")]
		Item186,

		[global::System.Xml.Serialization.XmlEnumAttribute("190")]
		Item190,

		[global::System.Xml.Serialization.XmlEnumAttribute("205")]
		Item205,

		[global::System.Xml.Serialization.XmlEnumAttribute("210")]
		Item210,

		[global::System.Xml.Serialization.XmlEnumAttribute("215")]
		Item215,

		[global::System.Xml.Serialization.XmlEnumAttribute("220")]
		Item220,

		[global::System.Xml.Serialization.XmlEnumAttribute("225")]
		Item225,

		[global::System.Xml.Serialization.XmlEnumAttribute("230")]
		Item230,

		[global::System.Xml.Serialization.XmlEnumAttribute("235")]
		Item235,

		[global::System.Xml.Serialization.XmlEnumAttribute("240")]
		Item240,

		[global::System.Xml.Serialization.XmlEnumAttribute("245")]
		Item245,

		[global::System.Xml.Serialization.XmlEnumAttribute("250")]
		Item250,

		[global::System.Xml.Serialization.XmlEnumAttribute("255")]
		Item255,

		[global::System.Xml.Serialization.XmlEnumAttribute("260")]
		Item260,

		[global::System.Xml.Serialization.XmlEnumAttribute("265")]
		Item265,

		[global::System.Xml.Serialization.XmlEnumAttribute("270")]
		Item270,

		[global::System.Xml.Serialization.XmlEnumAttribute("275")]
		Item275,

		[global::System.Xml.Serialization.XmlEnumAttribute("280")]
		Item280,

		[global::System.Xml.Serialization.XmlEnumAttribute("285")]
		Item285,

		[global::System.Xml.Serialization.XmlEnumAttribute("290")]
		Item290,

		[global::System.Xml.Serialization.XmlEnumAttribute("295")]
		Item295,

		[global::System.Xml.Serialization.XmlEnumAttribute("297")]
		Item297,

		[global::System.Xml.Serialization.XmlEnumAttribute("300")]
		Item300,

		[global::System.Xml.Serialization.XmlEnumAttribute("310")]
		Item310,

		[global::System.Xml.Serialization.XmlEnumAttribute("315")]
		Item315,

		[global::System.Xml.Serialization.XmlEnumAttribute("320")]
		Item320,

		[global::System.Xml.Serialization.XmlEnumAttribute("325")]
		Item325,

		[global::System.Xml.Serialization.XmlEnumAttribute("335")]
		Item335,

		[global::System.Xml.Serialization.XmlEnumAttribute("340")]
		Item340,

		[global::System.Xml.Serialization.XmlEnumAttribute("345")]
		Item345,

		[global::System.Xml.Serialization.XmlEnumAttribute("350")]
		Item350,

		[global::System.Xml.Serialization.XmlEnumAttribute("355")]
		Item355,

		[global::System.Xml.Serialization.XmlEnumAttribute("360")]
		Item360,

		[global::System.Xml.Serialization.XmlEnumAttribute("365")]
		Item365,

		[global::System.Xml.Serialization.XmlEnumAttribute("370")]
		Item370,

		[global::System.Xml.Serialization.XmlEnumAttribute("375")]
		Item375,

		[global::System.Xml.Serialization.XmlEnumAttribute("380")]
		Item380,

		[global::System.Xml.Serialization.XmlEnumAttribute("385")]
		Item385,

		[global::System.Xml.Serialization.XmlEnumAttribute("390")]
		Item390,

		[global::System.Xml.Serialization.XmlEnumAttribute("392")]
		Item392,

		[global::System.Xml.Serialization.XmlEnumAttribute("393")]
		Item393,

		[global::System.Xml.Serialization.XmlEnumAttribute("395")]
		Item395,

		[global::System.Xml.Serialization.XmlEnumAttribute("400")]
		Item400,

		[global::System.Xml.Serialization.XmlEnumAttribute("405")]
		Item405,

		[global::System.Xml.Serialization.XmlEnumAttribute("410")]
		Item410,

		[global::System.Xml.Serialization.XmlEnumAttribute("415")]
		Item415,

		[global::System.Xml.Serialization.XmlEnumAttribute("416")]
		Item416,

		[global::System.Xml.Serialization.XmlEnumAttribute("420")]
		Item420,

		[global::System.Xml.Serialization.XmlEnumAttribute("425")]
		Item425,

		[global::System.Xml.Serialization.XmlEnumAttribute("426")]
		Item426,

		[global::System.Xml.Serialization.XmlEnumAttribute("430")]
		Item430,

		[global::System.Xml.Serialization.XmlEnumAttribute("435")]
		Item435,

		[global::System.Xml.Serialization.XmlEnumAttribute("440")]
		Item440,

		[global::System.Xml.Serialization.XmlEnumAttribute("445")]
		Item445,

		[global::System.Xml.Serialization.XmlEnumAttribute("450")]
		Item450,

		[global::System.Xml.Serialization.XmlEnumAttribute("455")]
		Item455,

		[global::System.Xml.Serialization.XmlEnumAttribute("460")]
		Item460,

		[global::System.Xml.Serialization.XmlEnumAttribute("462")]
		Item462,

		[global::System.Xml.Serialization.XmlEnumAttribute("465")]
		Item465,

		[global::System.Xml.Serialization.XmlEnumAttribute("470")]
		Item470,

		[global::System.Xml.Serialization.XmlEnumAttribute("475")]
		Item475,

		[global::System.Xml.Serialization.XmlEnumAttribute("480")]
		Item480,

		[global::System.Xml.Serialization.XmlEnumAttribute("485")]
		Item485,

		[global::System.Xml.Serialization.XmlEnumAttribute("490")]
		Item490,

		[global::System.Xml.Serialization.XmlEnumAttribute("495")]
		Item495,

		[global::System.Xml.Serialization.XmlEnumAttribute("500")]
		Item500,

		[global::System.Xml.Serialization.XmlEnumAttribute("505")]
		Item505,

		[global::System.Xml.Serialization.XmlEnumAttribute("510")]
		Item510,

		[global::System.Xml.Serialization.XmlEnumAttribute("515")]
		Item515,

		[global::System.Xml.Serialization.XmlEnumAttribute("520")]
		Item520,

		[global::System.Xml.Serialization.XmlEnumAttribute("525")]
		Item525,

		[global::System.Xml.Serialization.XmlEnumAttribute("535")]
		Item535,

		[global::System.Xml.Serialization.XmlEnumAttribute("540")]
		Item540,

		[global::System.Xml.Serialization.XmlEnumAttribute("545")]
		Item545,

		[global::System.Xml.Serialization.XmlEnumAttribute("550")]
		Item550,

		[global::System.Xml.Serialization.XmlEnumAttribute("555")]
		Item555,

		[global::System.Xml.Serialization.XmlEnumAttribute("560")]
		Item560,

		[global::System.Xml.Serialization.XmlEnumAttribute("565")]
		Item565,

		[global::System.Xml.Serialization.XmlEnumAttribute("570")]
		Item570,

		[global::System.Xml.Serialization.XmlEnumAttribute("580")]
		Item580,

		[global::System.Xml.Serialization.XmlEnumAttribute("585")]
		Item585,

		[global::System.Xml.Serialization.XmlEnumAttribute("586")]
		Item586,

		[global::System.Xml.Serialization.XmlEnumAttribute("590")]
		Item590,

		[global::System.Xml.Serialization.XmlEnumAttribute("593")]
		Item593,

		[global::System.Xml.Serialization.XmlEnumAttribute("595")]
		Item595,

		[global::System.Xml.Serialization.XmlEnumAttribute("600")]
		Item600,

		[global::System.Xml.Serialization.XmlEnumAttribute("605")]
		Item605,

		[global::System.Xml.Serialization.XmlEnumAttribute("610")]
		Item610,

		[global::System.Xml.Serialization.XmlEnumAttribute("615")]
		Item615,

		[global::System.Xml.Serialization.XmlEnumAttribute("620")]
		Item620,

		[global::System.Xml.Serialization.XmlEnumAttribute("625")]
		Item625,

		[global::System.Xml.Serialization.XmlEnumAttribute("635")]
		Item635,

		[global::System.Xml.Serialization.XmlEnumAttribute("640")]
		Item640,

		[global::System.Xml.Serialization.XmlEnumAttribute("641")]
		Item641,

		[global::System.Xml.Serialization.XmlEnumAttribute("645")]
		Item645,

		[global::System.Xml.Serialization.XmlEnumAttribute("650")]
		Item650,

		[global::System.Xml.Serialization.XmlEnumAttribute("665")]
		Item665,

		[global::System.Xml.Serialization.XmlEnumAttribute("670")]
		Item670,

		[global::System.Xml.Serialization.XmlEnumAttribute("675")]
		Item675,

		[global::System.Xml.Serialization.XmlEnumAttribute("680")]
		Item680,

		[global::System.Xml.Serialization.XmlEnumAttribute("685")]
		Item685,

		[global::System.Xml.Serialization.XmlEnumAttribute("690")]
		Item690,

		[global::System.Xml.Serialization.XmlEnumAttribute("695")]
		Item695,

		[global::System.Xml.Serialization.XmlEnumAttribute("696")]
		Item696,

		[global::System.Xml.Serialization.XmlEnumAttribute("697")]
		Item697,

		[global::System.Xml.Serialization.XmlEnumAttribute("700")]
		Item700,

		[global::System.Xml.Serialization.XmlEnumAttribute("705")]
		Item705,

		[global::System.Xml.Serialization.XmlEnumAttribute("706")]
		Item706,

		[global::System.Xml.Serialization.XmlEnumAttribute("720")]
		Item720,

		[global::System.Xml.Serialization.XmlEnumAttribute("725")]
		Item725,

		[global::System.Xml.Serialization.XmlEnumAttribute("730")]
		Item730,

		[global::System.Xml.Serialization.XmlEnumAttribute("731")]
		Item731,

		[global::System.Xml.Serialization.XmlEnumAttribute("732")]
		Item732,

		[global::System.Xml.Serialization.XmlEnumAttribute("735")]
		Item735,

		[global::System.Xml.Serialization.XmlEnumAttribute("736")]
		Item736,

		[global::System.Xml.Serialization.XmlEnumAttribute("740")]
		Item740,

		[global::System.Xml.Serialization.XmlEnumAttribute("745")]
		Item745,

		[global::System.Xml.Serialization.XmlEnumAttribute("750")]
		Item750,

		[global::System.Xml.Serialization.XmlEnumAttribute("760")]
		Item760,

		[global::System.Xml.Serialization.XmlEnumAttribute("761")]
		Item761,

		[global::System.Xml.Serialization.XmlEnumAttribute("762")]
		Item762,

		/// <summary>
		/// Last numeric code. The alphabetic members below continue the implicit numbering from
		/// here, so AAA's underlying value is exactly one more than Item999's, not 0.
		/// </summary>
		[global::System.Xml.Serialization.XmlEnumAttribute("999")]
		Item999,

		/// <summary>
		/// From here on no member has an XmlEnumAttribute, so the XML text is exactly the
		/// identifier and is compared case-sensitively. "AAA" reads back as AAA, while "aaa" or
		/// "AAA " with trailing space fails deserialization.
		/// </summary>
		AAA,

		AAJ,

		AAM,

		AAN,

		AAO,

		AAS,

		AAT,

		ABC,

		ABL,

		ACD,

		ACF,

		ACH,

		ACL,

		ACS,

		ADH,

		ADL,

		ADV,

		AFB,

		AFC,

		AGS,

		AIB,

		AIC,

		AIR,

		ALC,

		ALP,

		AMB,

		AMC,

		AMP,

		ANB,

		ANC,

		ANS,

		APL,

		APT,

		ARB,

		ARC,

		ARG,

		ARR,

		ASC,

		AUX,

		AVA,

		BAA,

		BAB,

		BAC,

		BAD,

		BAF,

		BAP,

		BAS,

		BBK,

		BDX,

		BEY,

		BFD,

		BKA,

		BLA,

		BLC,

		BLD,

		BLK,

		BLW,

		BND,

		BOB,

		BOP,

		BRA,

		BRD,

		BRG,

		BSC,

		BSS,

		BTC,

		/// <summary>
		/// Identifiers such as BU2 may contain digits because they start with a letter. They
		/// therefore need no XmlEnumAttribute and are written as "BU2". Only codes whose first
		/// character is a digit need the attribute mapping.
		/// </summary>
		BU2,

		BU4,

		BUA,

		BUR,

		BYD,

		CA1,

		CA2,

		CA4,

		CAA,

		CAC,

		CAD,

		CAE,

		CAF,

		CAG,

		CAH,

		CAJ,

		CAK,

		CAL,

		CAO,

		CAP,

		CAQ,

		CAR,

		CAS,

		CAV,

		CAW,

		CAZ,

		CBL,

		CBO,

		CBP,

		CBR,

		CBW,

		CBX,

		CCA,

		CCH,

		CCP,

		CCR,

		CCS,

		CDA,

		CDD,

		CDF,

		CDR,

		CER,

		CFC,

		CFL,

		CGC,

		CGL,

		CGR,

		CGT,

		CHE,

		CHG,

		CHN,

		CIR,

		CIS,

		CLC,

		CLD,

		CLN,

		CLS,

		CMC,

		CMF,

		CMI,

		CMP,

		CNS,

		CNV,

		COA,

		COC,

		COD,

		COF,

		COL,

		COM,

		CON,

		COP,

		COR,

		COU,

		CPA,

		CPC,

		CPE,

		CPP,

		CRA,

		CRF,

		CRP,

		CRR,

		CRS,

		CSA,

		CSC,

		CSE,

		CSF,

		CSP,

		CSR,

		CST,

		CTA,

		CTC,

		CTD,

		CTE,

		CTF,

		CTG,

		CTL,

		CTO,

		CTR,

		CTX,

		CUA,

		CUD,

		CUF,

		CUP,

		CUS,

		DAA,

		DAB,

		DAC,

		DAD,

		DAM,

		DBD,

		DBL,

		DBP,

		DCE,

		DCS,

		DCT,

		DCV,

		DDA,

		DDC,

		DDD,

		DDF,

		DDN,

		DDP,

		DDS,

		DDZ,

		DEA,

		DED,

		DEL,

		DEM,

		DEP,

		DER,

		DES,

		DET,

		DEV,

		DEW,

		DEZ,

		DFD,

		DFM,

		DFS,

		DFW,

		DGE,

		DGS,

		DIC,

		DIR,

		DIS,

		DIV,

		DLH,

		DLP,

		DMC,

		DMD,

		DNA,

		DOC,

		DON,

		DOV,

		DPB,

		DPD,

		DPE,

		DPL,

		DPR,

		DPT,

		DPU,

		DRC,

		DRP,

		DRV,

		DRY,

		DSC,

		DSF,

		DSM,

		DSR,

		DST,

		/// <summary>
		/// Enum.IsDefined with a string checks identifiers, not XmlEnum text. IsDefined with
		/// "Item100" is true and with "100" is false, but for alphabetic members such as DTA the
		/// identifier and the XML text are the same, so the check gives the expected answer only
		/// for that group.
		/// </summary>
		DTA,

		DTB,

		DTC,

		DTD,

		DTF,

		DTL,

		DTP,

		DTU,

		DTV,

		DWC,

		DWP,

		EAC,

		EAX,

		EBD,

		EBP,

		ECC,

		ECR,

		ECS,

		EDD,

		EDO,

		EEA,

		EEB,

		EEC,

		EEF,

		EEG,

		EEH,

		EEP,

		EEX,

		EIC,

		ELS,

		EMR,

		EMS,

		EMT,

		ENC,

		ENS,

		EPC,

		EPS,

		ERS,

		ERT,

		ESA,

		ESC,

		ESD,

		ESE,

		ETR,

		EUC,

		EVC,

		EXC,

		EXD,

		EXL,

		EXM,

		EXP,

		EXS,

		EXW,

		EXZ,

		FAB,

		FAC,

		FAD,

		FAE,

		FAF,

		FAG,

		FAH,

		FAK,

		FBD,

		FCB,

		FCD,

		FCI,

		FCS,

		FDL,

		FDS,

		FFC,

		FFI,

		FFL,

		FFN,

		FFP,

		FFR,

		FFS,

		FIR,

		FLS,

		FLT,

		FMR,

		FMS,

		FRC,

		FTC,

		FTR,

		FUE,

		FWA,

		FWC,

		FXE,

		GAR,

		GAT,

		GDR,

		GGA,

		GGF,

		GKT,

		GMS,

		GOC,

		GPD,

		GRD,

		GRS,

		GSP,

		GSS,

		GST,

		HAN,

		HAZ,

		HBD,

		HDF,

		HDG,

		HDH,

		HDW,

		HET,

		HFA,

		HHA,

		HHB,

		HHG,

		HIC,

		HLF,

		HMA,

		HMI,

		HOC,

		HOL,

		HOS,

		HOX,

		HRS,

		HSC,

		HUL,

		HZC,

		HZD,

		HZS,

		IAA,

		IAB,

		IAC,

		ICE,

		IDC,

		IDD,

		IDL,

		IDP,

		IFC,

		IHT,

		IIA,

		IIH,

		IIP,

		IIU,

		ILD,

		ILF,

		ILP,

		IMP,

		IMS,

		INC,

		INP,

		INR,

		INS,

		INT,

		IPC,

		IPU,

		IRA,

		ISD,

		ISO,

		IST,

		ITC,

		ITS,

		JST,

		KIT,

		LAA,

		LAB,

		LAC,

		LAD,

		LAE,

		LAL,

		LAT,

		LAY,

		LBR,

		LC2,

		LC4,

		LCG,

		LCL,

		LCR,

		LDA,

		LDG,

		LDL,

		LDS,

		LEC,

		LFC,

		LFD,

		LFT,

		LGD,

		LHS,

		LID,

		LIE,

		LLB,

		LLC,

		LLD,

		LLF,

		LLS,

		LMC,

		LMD,

		LME,

		LNT,

		LOA,

		LOC,

		LPC,

		LPD,

		LPF,

		LQD,

		LSC,

		LSH,

		LSS,

		LTC,

		LTE,

		LUB,

		LUP,

		LUS,

		LYC,

		/// <summary>
		/// Members are kept in sorted code order, which the compiler does not require. Inserting a
		/// new code at its sorted position shifts the underlying value of every later member by
		/// one, which matters wherever those numbers are stored or compared. Appending after the
		/// last member leaves existing numbers unchanged.
		/// </summary>
		MAA,

		MAB,

		MAC,

		MAD,

		MAE,

		MAR,

		MAT,

		MCC,

		MDG,

		MDM,

		MEA,

		MEN,

		MES,

		MET,

		MFC,

		MFG,

		MGA,

		MGC,

		MIC,

		MIL,

		MIN,

		MKU,

		MLB,

		MLS,

		MMC,

		MMF,

		MMS,

		MMT,

		MNC,

		MNS,

		MPC,

		MRK,

		MRP,

		MSC,

		MSG,

		MTR,

		MUS,

		MVR,

		MVS,

		MVT,

		NAA,

		NAB,

		NAL,

		NCH,

		NDS,

		NFY,

		NHB,

		NSD,

		NWD,

		NYD,

		NYP,

		OAA,

		OAB,

		OAC,

		OCH,

		OCN,

		ODF,

		OFR,

		OFU,

		ONC,

		OOC,

		OOD,

		OOF,

		OPC,

		ORC,

		ORM,

		OSC,

		OSO,

		OSS,

		OUT,

		OVR,

		OWC,

		PAA,

		PAC,

		PAD,

		PAE,

		PAF,

		PAG,

		PAH,

		PAI,

		PAJ,

		PAK,

		PAL,

		PAR,

		PAT,

		PAV,

		PBA,

		PBE,

		PBL,

		PCH,

		PCT,

		PDB,

		PDC,

		PDS,

		PDY,

		PEC,

		PEN,

		PER,

		PFA,

		PHC,

		PHG,

		PIR,

		PKS,

		PLC,

		PLT,

		PMC,

		PMR,

		PMS,

		PMT,

		PMU,

		PMX,

		PNA,

		POC,

		POD,

		POL,

		POS,

		PPC,

		PPD,

		PPH,

		PPI,

		PPM,

		PPN,

		PPO,

		PPR,

		PPS,

		PPT,

		PPU,

		PRB,

		PRC,

		PRE,

		PRK,

		PRL,

		PRM,

		PRP,

		PRS,

		PRV,

		PSC,

		PSD,

		PSG,

		PSH,

		PSS,

		PST,

		PTC,

		PTS,

		PUC,

		PUD,

		PUK,

		PVB,

		PVD,

		PVI,

		PVL,

		PVP,

		PVS,

		PVT,

		PWH,

		PWT,

		PYS,

		QAA,

		QQD,

		RAA,

		RAB,

		RAC,

		RAD,

		RAE,

		RAF,

		RAG,

		RAH,

		RAI,

		RAJ,

		RAK,

		RAL,

		RAM,

		RCA,

		RCB,

		RCC,

		RCD,

		RCE,

		RCG,

		RCL,

		RCP,

		RCS,

		RDC,

		RDF,

		RDH,

		REC,

		REE,

		/// <summary>
		/// Because no attribute pins the XML text of alphabetic members, renaming one, for example
		/// REF, also changes the token written to and expected from documents. Adding an
		/// XmlEnumAttribute with the old text keeps the wire form while allowing a new identifier.
		/// </summary>
		REF,

		REG,

		REL,

		REP,

		REQ,

		RES,

		RET,

		RFD,

		RFM,

		RGA,

		RGC,

		RHM,

		RID,

		RIE,

		RLA,

		RLC,

		RLQ,

		RLS,

		RMB,

		RMC,

		RMD,

		RMP,

		RMS,

		ROC,

		RPC,

		RPD,

		RRC,

		RRD,

		RRF,

		RRN,

		RRP,

		RRR,

		RSM,

		RSP,

		RSS,

		RST,

		RSV,

		RTC,

		SAA,

		SAB,

		SAC,

		SAD,

		SAE,

		SAF,

		SAG,

		SAH,

		SAI,

		SAJ,

		SAK,

		SAM,

		SAN,

		SAP,

		SAS,

		SAT,

		SBC,

		SBL,

		SCC,

		SCD,

		SCG,

		SCL,

		SCU,

		SDC,

		SDL,

		SDS,

		SEC,

		SEE,

		SEG,

		SEL,

		SEQ,

		SER,

		SEV,

		SFB,

		SFC,

		SFD,

		SFE,

		SFT,

		SGL,

		SHH,

		SHL,

		SHS,

		SHW,

		SKT,

		SLC,

		SLP,

		SMS,

		SNS,

		SNT,

		SOC,

		SOP,

		SPA,

		SPB,

		SPC,

		SPD,

		SPL,

		SPP,

		SPS,

		SPT,

		SPU,

		SRG,

		SRS,

		SSA,

		SSB,

		SSC,

		SSF,

		SSL,

		SSO,

		SSP,

		SSS,

		SST,

		SSU,

		SSX,

		/// <summary>
		/// Enum.Parse and Enum.TryParse accept these alphabetic codes directly, since the XML text
		/// is the member name. Pass ignoreCase only if input case may vary: XmlSerializer itself
		/// does not ignore case, so the two paths would then accept different input.
		/// </summary>
		STA,

		STC,

		STD,

		STF,

		STL,

		STM,

		STO,

		STP,

		STQ,

		STR,

		STW,

		SUC,

		SUF,

		SUP,

		SUR,

		SVA,

		SVL,

		SVS,

		SWC,

		TAA,

		TAB,

		TAC,

		TAD,

		TAE,

		TAF,

		TAG,

		TAH,

		TAI,

		TAJ,

		TAK,

		TAL,

		TAR,

		TAX,

		TAY,

		TCB,

		TCM,

		TDT,

		TER,

		TLC,

		TMS,

		TMV,

		TOA,

		TOC,

		TPA,

		TPC,

		TPS,

		TRA,

		TRC,

		TRE,

		TRF,

		TRM,

		TRN,

		TRP,

		TRS,

		TRU,

		TSC,

		TSS,

		TST,

		TTA,

		TTB,

		TTD,

		TTL,

		TTM,

		TTP,

		TTR,

		TTS,

		TTT,

		TTU,

		TTV,

		TUR,

		TWO,

		UFC,

		UND,

		UNL,

		UPD,

		UPK,

		URC,

		USF,

		USV,

		USW,

		UTL,

		UTP,

		UUC,

		UUM,

		UUT,

		VAA,

		VAB,

		VCL,

		VCR,

		VEX,

		VFN,

		VIS,

		VIT,

		VOR,

		VSO,

		VTS,

		VVL,

		VVP,

		WAR,

		WAT,

		WBB,

		WCT,

		WDS,

		WEA,

		WEI,

		WFG,

		WFH,

		WFT,

		WHC,

		WRB,

		WRC,

		WRE,

		WRI,

		WSA,

		WTG,

		WTM,

		WTV,

		WWC,

		/// <summary>
		/// The Z-prefixed members follow the same rule as the other alphabetic codes, so Z01 is
		/// written and read as "Z01". The zero is part of the identifier rather than a number, so
		/// "Z1" matches nothing and fails deserialization.
		/// </summary>
		Z01,

		Z02,

		Z03,

		Z04,

		Z05,

		Z06,

		Z07,

		Z08,

		Z09,

		Z10,

		Z11,

		Z12,

		Z13,

		Z14,

		Z15,

		Z16,

		Z17,

		Z18,

		Z19,

		Z20,

		Z21,

		Z22,

		Z23,

		Z24,

		Z25,

		Z26,

		Z27,

		Z28,

		Z29,

		Z30,

		Z31,

		Z32,

		Z33,

		Z34,

		Z35,

		ZFF,

		/// <summary>
		/// The comma after the last member is legal C#, so a new member can be appended below
		/// without editing this line. An appended member takes the next underlying value and leaves
		/// every existing value, including ZZZ's, unchanged.
		/// </summary>
		ZZZ,
	}
}
