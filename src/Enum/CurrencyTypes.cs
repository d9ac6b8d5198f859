/*
 * Defines CurrencyTypes, a fixed list of three-letter currency codes, each with an explicit
 * integer value from 0 to 149 and a StringValue attribute holding that same number as a five-digit
 * string. NONE takes 0, and the codes follow in alphabetical order from AED = 1 to ZZZ = 149 with
 * no gaps. The enum is marked for both classic serialization and WCF data contracts, so serialized
 * data can carry either the member names or the numbers. Neither can be changed without affecting
 * values already written.
 */
using System;
using System.Runtime.Serialization;
using SolvaBex.Core.Attribute;

namespace SolvaBex.Core.Enum
{
    /// <summary>
    /// [Serializable] lets runtime formatters such as BinaryFormatter write a CurrencyTypes value
    /// as its underlying int, while the DataContract below makes DataContractSerializer write the
    /// member name instead. Renumbering a member changes what formatter data reads back as, and
    /// renaming one breaks data-contract messages that carry the old name.
    /// </summary>
    [Serializable]
    [DataContract(Name = "CurrencyTypes", Namespace = "http://SolvaBex.Core.Enum")]
    public enum CurrencyTypes
    {
        /// <summary>
        /// NONE = 0 is what default(CurrencyTypes) and any unassigned CurrencyTypes field hold, so
        /// a value that was never set reads as NONE rather than as a real code. Its StringValue
        /// "00000" keeps the same five-digit width as every other member.
        /// </summary>
        [EnumMember]
        [StringValue("00000")]
        NONE=0,
        /// <summary>
        /// Real codes start at 1 and run in alphabetical order. Because each value is written out
        /// explicitly, a new code placed alphabetically between two existing ones has no free
        /// number, so it must either take the next unused value at the end or force every later
        /// member, and its StringValue, to be renumbered.
        /// </summary>
        [EnumMember]
        [StringValue("00001")]
        AED = 1,
        [EnumMember]
        [StringValue("00002")]
        AFN = 2,
        [EnumMember]
        [StringValue("00003")]
        ALL = 3,
        [EnumMember]
        [StringValue("00004")]
        AMD = 4,
        [EnumMember]
        [StringValue("00005")]
        ANG = 5,
        [EnumMember]
        [StringValue("00006")]
        AOA = 6,
        [EnumMember]
        [StringValue("00007")]
        ARS = 7,
        [EnumMember]
        [StringValue("00008")]
        AUD = 8,
        [EnumMember]
        [StringValue("00009")]
        AWG = 9,
        /// <summary>
        /// The StringValue is the member's number left-padded with zeros to five digits: AWG = 9
        /// gives "00009" and AZN = 10 gives "00010", so the string and the number must be changed
        /// together if either moves.
        /// </summary>
        [EnumMember]
        [StringValue("00010")]
        AZN = 10,
        [EnumMember]
        [StringValue("00011")]
        BAM = 11,
        [EnumMember]
        [StringValue("00012")]
        BBD = 12,
        [EnumMember]
        [StringValue("00013")]
        BDT = 13,
        [EnumMember]
        [StringValue("00014")]
        BGN = 14,
        [EnumMember]
        [StringValue("00015")]
        BHD = 15,
        [EnumMember]
        [StringValue("00016")]
        BIF = 16,
        [EnumMember]
        [StringValue("00017")]
        BMD = 17,
        [EnumMember]
        [StringValue("00018")]
        BND = 18,
        [EnumMember]
        [StringValue("00019")]
        BOB = 19,
        [EnumMember]
        [StringValue("00020")]
        BRL = 20,
        [EnumMember]
        [StringValue("00021")]
        BSD = 21,
        [EnumMember]
        [StringValue("00022")]
        BTN = 22,
        [EnumMember]
        [StringValue("00023")]
        BWP = 23,
        [EnumMember]
        [StringValue("00024")]
        BYR = 24,
        [EnumMember]
        [StringValue("00025")]
        BZD = 25,
        [EnumMember]
        [StringValue("00026")]
        CAD = 26,
        [EnumMember]
        [StringValue("00027")]
        CDF = 27,
        [EnumMember]
        [StringValue("00028")]
        CHF = 28,
        /// <summary>
        /// Enum.GetValues returns members sorted by their numbers, and because the numbers follow
        /// the alphabet here, a list built from it comes out alphabetical with NONE first. A member
        /// appended at the end out of alphabetical order would break that ordering.
        /// </summary>
        [EnumMember]
        [StringValue("00029")]
        CLP = 29,
        [EnumMember]
        [StringValue("00030")]
        CNY = 30,
        [EnumMember]
        [StringValue("00031")]
        COP = 31,
        [EnumMember]
        [StringValue("00032")]
        CRC = 32,
        [EnumMember]
        [StringValue("00033")]
        CUC = 33,
        [EnumMember]
        [StringValue("00034")]
        CUP = 34,
        [EnumMember]
        [StringValue("00035")]
        CVE = 35,
        [EnumMember]
        [StringValue("00036")]
        CZK = 36,
        [EnumMember]
        [StringValue("00037")]
        DJF = 37,
        [EnumMember]
        [StringValue("00038")]
        DKK = 38,
        [EnumMember]
        [StringValue("00039")]
        DOP = 39,
        [EnumMember]
        [StringValue("00040")]
        DZD = 40,
        [EnumMember]
        [StringValue("00041")]
        EGP = 41,
        [EnumMember]
        [StringValue("00042")]
        ERN = 42,
        [EnumMember]
        [StringValue("00043")]
        ETB = 43,
        /// <summary>
        /// C# accepts two members with the same number, so giving a new code an existing value
        /// would still compile. Enum.ToString would then return only one of the two names for that
        /// value, and which one is not guaranteed.
        /// </summary>
        [EnumMember]
        [StringValue("00044")]
        EUR = 44,
        [EnumMember]
        [StringValue("00045")]
        FJD = 45,
        [EnumMember]
        [StringValue("00046")]
        FKP = 46,
        [EnumMember]
        [StringValue("00047")]
        GBP = 47,
        [EnumMember]
        [StringValue("00048")]
        GEL = 48,
        [EnumMember]
        [StringValue("00049")]
        GGP = 49,
        [EnumMember]
        [StringValue("00050")]
        GHS = 50,
        [EnumMember]
        [StringValue("00051")]
        GIP = 51,
        [EnumMember]
        [StringValue("00052")]
        GMD = 52,
        [EnumMember]
        [StringValue("00053")]
        GNF = 53,
        [EnumMember]
        [StringValue("00054")]
        GTQ = 54,
        [EnumMember]
        [StringValue("00055")]
        GYD = 55,
        [EnumMember]
        [StringValue("00056")]
        HKD = 56,
        [EnumMember]
        [StringValue("00057")]
        HNL = 57,
        [EnumMember]
        [StringValue("00058")]
        HRK = 58,
        [EnumMember]
        [StringValue("00059")]
        HTG = 59,
        [EnumMember]
        [StringValue("00060")]
        HUF = 60,
        [EnumMember]
        [StringValue("00061")]
        IDR = 61,
        [EnumMember]
        [StringValue("00062")]
        ILS = 62,
        [EnumMember]
        [StringValue("00063")]
        IMP = 63,
        [EnumMember]
        [StringValue("00064")]
        INR = 64,
        [EnumMember]
        [StringValue("00065")]
        IQD = 65,
        [EnumMember]
        [StringValue("00066")]
        IRR = 66,
        [EnumMember]
        [StringValue("00067")]
        ISK = 67,
        [EnumMember]
        [StringValue("00068")]
        JEP = 68,
        [EnumMember]
        [StringValue("00069")]
        JMD = 69,
        [EnumMember]
        [StringValue("00070")]
        JOD = 70,
        [EnumMember]
        [StringValue("00071")]
        JPY = 71,
        [EnumMember]
        [StringValue("00072")]
        KGS = 72,
        [EnumMember]
        [StringValue("00073")]
        KHR = 73,
        [EnumMember]
        [StringValue("00074")]
        KMF = 74,
        [EnumMember]
        [StringValue("00075")]
        KPW = 75,
        [EnumMember]
        [StringValue("00076")]
        KRW = 76,
        [EnumMember]
        [StringValue("00077")]
        KWD = 77,
        [EnumMember]
        [StringValue("00078")]
        KYD = 78,
        [EnumMember]
        [StringValue("00079")]
        KZT = 79,
        [EnumMember]
        [StringValue("00080")]
        LAK = 80,
        [EnumMember]
        [StringValue("00081")]
        LBP = 81,
        [EnumMember]
        [StringValue("00082")]
        LKR = 82,
        [EnumMember]
        [StringValue("00083")]
        LRD = 83,
        [EnumMember]
        [StringValue("00084")]
        LSL = 84,
        /// <summary>
        /// Names are matched case-sensitively by Enum.Parse and Enum.TryParse unless ignoreCase is
        /// passed, so text such as "mxn" maps to MXN only with that flag.
        /// </summary>
        [EnumMember]
        [StringValue("00085")]
        MXN = 85,
        [EnumMember]
        [StringValue("00086")]
        MYR = 86,
        [EnumMember]
        [StringValue("00087")]
        MZN = 87,
        [EnumMember]
        [StringValue("00088")]
        NAD = 88,
        [EnumMember]
        [StringValue("00089")]
        NGN = 89,
        [EnumMember]
        [StringValue("00090")]
        NIO = 90,
        [EnumMember]
        [StringValue("00091")]
        NOK = 91,
        [EnumMember]
        [StringValue("00092")]
        NPR = 92,
        [EnumMember]
        [StringValue("00093")]
        NZD = 93,
        [EnumMember]
        [StringValue("00094")]
        OMR = 94,
        [EnumMember]
        [StringValue("00095")]
        PAB = 95,
        [EnumMember]
        [StringValue("00096")]
        PEN = 96,
        [EnumMember]
        [StringValue("00097")]
        PGK = 97,
        [EnumMember]
        [StringValue("00098")]
        PHP = 98,
        [EnumMember]
        [StringValue("00099")]
        PKR = 99,
        /// <summary>
        /// From 100 on, the padding shrinks to two zeros, as in PLN = 100 giving "00100". Five
        /// digits leave room for values up to 99999 before the string would need to grow.
        /// </summary>
        [EnumMember]
        [StringValue("00100")]
        PLN = 100,
        [EnumMember]
        [StringValue("00101")]
        PYG = 101,
        [EnumMember]
        [StringValue("00102")]
        QAR = 102,
        [EnumMember]
        [StringValue("00103")]
        RON = 103,
        [EnumMember]
        [StringValue("00104")]
        RSD = 104,
        [EnumMember]
        [StringValue("00105")]
        RUB = 105,
        [EnumMember]
        [StringValue("00106")]
        RWF = 106,
        [EnumMember]
        [StringValue("00107")]
        SAR = 107,
        [EnumMember]
        [StringValue("00108")]
        SBD = 108,
        [EnumMember]
        [StringValue("00109")]
        SCR = 109,
        [EnumMember]
        [StringValue("00110")]
        SDG = 110,
        [EnumMember]
        [StringValue("00111")]
        SEK = 111,
        [EnumMember]
        [StringValue("00112")]
        SGD = 112,
        [EnumMember]
        [StringValue("00113")]
        SHP = 113,
        [EnumMember]
        [StringValue("00114")]
        SLL = 114,
        [EnumMember]
        [StringValue("00115")]
        SOS = 115,
        [EnumMember]
        [StringValue("00116")]
        SPL = 116,
        [EnumMember]
        [StringValue("00117")]
        SRD = 117,
        [EnumMember]
        [StringValue("00118")]
        STD = 118,
        [EnumMember]
        [StringValue("00119")]
        SVC = 119,
        [EnumMember]
        [StringValue("00120")]
        SYP = 120,
        [EnumMember]
        [StringValue("00121")]
        SZL = 121,
        [EnumMember]
        [StringValue("00122")]
        THB = 122,
        [EnumMember]
        [StringValue("00123")]
        TJS = 123,
        [EnumMember]
        [StringValue("00124")]
        TMT = 124,
        [EnumMember]
        [StringValue("00125")]
        TND = 125,
        [EnumMember]
        [StringValue("00126")]
        TOP = 126,
        [EnumMember]
        [StringValue("00127")]
        TRY = 127,
        [EnumMember]
        [StringValue("00128")]
        TTD = 128,
        [EnumMember]
        [StringValue("00129")]
        TVD = 129,
        [EnumMember]
        [StringValue("00130")]
        TWD = 130,
        [EnumMember]
        [StringValue("00131")]
        TZS = 131,
        [EnumMember]
        [StringValue("00132")]
        UAH = 132,
        [EnumMember]
        [StringValue("00133")]
        UGX = 133,
        /// <summary>
        /// Values are plain int constants, so code that stores a currency as an int and casts back,
        /// as in (CurrencyTypes)134 for USD, depends on these exact numbers staying put.
        /// </summary>
        [EnumMember]
        [StringValue("00134")]
        USD = 134,
        [EnumMember]
        [StringValue("00135")]
        UYU = 135,
        [EnumMember]
        [StringValue("00136")]
        UZS = 136,
        [EnumMember]
        [StringValue("00137")]
        VEF = 137,
        [EnumMember]
        [StringValue("00138")]
        VND = 138,
        [EnumMember]
        [StringValue("00139")]
        VUV = 139,
        [EnumMember]
        [StringValue("00140")]
        WST = 140,
        [EnumMember]
        [StringValue("00141")]
        XAF = 141,
        [EnumMember]
        [StringValue("00142")]
        XCD = 142,
        [EnumMember]
        [StringValue("00143")]
        XDR = 143,
        [EnumMember]
        [StringValue("00144")]
        XOF = 144,
        [EnumMember]
        [StringValue("00145")]
        XPF = 145,
        [EnumMember]
        [StringValue("00146")]
        YER = 146,
        [EnumMember]
        [StringValue("00147")]
        ZAR = 147,
        [EnumMember]
        [StringValue("00148")]
        ZMK = 148,
        /// <summary>
        /// ZZZ = 149 is the highest value. A cast such as (CurrencyTypes)150 still compiles and
        /// runs but names no member, so Enum.IsDefined returns false and ToString yields "150"
        /// rather than a code.
        /// </summary>
        [EnumMember]
        [StringValue("00149")]
        ZZZ = 149,

    }
}
