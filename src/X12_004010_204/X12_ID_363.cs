/*
 * Defines a closed set of three-letter codes that XmlSerializer reads and writes as XML text. No
 * member carries an XmlEnumAttribute, so each member's name is used verbatim as the serialized
 * value. The underlying integers run from 0 upward in declaration order, so AAA is 0 and is also
 * the value of any field of this type that was never assigned.
 */
namespace GarmeNia.Definitions.X12_004010_204
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="www.garmenia.com/x12")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="www.garmenia.com/x12", IsNullable=false)]
    public enum X12_ID_363
    {

        /// <summary>
        /// Because it is first, AAA holds the value 0, which is also what default(X12_ID_363) and
        /// any unassigned field of this type yield.
        /// </summary>
        AAA,

        AAB,

        AAC,

        AAD,

        AAE,

        AAF,

        ABN,

        ACC,

        ACI,

        ACN,

        ACS,

        ACT,

        /// <summary>
        /// Members appear in text order. Adding a code between existing ones shifts the integer
        /// value of every member after it. That changes any value persisted as a number, for
        /// example through binary serialization allowed by Serializable, though it leaves the XML
        /// text unchanged.
        /// </summary>
        ADD,

        AES,

        AET,

        ALG,

        ALL,

        ALT,

        AMN,

        AOO,

        APN,

        APS,

        BBD,

        BBF,

        BBH,

        BBN,

        BBO,

        BBT,

        BFD,

        BOL,

        BUR,

        CAA,

        CAB,

        CAC,

        CAD,

        CAE,

        CAF,

        CAG,

        CAH,

        CAI,

        CAJ,

        CAK,

        CAL,

        CAM,

        CAN,

        CAO,

        CAP,

        CAQ,

        CAR,

        CAS,

        CAT,

        CAU,

        CAV,

        CAW,

        CAX,

        CAZ,

        CBA,

        CBB,

        CBC,

        CBH,

        CBI,

        CCA,

        CCB,

        CCC,

        CCD,

        CCE,

        CCF,

        CCG,

        CCN,

        CDD,

        CER,

        CHG,

        CIG,

        CLN,

        CLR,

        CMP,

        CMT,

        COD,

        COM,

        CON,

        CRA,

        CRK,

        CRN,

        CUS,

        DCP,

        DEE,

        DEL,

        DEP,

        DFR,

        DFS,

        DGN,

        DME,

        DOD,

        DOI,

        ECD,

        ECM,

        ECN,

        ECT,

        EED,

        EFD,

        ELE,

        EMC,

        EMD,

        ENR,

        ERN,

        EVL,

        EXE,

        EXR,

        EXT,

        FEE,

        FUT,

        GEN,

        GPI,

        GSI,

        HHI,

        ICN,

        IDT,

        IID,

        IIE,

        IIR,

        IMP,

        INS,

        INT,

        INV,

        IVC,

        JVD,

        LAB,

        LBD,

        LBS,

        LEN,

        LIN,

        LIQ,

        LLA,

        LLB,

        LLC,

        LOC,

        LOI,

        LSD,

        MCD,

        MDO,

        MED,

        MFG,

        MKN,

        MMD,

        MSD,

        NCD,

        NPD,

        NTR,

        OBI,

        OBL,

        OCA,

        OCC,

        OCL,

        OCP,

        OCR,

        ODT,

        OLS,

        OPO,

        ORA,

        ORE,

        ORI,

        OTH,

        OTN,

        OTS,

        PAY,

        PCS,

        PDS,

        PED,

        PEN,

        PES,

        PID,

        PKG,

        PMT,

        POB,

        POC,

        POL,

        PPC,

        PRI,

        PRN,

        PRO,

        PRR,

        PSY,

        PUR,

        QUL,

        QUT,

        RDI,

        REC,

        REG,

        REP,

        REV,

        RFL,

        RHB,

        RLA,

        RLH,

        RNH,

        RNI,

        ROU,

        RPT,

        RST,

        RVC,

        SAN,

        SCN,

        SDD,

        SET,

        SFM,

        SMD,

        SOB,

        SOW,

        SPH,

        SPT,

        SPV,

        SSA,

        SSC,

        SSD,

        SSE,

        SSG,

        SSH,

        SSI,

        SSS,

        SST,

        TAF,

        TCF,

        TDA,

        TES,

        TIL,

        TLF,

        TLR,

        TPO,

        TRA,

        TRE,

        TRF,

        TRS,

        TSD,

        TSF,

        TST,

        UPI,

        VEC,

        VNN,

        WHI,

        WRP,

        /// <summary>
        /// Text is matched case-sensitively on read, so "zzz" does not map to this member and
        /// deserialization fails for it.
        /// </summary>
        ZZZ,
    }
}
