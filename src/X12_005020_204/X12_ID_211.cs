/*
 * Three-letter codes that XmlSerializer writes and reads under their member names; none needs
 * XmlEnumAttribute because every one starts with a letter. Text that is not listed here, including
 * lowercase forms, cannot be read into this type.
 */
namespace GarmeNia.Definitions.X12_005020_204
{
	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/x12")]
	[global::System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
	public enum X12_ID_211
	{
		/// <summary>
		/// As the first member, AMM has integer value 0, so a field of this type that was never
		/// assigned holds AMM.
		/// </summary>
		AMM,

		BAG,

		BAL,

		BBL,

		BDL,

		BEM,

		BIC,

		BIN,

		BKG,

		BLK,

		BOB,

		BOT,

		BOX,

		BRG,

		BSK,

		BXI,

		BXT,

		CAB,

		CAG,

		CAN,

		CAR,

		CAS,

		CBC,

		CBY,

		CCS,

		CHE,

		CHS,

		CLD,

		CNA,

		CNB,

		CNC,

		CND,

		CNE,

		CNF,

		CNT,

		CNX,

		COL,

		CON,

		COR,

		CRD,

		CRT,

		CSK,

		CTN,

		CUB,

		CYL,

		DBK,

		DRK,

		DRM,

		DSK,

		DTB,

		DUF,

		ENV,

		FIR,

		FLO,

		FLX,

		FRM,

		FSK,

		FWR,

		GOH,

		HED,

		HGH,

		HPR,

		HPT,

		HRB,

		HRK,

		HTB,

		JAR,

		JUG,

		KEG,

		KIT,

		KRK,

		KTB,

		LBK,

		LIF,

		LOG,

		LSE,

		LUG,

		LVN,

		MLV,

		MRP,

		MSV,

		MXD,

		NOL,

		OVW,

		PAL,

		PCK,

		PCS,

		PIR,

		PKG,

		PLF,

		PLN,

		PLT,

		POV,

		PRK,

		QTR,

		RAL,

		RCK,

		REL,

		ROL,

		RVR,

		SAK,

		SBC,

		SCS,

		SHK,

		SHT,

		SID,

		SKD,

		SKE,

		SLP,

		SLV,

		SPI,

		SPL,

		SVN,

		TBE,

		TBN,

		TKR,

		TKT,

		TLD,

		TNK,

		TRC,

		TRI,

		TRK,

		TRU,

		TRY,

		TSS,

		TTC,

		TUB,

		UNP,

		UNT,

		VEH,

		VPK,

		WHE,

		WLC,

		WRP,
	}
}
