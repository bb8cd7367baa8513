/*
 * Limits a value to three-character codes, all serialized under their member names with no
 * attribute mapping.
 */
namespace GarmeNia.Definitions.X12_005020_204
{
	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/x12")]
	[global::System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
	public enum X12_ID_591
	{
		ACH,

		BKW,

		BOP,

		CAS,

		CCC,

		CCF,

		CCH,

		CDA,

		CHK,

		CLH,

		CPC,

		CWT,

		DCC,

		DCD,

		DDP,

		DEB,

		DLC,

		DLD,

		DPC,

		DPD,

		DXC,

		DXD,

		DYC,

		DYD,

		DZC,

		DZD,

		EBX,

		EXC,

		FEW,

		FWT,

		NON,

		PAC,

		PBD,

		PDC,

		PDD,

		PDE,

		PRO,

		REV,

		SCC,

		SCD,

		SDC,

		SDD,

		SPC,

		SPD,

		SWT,

		SXC,

		SXD,

		SYC,

		SZC,

		SZD,

		TRA,

		VIS,

		/// <summary>
		/// X12 is a legal C# name because it starts with a letter. It therefore needs no attribute
		/// and is written as "X12".
		/// </summary>
		X12,

		ZZZ,
	}
}
