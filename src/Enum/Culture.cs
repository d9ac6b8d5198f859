/*
 * Description:  Contains all the culture codes listed under .NET list for culture codes
 */

using System;
using SolvaBex.Core.Attribute;
using System.Runtime.Serialization;
namespace SolvaBex.Core.Enum { 
	/// <summary>
	/// Description:    Culture Codes
	/// </summary>
	[DataContract(Namespace = "http://SolvaBex.Core.Enum", Name = "Culture")]
	public enum Culture
	{
		/// <summary>
		/// None is 0 and therefore the value of default(Culture) and of an uninitialised Culture
		/// field. It is the only member without a StringValue or DescriptionStringValue attribute,
		/// so anything that reflects over those attributes finds nothing here and has to handle
		/// that case on its own.
		/// </summary>
		[EnumMember]
		None,
		/// <summary>
		/// No member sets an explicit number, so C# numbers them from zero upward in declaration
		/// order: None is 0, AfrikaansSouthAfrica 1, AlbanianAlbania 2, and so on. Inserting,
		/// removing or reordering a member shifts the integer value of every member after it, which
		/// changes the meaning of any stored or cast integer. The DataContractSerializer writes
		/// enum values by member name, so those wire values are not affected by such a shift.
		/// </summary>
		[EnumMember]
        [StringValue("af-ZA")]
        [DescriptionStringValue("Afrikaans - South Africa")]
		AfrikaansSouthAfrica,
        /// <summary>
        /// Every member from here on follows the same three-attribute pattern. EnumMember carries
        /// no Value, so the data-contract name is the member identifier itself and renaming a
        /// member changes the serialized form. StringValue holds a hyphenated code whose last part
        /// is a region. DescriptionStringValue holds a readable label, usually in the shape
        /// "Language - Region".
        /// </summary>
        [EnumMember]
        [StringValue("sq-AL")]
        [DescriptionStringValue("Albanian - Albania")]
		AlbanianAlbania,
        /// <summary>
        /// Members are grouped by language. Within the Arabic group, which runs from ArabicAlgeria
        /// (3) to ArabicYemen (18), the regions are listed in alphabetical order of their
        /// description.
        /// </summary>
        [EnumMember]
        [StringValue("ar-DZ")]
        [DescriptionStringValue("Arabic - Algeria")]
		ArabicAlgeria,
        [EnumMember]
        [StringValue("ar-BH")]
        [DescriptionStringValue("Arabic - Bahrain")]
		ArabicBahrain,
        [EnumMember]
        [StringValue("ar-EG")]
        [DescriptionStringValue("Arabic - Egypt")]
		ArabicEgypt,
        [EnumMember]
        [StringValue("ar-IQ")]
        [DescriptionStringValue("Arabic - Iraq")]
		ArabicIraq,
        [EnumMember]
        [StringValue("ar-JO")]
        [DescriptionStringValue("Arabic - Jordan")]
		ArabicJordan,
        [EnumMember]
        [StringValue("ar-KW")]
        [DescriptionStringValue("Arabic - Kuwait")]
		ArabicKuwait,
        [EnumMember]
        [StringValue("ar-LB")]
        [DescriptionStringValue("Arabic - Lebanon")]
		ArabicLebanon,
        [EnumMember]
        [StringValue("ar-LY")]
        [DescriptionStringValue("Arabic - Libya")]
		ArabicLibya,
        [EnumMember]
        [StringValue("ar-MA")]
        [DescriptionStringValue("Arabic - Morocco")]
		ArabicMorocco,
        [EnumMember]
        [StringValue("ar-OM")]
        [DescriptionStringValue("Arabic - Oman")]
		ArabicOman,
        [EnumMember]
        [StringValue("ar-QA")]
        [DescriptionStringValue("Arabic - Qatar")]
		ArabicQatar,
        [EnumMember]
        [StringValue("ar-SA")]
        [DescriptionStringValue("Arabic - Saudi Arabia")]
		ArabicSaudiArabia,
        [EnumMember]
        [StringValue("ar-SY")]
        [DescriptionStringValue("Arabic - Syria")]
		ArabicSyria,
        [EnumMember]
        [StringValue("ar-TN")]
        [DescriptionStringValue("Arabic - Tunisia")]
		ArabicTunisia,
        [EnumMember]
        [StringValue("ar-AE")]
        [DescriptionStringValue("Arabic - United Arab Emirates")]
		ArabicUnitedArabEmirates,
        [EnumMember]
        [StringValue("ar-YE")]
        [DescriptionStringValue("Arabic - Yemen")]
		ArabicYemen,
        [EnumMember]
        [StringValue("hy-AM")]
        [DescriptionStringValue("Armenian - Armenia")]
		ArmenianArmenia,
        /// <summary>
        /// The Azeri pair carries a script prefix ahead of the language code ("Cy-" and "Lt-"), so
        /// its StringValue has three hyphen-separated parts rather than two. The same pattern
        /// appears for Serbian and Uzbek. Code that splits these strings on '-' must not assume a
        /// fixed count. AzeriCyrillicAzerbaijan is 20 and AzeriLatinAzerbaijan is 21.
        /// </summary>
        [EnumMember]
        [StringValue("Cy-az-AZ")]
        [DescriptionStringValue("Azeri (Cyrillic) - Azerbaijan")]
		AzeriCyrillicAzerbaijan,
        [EnumMember]
        [StringValue("Lt-az-AZ")]
        [DescriptionStringValue("Azeri (Latin) - Azerbaijan")]
		AzeriLatinAzerbaijan,
        [EnumMember]
        [StringValue("eu-ES")]
        [DescriptionStringValue("Basque - Basque")]
		BasqueBasque,
        [EnumMember]
        [StringValue("be-BY")]
        [DescriptionStringValue("Belarusian - Belarus")]
		BelarusianBelarus,
        [EnumMember]
        [StringValue("bg-BG")]
        [DescriptionStringValue("Bulgarian - Bulgaria")]
		BulgarianBulgaria,
        [EnumMember]
        [StringValue("ca-ES")]
        [DescriptionStringValue("Catalan - Catalan")]
		CatalanCatalan,
        /// <summary>
        /// The Chinese group has five region members, ChineseChina (27) to ChineseTaiwan (31),
        /// followed by two script-only members. Those two do not fit the alphabetical region order
        /// used within the group.
        /// </summary>
        [EnumMember]
        [StringValue("zh-CN")]
        [DescriptionStringValue("Chinese - China")]
		ChineseChina,
        [EnumMember]
        [StringValue("zh-HK")]
        [DescriptionStringValue("Chinese - Hong Kong SAR")]
		ChineseHongKongSAR,
        [EnumMember]
        [StringValue("zh-MO")]
        [DescriptionStringValue("Chinese - Macau SAR")]
		ChineseMacauSAR,
        [EnumMember]
        [StringValue("zh-SG")]
        [DescriptionStringValue("Chinese - Singapore")]
		ChineseSingapore,
        [EnumMember]
        [StringValue("zh-TW")]
        [DescriptionStringValue("Chinese - Taiwan")]
		ChineseTaiwan,
        /// <summary>
        /// ChineseSimplified (32) and ChineseTraditional (33) have a StringValue of a language code
        /// plus a three-letter suffix rather than a two-letter region. Their descriptions have no "
        /// - Region" part, only a parenthesised script name.
        /// </summary>
        [EnumMember]
        [StringValue("zh-CHS")]
        [DescriptionStringValue("Chinese (Simplified)")]
		ChineseSimplified,
        [EnumMember]
        [StringValue("zh-CHT")]
        [DescriptionStringValue("Chinese (Traditional)")]
		ChineseTraditional,
        [EnumMember]
        [StringValue("hr-HR")]
        [DescriptionStringValue("Croatian - Croatia")]
		CroatianCroatia,
        [EnumMember]
        [StringValue("cs-CZ")]
        [DescriptionStringValue("Czech - Czech Republic")]
		CzechCzechRepublic,
        [EnumMember]
        [StringValue("da-DK")]
        [DescriptionStringValue("Danish - Denmark")]
		DanishDenmark,
        /// <summary>
        /// "div" is a three-letter language code, as are "kok" for Konkani and "syr" for Syriac
        /// further down. StringValue strings are therefore not all five characters long. Any
        /// fixed-width parsing or storage of them has to allow for these lengths as well as for the
        /// prefixed forms.
        /// </summary>
        [EnumMember]
        [StringValue("div-MV")]
        [DescriptionStringValue("Dhivehi - Maldives")]
		DhivehiMaldives,
        [EnumMember]
        [StringValue("nl-BE")]
        [DescriptionStringValue("Dutch - Belgium")]
		DutchBelgium,
        [EnumMember]
        [StringValue("nl-NL")]
        [DescriptionStringValue("Dutch - The Netherlands")]
		DutchTheNetherlands,
        /// <summary>
        /// The English group runs from EnglishAustralia (40) to EnglishZimbabwe (52), with regions
        /// in alphabetical order of their description. For example, EnglishUnitedKingdom is 49 and
        /// EnglishUnitedStates is 50. Count from None as 0, one step per member: (214 − 18) / 4 + 1
        /// places it 50th among the coded members.
        /// </summary>
        [EnumMember]
        [StringValue("en-AU")]
        [DescriptionStringValue("English - Australia")]
		EnglishAustralia,
        [EnumMember]
        [StringValue("en-BZ")]
        [DescriptionStringValue("English - Belize")]
		EnglishBelize,
        [EnumMember]
        [StringValue("en-CA")]
        [DescriptionStringValue("English - Canada")]
		EnglishCanada,
        [EnumMember]
        [StringValue("en-CB")]
        [DescriptionStringValue("English - Caribbean")]
		EnglishCaribbean,
        [EnumMember]
        [StringValue("en-IE")]
        [DescriptionStringValue("English - Ireland")]
		EnglishIreland,
        [EnumMember]
        [StringValue("en-JM")]
        [DescriptionStringValue("English - Jamaica")]
		EnglishJamaica,
        [EnumMember]
        [StringValue("en-NZ")]
        [DescriptionStringValue("English - New Zealand")]
		EnglishNewZealand,
        [EnumMember]
        [StringValue("en-PH")]
        [DescriptionStringValue("English - Philippines")]
		EnglishPhilippines,
        [EnumMember]
        [StringValue("en-ZA")]
        [DescriptionStringValue("English - South Africa")]
		EnglishSouthAfrica,
        [EnumMember]
        [StringValue("en-TT")]
        [DescriptionStringValue("English - Trinidad and Tobago")]
		EnglishTrinidadandTobago,
        [EnumMember]
        [StringValue("en-GB")]
        [DescriptionStringValue("English - United Kingdom")]
		EnglishUnitedKingdom,
        [EnumMember]
        [StringValue("en-US")]
        [DescriptionStringValue("English - United States")]
		EnglishUnitedStates,
        [EnumMember]
        [StringValue("en-ZW")]
        [DescriptionStringValue("English - Zimbabwe")]
		EnglishZimbabwe,
        [EnumMember]
        [StringValue("et-EE")]
        [DescriptionStringValue("Estonian - Estonia")]
		EstonianEstonia,
        [EnumMember]
        [StringValue("fo-FO")]
        [DescriptionStringValue("Faroese - Faroe Islands")]
		FaroeseFaroeIslands,
        [EnumMember]
        [StringValue("fa-IR")]
        [DescriptionStringValue("Farsi - Iran")]
		FarsiIran,
        [EnumMember]
        [StringValue("fi-FI")]
        [DescriptionStringValue("Finnish - Finland")]
		FinnishFinland,
        /// <summary>
        /// The French group spans six members. One language can map to several members that differ
        /// only in region, so a lookup by language code alone, such as "fr", is not unique here. A
        /// caller needs the full StringValue to pick one member.
        /// </summary>
        [EnumMember]
        [StringValue("fr-BE")]
        [DescriptionStringValue("French - Belgium")]
		FrenchBelgium,
        [EnumMember]
        [StringValue("fr-CA")]
        [DescriptionStringValue("French - Canada")]
		FrenchCanada,
        [EnumMember]
        [StringValue("fr-FR")]
        [DescriptionStringValue("French - France")]
		FrenchFrance,
        [EnumMember]
        [StringValue("fr-LU")]
        [DescriptionStringValue("French - Luxembourg")]
		FrenchLuxembourg,
        [EnumMember]
        [StringValue("fr-MC")]
        [DescriptionStringValue("French - Monaco")]
		FrenchMonaco,
        [EnumMember]
        [StringValue("fr-CH")]
        [DescriptionStringValue("French - Switzerland")]
		FrenchSwitzerland,
        [EnumMember]
        [StringValue("gl-ES")]
        [DescriptionStringValue("Galician - Galician")]
		GalicianGalician,
        [EnumMember]
        [StringValue("ka-GE")]
        [DescriptionStringValue("Georgian - Georgia")]
		GeorgianGeorgia,
        /// <summary>
        /// German has five region members, from GermanAustria to GermanSwitzerland. As with French,
        /// a language code shared by several members means a match must use the full code to be
        /// unambiguous.
        /// </summary>
        [EnumMember]
        [StringValue("de-AT")]
        [DescriptionStringValue("German - Austria")]
		GermanAustria,
        [EnumMember]
        [StringValue("de-DE")]
        [DescriptionStringValue("German - Germany")]
		GermanGermany,
        [EnumMember]
        [StringValue("de-LI")]
        [DescriptionStringValue("German - Liechtenstein")]
		GermanLiechtenstein,
        [EnumMember]
        [StringValue("de-LU")]
        [DescriptionStringValue("German - Luxembourg")]
		GermanLuxembourg,
        [EnumMember]
        [StringValue("de-CH")]
        [DescriptionStringValue("German - Switzerland")]
		GermanSwitzerland,
        [EnumMember]
        [StringValue("el-GR")]
        [DescriptionStringValue("Greek - Greece")]
		GreekGreece,
        [EnumMember]
        [StringValue("gu-IN")]
        [DescriptionStringValue("Gujarati - India")]
		GujaratiIndia,
        [EnumMember]
        [StringValue("he-IL")]
        [DescriptionStringValue("Hebrew - Israel")]
		HebrewIsrael,
        [EnumMember]
        [StringValue("hi-IN")]
        [DescriptionStringValue("Hindi - India")]
		HindiIndia,
        [EnumMember]
        [StringValue("hu-HU")]
        [DescriptionStringValue("Hungarian - Hungary")]
		HungarianHungary,
        [EnumMember]
        [StringValue("is-IS")]
        [DescriptionStringValue("Icelandic - Iceland")]
		IcelandicIceland,
        [EnumMember]
        [StringValue("id-ID")]
        [DescriptionStringValue("Indonesian - Indonesia")]
		IndonesianIndonesia,
        [EnumMember]
        [StringValue("it-IT")]
        [DescriptionStringValue("Italian - Italy")]
		ItalianItaly,
        [EnumMember]
        [StringValue("it-CH")]
        [DescriptionStringValue("Italian - Switzerland")]
		ItalianSwitzerland,
        /// <summary>
        /// JapaneseJapan is a single-region language. Its StringValue "ja-JP" and description
        /// "Japanese - Japan" follow the plain two-part code and "Language - Region" label shape
        /// used by most members.
        /// </summary>
        [EnumMember]
        [StringValue("ja-JP")]
        [DescriptionStringValue("Japanese - Japan")]
		JapaneseJapan,
        [EnumMember]
        [StringValue("kn-IN")]
        [DescriptionStringValue("Kannada - India")]
		KannadaIndia,
        [EnumMember]
        [StringValue("kk-KZ")]
        [DescriptionStringValue("Kazakh - Kazakhstan")]
		KazakhKazakhstan,
        [EnumMember]
        [StringValue("kok-IN")]
        [DescriptionStringValue("Konkani - India")]
		KonkaniIndia,
        [EnumMember]
        [StringValue("ko-KR")]
        [DescriptionStringValue("Korean - Korea")]
		KoreanKorea,
        [EnumMember]
        [StringValue("ky-KZ")]
        [DescriptionStringValue("Kyrgyz - Kazakhstan")]
		KyrgyzKazakhstan,
        [EnumMember]
        [StringValue("lv-LV")]
        [DescriptionStringValue("Latvian - Latvia")]
		LatvianLatvia,
        [EnumMember]
        [StringValue("lt-LT")]
        [DescriptionStringValue("Lithuanian - Lithuania")]
		LithuanianLithuania,
        [EnumMember]
        [StringValue("mk-MK")]
        [DescriptionStringValue("Macedonian (FYROM)\t")]
		MacedonianFYROM,
        [EnumMember]
        [StringValue("ms-BN")]
        [DescriptionStringValue("Malay - Brunei")]
		MalayBrunei,
        [EnumMember]
        [StringValue("ms-MY")]
        [DescriptionStringValue("Malay - Malaysia")]
		MalayMalaysia,
        [EnumMember]
        [StringValue("mr-IN")]
        [DescriptionStringValue("Marathi - India")]
		MarathiIndia,
        [EnumMember]
        [StringValue("mn-MN")]
        [DescriptionStringValue("Mongolian - Mongolia")]
		MongolianMongolia,
        /// <summary>
        /// The identifier contains the non-ASCII letter å, which C# accepts in identifiers. Because
        /// EnumMember has no Value, that same spelling becomes the serialized name, so any peer
        /// reading the data contract must preserve the character exactly. NorwegianBokmålNorway is
        /// 91 and NorwegianNynorskNorway is 92.
        /// </summary>
        [EnumMember]
        [StringValue("nb-NO")]
        [DescriptionStringValue("Norwegian (Bokmål) - Norway")]
		NorwegianBokmålNorway,
        [EnumMember]
        [StringValue("nn-NO")]
        [DescriptionStringValue("Norwegian (Nynorsk) - Norway")]
		NorwegianNynorskNorway,
        [EnumMember]
        [StringValue("pl-PL")]
        [DescriptionStringValue("Polish - Poland")]
		PolishPoland,
        /// <summary>
        /// Portuguese has two members, PortugueseBrazil (94) and PortuguesePortugal (95), that
        /// share the "pt" language code and differ only in region.
        /// </summary>
        [EnumMember]
        [StringValue("pt-BR")]
        [DescriptionStringValue("Portuguese - Brazil")]
		PortugueseBrazil,
        [EnumMember]
        [StringValue("pt-PT")]
        [DescriptionStringValue("Portuguese - Portugal")]
		PortuguesePortugal,
        [EnumMember]
        [StringValue("pa-IN")]
        [DescriptionStringValue("Punjabi - India")]
		PunjabiIndia,
        [EnumMember]
        [StringValue("ro-RO")]
        [DescriptionStringValue("Romanian - Romania")]
		RomanianRomania,
        [EnumMember]
        [StringValue("ru-RU")]
        [DescriptionStringValue("Russian - Russia")]
		RussianRussia,
        [EnumMember]
        [StringValue("sa-IN")]
        [DescriptionStringValue("Sanskrit - India")]
		SanskritIndia,
        /// <summary>
        /// Serbian again uses the "Cy-" and "Lt-" script prefix on a three-part StringValue.
        /// SerbianCyrillicSerbia is 100 and SerbianLatinSerbia is 101. The description puts the
        /// script in parentheses between the language and the region, as the Azeri and Uzbek
        /// entries do.
        /// </summary>
        [EnumMember]
        [StringValue("Cy-sr-SP")]
        [DescriptionStringValue("Serbian (Cyrillic) - Serbia")]
		SerbianCyrillicSerbia,
        [EnumMember]
        [StringValue("Lt-sr-SP")]
        [DescriptionStringValue("Serbian (Latin) - Serbia")]
		SerbianLatinSerbia,
        [EnumMember]
        [StringValue("sk-SK")]
        [DescriptionStringValue("Slovak - Slovakia")]
		SlovakSlovakia,
        [EnumMember]
        [StringValue("sl-SI")]
        [DescriptionStringValue("Slovenian - Slovenia")]
		SlovenianSlovenia,
        /// <summary>
        /// The Spanish group is the largest, with nineteen members that all use the "es" language
        /// code. It runs from SpanishArgentina (104) to SpanishVenezuela (122), with regions in
        /// alphabetical order of their description. For SpanishSpain, (494 − 18) / 4 + 1 gives 120.
        /// </summary>
        [EnumMember]
        [StringValue("es-AR")]
        [DescriptionStringValue("Spanish - Argentina")]
		SpanishArgentina,
        [EnumMember]
        [StringValue("es-BO")]
        [DescriptionStringValue("Spanish - Bolivia")]
		SpanishBolivia,
        [EnumMember]
        [StringValue("es-CL")]
        [DescriptionStringValue("Spanish - Chile")]
		SpanishChile,
        [EnumMember]
        [StringValue("es-CO")]
        [DescriptionStringValue("Spanish - Colombia")]
		SpanishColombia,
        [EnumMember]
        [StringValue("es-CR")]
        [DescriptionStringValue("Spanish - Costa Rica")]
		SpanishCostaRica,
        [EnumMember]
        [StringValue("es-DO")]
        [DescriptionStringValue("Spanish - Dominican Republic")]
		SpanishDominicanRepublic,
        [EnumMember]
        [StringValue("es-EC")]
        [DescriptionStringValue("Spanish - Ecuador")]
		SpanishEcuador,
        [EnumMember]
        [StringValue("es-SV")]
        [DescriptionStringValue("Spanish - El Salvador")]
		SpanishElSalvador,
        [EnumMember]
        [StringValue("es-GT")]
        [DescriptionStringValue("Spanish - Guatemala")]
		SpanishGuatemala,
        [EnumMember]
        [StringValue("es-HN")]
        [DescriptionStringValue("Spanish - Honduras")]
		SpanishHonduras,
        [EnumMember]
        [StringValue("es-MX")]
        [DescriptionStringValue("Spanish - Mexico")]
		SpanishMexico,
        [EnumMember]
        [StringValue("es-NI")]
        [DescriptionStringValue("Spanish - Nicaragua")]
		SpanishNicaragua,
        [EnumMember]
        [StringValue("es-PA")]
        [DescriptionStringValue("Spanish - Panama")]
		SpanishPanama,
        [EnumMember]
        [StringValue("es-PY")]
        [DescriptionStringValue("Spanish - Paraguay")]
		SpanishParaguay,
        [EnumMember]
        [StringValue("es-PE")]
        [DescriptionStringValue("Spanish - Peru")]
		SpanishPeru,
        [EnumMember]
        [StringValue("es-PR")]
        [DescriptionStringValue("Spanish - Puerto Rico")]
		SpanishPuertoRico,
        [EnumMember]
        [StringValue("es-ES")]
        [DescriptionStringValue("Spanish - Spain")]
		SpanishSpain,
        [EnumMember]
        [StringValue("es-UY")]
        [DescriptionStringValue("Spanish - Uruguay")]
		SpanishUruguay,
        [EnumMember]
        [StringValue("es-VE")]
        [DescriptionStringValue("Spanish - Venezuela")]
		SpanishVenezuela,
        [EnumMember]
        [StringValue("sw-KE")]
        [DescriptionStringValue("Swahili - Kenya")]
		SwahiliKenya,
        /// <summary>
        /// Swedish has two members, SwedishFinland (125) and SwedishSweden (126), sharing the "sv"
        /// code. They follow the same region-alphabetical order as the other multi-region groups.
        /// </summary>
        [EnumMember]
        [StringValue("sv-FI")]
        [DescriptionStringValue("Swedish - Finland")]
		SwedishFinland,
        [EnumMember]
        [StringValue("sv-SE")]
        [DescriptionStringValue("Swedish - Sweden")]
		SwedishSweden,
        /// <summary>
        /// SyriacSyria (127) uses the three-letter "syr" language code, one of the few StringValue
        /// strings longer than five characters without a script prefix.
        /// </summary>
        [EnumMember]
        [StringValue("syr-SY")]
        [DescriptionStringValue("Syriac - Syria")]
		SyriacSyria,
        [EnumMember]
        [StringValue("ta-IN")]
        [DescriptionStringValue("Tamil - India")]
		TamilIndia,
        [EnumMember]
        [StringValue("tt-RU")]
        [DescriptionStringValue("Tatar - Russia")]
		TatarRussia,
        [EnumMember]
        [StringValue("te-IN")]
        [DescriptionStringValue("Telugu - India")]
		TeluguIndia,
        [EnumMember]
        [StringValue("th-TH")]
        [DescriptionStringValue("Thai - Thailand")]
		ThaiThailand,
        [EnumMember]
        [StringValue("tr-TR")]
        [DescriptionStringValue("Turkish - Turkey")]
		TurkishTurkey,
        [EnumMember]
        [StringValue("uk-UA")]
        [DescriptionStringValue("Ukrainian - Ukraine")]
		UkrainianUkraine,
        [EnumMember]
        [StringValue("ur-PK")]
        [DescriptionStringValue("Urdu - Pakistan")]
		UrduPakistan,
        /// <summary>
        /// Uzbek is the last script-prefixed pair: UzbekCyrillicUzbekistan is 134 and
        /// UzbekLatinUzbekistan is 135. Their StringValue strings have the three-part "Cy-uz-UZ"
        /// and "Lt-uz-UZ" shape.
        /// </summary>
        [EnumMember]
        [StringValue("Cy-uz-UZ")]
        [DescriptionStringValue("Uzbek (Cyrillic) - Uzbekistan")]
		UzbekCyrillicUzbekistan,
        [EnumMember]
        [StringValue("Lt-uz-UZ")]
        [DescriptionStringValue("Uzbek (Latin) - Uzbekistan")]
		UzbekLatinUzbekistan,
        /// <summary>
        /// VietnameseVietnam is the last member at 136, so the enum has 137 values including None.
        /// The trailing comma is legal C#. A new member added after this one gets 137 without
        /// shifting any existing value, which is the only place an addition leaves current integers
        /// unchanged. A new member needs its own EnumMember attribute, because a DataContract enum
        /// can serialize only the members that carry it.
        /// </summary>
        [EnumMember]
        [StringValue("vi-VN")]
        [DescriptionStringValue("Vietnamese - Vietnam")]
		VietnameseVietnam,
	}
}
