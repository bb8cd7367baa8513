/*
 * Maps 19 three-character codes, ADI to WST, to members written under their own names. ADI, at
 * value 0, is what an unassigned field serializes as.
 */
namespace GarmeNia.Definitions.X12_005020_204
{
	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/x12")]
	[global::System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
	public enum X12_ID_808
	{
		ADI,

		CAO,

		D13,

		DRC,

		DWW,

		EMS,

		HOT,

		HZC,

		INH,

		LQY,

		MFA,

		MOS,

		MPI,

		PIH,

		POI,

		RAM,

		TEC,

		TNM,

		WST,
	}
}
