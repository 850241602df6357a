/*
 * Exposes localized display names for clothing items as static read-only string properties, each
 * passing one fixed term key of the form "ClothingNames/<NAME>" to ScriptLocalization.Get and
 * returning its result unchanged. The class holds no state and caches nothing, so every read runs
 * a new lookup and yields whatever Get returns at that moment. The properties are independent of
 * one another and need no call order. The only link between a property and its text is the key
 * string, which must match the stored term character for character. Many items form families that
 * share a base name plus a colour or numbered suffix, and each variant is looked up under its own
 * full key.
 */
using UnityEngine;


namespace I2.Loc
{
	public static partial class ScriptLocalization
	{
		public static partial class ClothingNames
		{
			/// <summary>
			/// The key is the literal prefix "ClothingNames/" followed by the property name, so
			/// this property asks for "ClothingNames/BRIEFS_ORANGE". The prefix puts every term in
			/// this class in one category, so moving a term to another category means editing this
			/// string as well.
			/// </summary>
			public static string BRIEFS_ORANGE
			{
				// The key is a compile-time string literal, so nothing is built or formatted at
				// runtime and the lookup cannot vary with caller input. No field stores the
				// result, so two reads in a row make two calls to Get.
				get { return ScriptLocalization.Get("ClothingNames/BRIEFS_ORANGE"); }
			}
			/// <summary>
			/// There is only a getter and no setter, so callers cannot replace the text through
			/// this class. Changing what players see means editing the localization term, not this
			/// code.
			/// </summary>
			public static string BRIEFS_PURPLE
			{
				// Whatever Get returns, including null or an empty string, is passed straight back
				// to the caller with no fallback or check here. Callers that display the value
				// should handle those cases themselves.
				get { return ScriptLocalization.Get("ClothingNames/BRIEFS_PURPLE"); }
			}
			public static string BRIEFS_WHITE
			{
				// Renaming the property does not rename the key, because the key is a separate
				// literal. Keeping the two identical follows the pattern used by every other
				// property in the class.
				get { return ScriptLocalization.Get("ClothingNames/BRIEFS_WHITE"); }
			}
			public static string BRIEFS_YELLOW
			{
				get { return ScriptLocalization.Get("ClothingNames/BRIEFS_YELLOW"); }
			}
			/// <summary>
			/// The BUCKLEJEANS family has five colour variants, and each has its own term. Adding a
			/// sixth colour needs both a new property here and a matching term in the localization
			/// data, or the new key will not resolve to any stored text.
			/// </summary>
			public static string BUCKLEJEANS_BEIGE
			{
				// For BUCKLEJEANS_BEIGE the full key is "ClothingNames/BUCKLEJEANS_BEIGE". The
				// underscore is part of the key and must appear in the stored term as well.
				get { return ScriptLocalization.Get("ClothingNames/BUCKLEJEANS_BEIGE"); }
			}
			public static string BUCKLEJEANS_BLACK
			{
				get { return ScriptLocalization.Get("ClothingNames/BUCKLEJEANS_BLACK"); }
			}
			public static string BUCKLEJEANS_BLUE
			{
				get { return ScriptLocalization.Get("ClothingNames/BUCKLEJEANS_BLUE"); }
			}
			public static string BUCKLEJEANS_GRAY
			{
				get { return ScriptLocalization.Get("ClothingNames/BUCKLEJEANS_GRAY"); }
			}
			public static string BUCKLEJEANS_WHITE
			{
				get { return ScriptLocalization.Get("ClothingNames/BUCKLEJEANS_WHITE"); }
			}
			/// <summary>
			/// The CAT items join name and colour with no underscore, unlike BRIEFS_ORANGE. Code
			/// that builds property or key names from an item and a colour therefore cannot assume
			/// a single separator across this class.
			/// </summary>
			public static string CATBLACK
			{
				get { return ScriptLocalization.Get("ClothingNames/CATBLACK"); }
			}
			public static string CATBLUE
			{
				get { return ScriptLocalization.Get("ClothingNames/CATBLUE"); }
			}
			public static string CATORANGE
			{
				get { return ScriptLocalization.Get("ClothingNames/CATORANGE"); }
			}
			/// <summary>
			/// CHESSTOP has four variants and each passes its own literal key. No variant reuses
			/// another's text, so translating one colour does not translate the rest.
			/// </summary>
			public static string CHESSTOP_BLUE
			{
				get { return ScriptLocalization.Get("ClothingNames/CHESSTOP_BLUE"); }
			}
			public static string CHESSTOP_GREEN
			{
				get { return ScriptLocalization.Get("ClothingNames/CHESSTOP_GREEN"); }
			}
			public static string CHESSTOP_RED
			{
				get { return ScriptLocalization.Get("ClothingNames/CHESSTOP_RED"); }
			}
			public static string CHESSTOP_WHITE
			{
				get { return ScriptLocalization.Get("ClothingNames/CHESSTOP_WHITE"); }
			}
			public static string CHEWYBLUE
			{
				get { return ScriptLocalization.Get("ClothingNames/CHEWYBLUE"); }
			}
			public static string CHEWYGRAY
			{
				get { return ScriptLocalization.Get("ClothingNames/CHEWYGRAY"); }
			}
			public static string CHEWYPINK
			{
				get { return ScriptLocalization.Get("ClothingNames/CHEWYPINK"); }
			}
			public static string CHICKBLUE
			{
				get { return ScriptLocalization.Get("ClothingNames/CHICKBLUE"); }
			}
			public static string CHICKGREEN
			{
				get { return ScriptLocalization.Get("ClothingNames/CHICKGREEN"); }
			}
			public static string CHICKYELLOW
			{
				get { return ScriptLocalization.Get("ClothingNames/CHICKYELLOW"); }
			}
			/// <summary>
			/// CLOWNEY_ and CLOWN are separate prefixes. "ClothingNames/CLOWNEY_BLACK" and
			/// "ClothingNames/CLOWNGREEN" are unrelated keys, and nothing in this class connects
			/// the two families.
			/// </summary>
			public static string CLOWNEY_BLACK
			{
				get { return ScriptLocalization.Get("ClothingNames/CLOWNEY_BLACK"); }
			}
			public static string CLOWNEY_BROWN
			{
				get { return ScriptLocalization.Get("ClothingNames/CLOWNEY_BROWN"); }
			}
			public static string CLOWNEY_MINT
			{
				get { return ScriptLocalization.Get("ClothingNames/CLOWNEY_MINT"); }
			}
			public static string CLOWNEY_ORANGE
			{
				get { return ScriptLocalization.Get("ClothingNames/CLOWNEY_ORANGE"); }
			}
			public static string CLOWNEY_PURPLE
			{
				get { return ScriptLocalization.Get("ClothingNames/CLOWNEY_PURPLE"); }
			}
			public static string CLOWNEY_WHITE
			{
				get { return ScriptLocalization.Get("ClothingNames/CLOWNEY_WHITE"); }
			}
			/// <summary>
			/// The CLOWN variants follow the no-underscore style, so the key here is
			/// "ClothingNames/CLOWNGREEN". Inserting an underscore in either the property or the
			/// key alone would leave them out of step.
			/// </summary>
			public static string CLOWNGREEN
			{
				get { return ScriptLocalization.Get("ClothingNames/CLOWNGREEN"); }
			}
			public static string CLOWNORANGE
			{
				get { return ScriptLocalization.Get("ClothingNames/CLOWNORANGE"); }
			}
			public static string CLOWNPURPLE
			{
				get { return ScriptLocalization.Get("ClothingNames/CLOWNPURPLE"); }
			}
			/// <summary>
			/// COMMONPANTS has four colour variants in the underscore style. Each getter is one
			/// statement, so its cost is whatever a single Get call costs.
			/// </summary>
			public static string COMMONPANTS_BLUE
			{
				get { return ScriptLocalization.Get("ClothingNames/COMMONPANTS_BLUE"); }
			}
			public static string COMMONPANTS_BROWN
			{
				get { return ScriptLocalization.Get("ClothingNames/COMMONPANTS_BROWN"); }
			}
			public static string COMMONPANTS_GREEN
			{
				get { return ScriptLocalization.Get("ClothingNames/COMMONPANTS_GREEN"); }
			}
			public static string COMMONPANTS_YELLOW
			{
				get { return ScriptLocalization.Get("ClothingNames/COMMONPANTS_YELLOW"); }
			}
			/// <summary>
			/// CORE items carry metal-style suffixes such as GOLD and SILVER rather than plain
			/// colours. The key is still just an opaque string passed whole to Get.
			/// </summary>
			public static string COREBLACK
			{
				get { return ScriptLocalization.Get("ClothingNames/COREBLACK"); }
			}
			public static string COREGOLD
			{
				get { return ScriptLocalization.Get("ClothingNames/COREGOLD"); }
			}
			public static string CORESILVER
			{
				get { return ScriptLocalization.Get("ClothingNames/CORESILVER"); }
			}
			/// <summary>
			/// The COWBOYSHIRT suffixes DRY and MUSK show that the part after the underscore need
			/// not be a colour. Nothing here parses or validates it.
			/// </summary>
			public static string COWBOYSHIRT_DRY
			{
				get { return ScriptLocalization.Get("ClothingNames/COWBOYSHIRT_DRY"); }
			}
			public static string COWBOYSHIRT_MUSK
			{
				get { return ScriptLocalization.Get("ClothingNames/COWBOYSHIRT_MUSK"); }
			}
			public static string COWBOYSHIRT_WHITE
			{
				get { return ScriptLocalization.Get("ClothingNames/COWBOYSHIRT_WHITE"); }
			}
			/// <summary>
			/// CRESCENT has four variants. Because members of a partial class share one scope, a
			/// property name used here must not be declared again in any other part of
			/// ClothingNames.
			/// </summary>
			public static string CRESCENT_BLUE
			{
				get { return ScriptLocalization.Get("ClothingNames/CRESCENT_BLUE"); }
			}
			public static string CRESCENT_GREEN
			{
				get { return ScriptLocalization.Get("ClothingNames/CRESCENT_GREEN"); }
			}
			public static string CRESCENT_RED
			{
				get { return ScriptLocalization.Get("ClothingNames/CRESCENT_RED"); }
			}
			public static string CRESCENT_YELLOW
			{
				get { return ScriptLocalization.Get("ClothingNames/CRESCENT_YELLOW"); }
			}
			/// <summary>
			/// CYBERJACKET has only two variants, BLACK and WHITE. Family sizes differ throughout
			/// the class, so no code can assume a fixed count of colours per item.
			/// </summary>
			public static string CYBERJACKET_BLACK
			{
				get { return ScriptLocalization.Get("ClothingNames/CYBERJACKET_BLACK"); }
			}
			public static string CYBERJACKET_WHITE
			{
				get { return ScriptLocalization.Get("ClothingNames/CYBERJACKET_WHITE"); }
			}
			public static string CYCLOPSBLUE
			{
				get { return ScriptLocalization.Get("ClothingNames/CYCLOPSBLUE"); }
			}
			public static string CYCLOPSGOLD
			{
				get { return ScriptLocalization.Get("ClothingNames/CYCLOPSGOLD"); }
			}
			public static string CYCLOPSPURPLE
			{
				get { return ScriptLocalization.Get("ClothingNames/CYCLOPSPURPLE"); }
			}
			/// <summary>
			/// DESIGNUNDIES has four colour variants in the underscore style, and each maps to
			/// exactly one term key.
			/// </summary>
			public static string DESIGNUNDIES_BLACK
			{
				get { return ScriptLocalization.Get("ClothingNames/DESIGNUNDIES_BLACK"); }
			}
			public static string DESIGNUNDIES_BLUE
			{
				get { return ScriptLocalization.Get("ClothingNames/DESIGNUNDIES_BLUE"); }
			}
			public static string DESIGNUNDIES_GREEN
			{
				get { return ScriptLocalization.Get("ClothingNames/DESIGNUNDIES_GREEN"); }
			}
			public static string DESIGNUNDIES_RED
			{
				get { return ScriptLocalization.Get("ClothingNames/DESIGNUNDIES_RED"); }
			}
			/// <summary>
			/// DEVIL, DEVILCOLOR01 and DEVILCOLOR02 are three separate properties with three full
			/// keys. Nothing here derives a variant's text from the base item's text.
			/// </summary>
			public static string DEVIL
			{
				get { return ScriptLocalization.Get("ClothingNames/DEVIL"); }
			}
			/// <summary>
			/// The numeric suffix is part of the key string, as in "ClothingNames/DEVILCOLOR01".
			/// The digits, including the leading zero, are not parsed or used as an index, so
			/// "COLOR1" would be a different key.
			/// </summary>
			public static string DEVILCOLOR01
			{
				get { return ScriptLocalization.Get("ClothingNames/DEVILCOLOR01"); }
			}
			public static string DEVILCOLOR02
			{
				get { return ScriptLocalization.Get("ClothingNames/DEVILCOLOR02"); }
			}
			/// <summary>
			/// DIMONDTSHIRT keys are spelled exactly like the property. The stored term must use
			/// the same spelling, or this lookup and the data will not line up.
			/// </summary>
			public static string DIMONDTSHIRT_BLUE
			{
				get { return ScriptLocalization.Get("ClothingNames/DIMONDTSHIRT_BLUE"); }
			}
			public static string DIMONDTSHIRT_GREEN
			{
				get { return ScriptLocalization.Get("ClothingNames/DIMONDTSHIRT_GREEN"); }
			}
			public static string DIMONDTSHIRT_ORANGE
			{
				get { return ScriptLocalization.Get("ClothingNames/DIMONDTSHIRT_ORANGE"); }
			}
			public static string DIMONDTSHIRT_RED
			{
				get { return ScriptLocalization.Get("ClothingNames/DIMONDTSHIRT_RED"); }
			}
			/// <summary>
			/// DISCOGUY follows the same base-plus-two-numbered-colours pattern as DEVIL. The base
			/// key "ClothingNames/DISCOGUY" is independent of its two variants.
			/// </summary>
			public static string DISCOGUY
			{
				get { return ScriptLocalization.Get("ClothingNames/DISCOGUY"); }
			}
			public static string DISCOGUYCOLOR01
			{
				get { return ScriptLocalization.Get("ClothingNames/DISCOGUYCOLOR01"); }
			}
			public static string DISCOGUYCOLOR02
			{
				get { return ScriptLocalization.Get("ClothingNames/DISCOGUYCOLOR02"); }
			}
			/// <summary>
			/// DISESJEANS is a separate family from JEANS further down, even though both end in the
			/// same colours. Each property sends a different key.
			/// </summary>
			public static string DISESJEANS_BLUE
			{
				get { return ScriptLocalization.Get("ClothingNames/DISESJEANS_BLUE"); }
			}
			public static string DISESJEANS_GREEN
			{
				get { return ScriptLocalization.Get("ClothingNames/DISESJEANS_GREEN"); }
			}
			public static string DISESJEANS_PURPLE
			{
				get { return ScriptLocalization.Get("ClothingNames/DISESJEANS_PURPLE"); }
			}
			/// <summary>
			/// DOG is a prefix of DOGGYBROWN, but each property passes its own complete key.
			/// Removing or renaming the DOG entries leaves the DOGGY entries untouched.
			/// </summary>
			public static string DOG
			{
				get { return ScriptLocalization.Get("ClothingNames/DOG"); }
			}
			public static string DOGCOLOR01
			{
				get { return ScriptLocalization.Get("ClothingNames/DOGCOLOR01"); }
			}
			public static string DOGCOLOR02
			{
				get { return ScriptLocalization.Get("ClothingNames/DOGCOLOR02"); }
			}
			/// <summary>
			/// The DOGGY family uses the no-underscore style, so its keys read like
			/// "ClothingNames/DOGGYBROWN".
			/// </summary>
			public static string DOGGYBROWN
			{
				get { return ScriptLocalization.Get("ClothingNames/DOGGYBROWN"); }
			}
			public static string DOGGYWHITE
			{
				get { return ScriptLocalization.Get("ClothingNames/DOGGYWHITE"); }
			}
			public static string DOGGYYELLOW
			{
				get { return ScriptLocalization.Get("ClothingNames/DOGGYYELLOW"); }
			}
			/// <summary>
			/// DOOM has four colour variants with underscores. As with every getter here, its
			/// thread behaviour depends entirely on Get, since this class keeps no state of its
			/// own.
			/// </summary>
			public static string DOOM_BLACK
			{
				get { return ScriptLocalization.Get("ClothingNames/DOOM_BLACK"); }
			}
			public static string DOOM_BROWN
			{
				get { return ScriptLocalization.Get("ClothingNames/DOOM_BROWN"); }
			}
			public static string DOOM_RED
			{
				get { return ScriptLocalization.Get("ClothingNames/DOOM_RED"); }
			}
			public static string DOOM_YELLOW
			{
				get { return ScriptLocalization.Get("ClothingNames/DOOM_YELLOW"); }
			}
			/// <summary>
			/// DORADNA and its two numbered variants make three keys. Each COLOR suffix is attached
			/// to its own base name, so the variants of different bases never share a key.
			/// </summary>
			public static string DORADNA
			{
				get { return ScriptLocalization.Get("ClothingNames/DORADNA"); }
			}
			public static string DORADNACOLOR01
			{
				get { return ScriptLocalization.Get("ClothingNames/DORADNACOLOR01"); }
			}
			public static string DORADNACOLOR02
			{
				get { return ScriptLocalization.Get("ClothingNames/DORADNACOLOR02"); }
			}
			/// <summary>
			/// DRALIEN, DRSTRANGE, DRZERO and DUCKKNIGHT below repeat the
			/// base-plus-COLOR01-and-COLOR02 pattern. Each group adds exactly three properties.
			/// </summary>
			public static string DRALIEN
			{
				get { return ScriptLocalization.Get("ClothingNames/DRALIEN"); }
			}
			public static string DRALIENCOLOR01
			{
				get { return ScriptLocalization.Get("ClothingNames/DRALIENCOLOR01"); }
			}
			public static string DRALIENCOLOR02
			{
				get { return ScriptLocalization.Get("ClothingNames/DRALIENCOLOR02"); }
			}
			public static string DRSTRANGE
			{
				get { return ScriptLocalization.Get("ClothingNames/DRSTRANGE"); }
			}
			public static string DRSTRANGECOLOR01
			{
				get { return ScriptLocalization.Get("ClothingNames/DRSTRANGECOLOR01"); }
			}
			public static string DRSTRANGECOLOR02
			{
				get { return ScriptLocalization.Get("ClothingNames/DRSTRANGECOLOR02"); }
			}
			public static string DRZERO
			{
				get { return ScriptLocalization.Get("ClothingNames/DRZERO"); }
			}
			public static string DRZEROCOLOR01
			{
				get { return ScriptLocalization.Get("ClothingNames/DRZEROCOLOR01"); }
			}
			public static string DRZEROCOLOR02
			{
				get { return ScriptLocalization.Get("ClothingNames/DRZEROCOLOR02"); }
			}
			public static string DUCKKNIGHT
			{
				get { return ScriptLocalization.Get("ClothingNames/DUCKKNIGHT"); }
			}
			public static string DUCKKNIGHTCOLOR01
			{
				get { return ScriptLocalization.Get("ClothingNames/DUCKKNIGHTCOLOR01"); }
			}
			public static string DUCKKNIGHTCOLOR02
			{
				get { return ScriptLocalization.Get("ClothingNames/DUCKKNIGHTCOLOR02"); }
			}
			/// <summary>
			/// DUOTONE suffixes can join two colours, as in BLUEGREEN, or name just one, as in
			/// GRAY. Either way the suffix is a single token inside one key.
			/// </summary>
			public static string DUOTONE_BLUEGREEN
			{
				get { return ScriptLocalization.Get("ClothingNames/DUOTONE_BLUEGREEN"); }
			}
			public static string DUOTONE_CYANYELLOW
			{
				get { return ScriptLocalization.Get("ClothingNames/DUOTONE_CYANYELLOW"); }
			}
			public static string DUOTONE_GRAY
			{
				get { return ScriptLocalization.Get("ClothingNames/DUOTONE_GRAY"); }
			}
			public static string DUOTONE_REDBLUE
			{
				get { return ScriptLocalization.Get("ClothingNames/DUOTONE_REDBLUE"); }
			}
			public static string DUOTONE_WHITERED
			{
				get { return ScriptLocalization.Get("ClothingNames/DUOTONE_WHITERED"); }
			}
			/// <summary>
			/// ELEPHANT is another base-plus-two-numbered-variant group. Its key
			/// "ClothingNames/ELEPHANT" is requested whole, with no suffix.
			/// </summary>
			public static string ELEPHANT
			{
				get { return ScriptLocalization.Get("ClothingNames/ELEPHANT"); }
			}
			public static string ELEPHANTCOLOR01
			{
				get { return ScriptLocalization.Get("ClothingNames/ELEPHANTCOLOR01"); }
			}
			public static string ELEPHANTCOLOR02
			{
				get { return ScriptLocalization.Get("ClothingNames/ELEPHANTCOLOR02"); }
			}
			/// <summary>
			/// EXOGRIDS has ten variants, the largest item family here. Some suffixes are compound
			/// words such as WORKERACID, which still form one key,
			/// "ClothingNames/EXOGRIDS_WORKERACID".
			/// </summary>
			public static string EXOGRIDS_ACIDBLUE
			{
				get { return ScriptLocalization.Get("ClothingNames/EXOGRIDS_ACIDBLUE"); }
			}
			public static string EXOGRIDS_ARMY
			{
				get { return ScriptLocalization.Get("ClothingNames/EXOGRIDS_ARMY"); }
			}
			public static string EXOGRIDS_CYAN
			{
				get { return ScriptLocalization.Get("ClothingNames/EXOGRIDS_CYAN"); }
			}
			public static string EXOGRIDS_CYBER
			{
				get { return ScriptLocalization.Get("ClothingNames/EXOGRIDS_CYBER"); }
			}
			public static string EXOGRIDS_ORANGE
			{
				get { return ScriptLocalization.Get("ClothingNames/EXOGRIDS_ORANGE"); }
			}
			public static string EXOGRIDS_RED
			{
				get { return ScriptLocalization.Get("ClothingNames/EXOGRIDS_RED"); }
			}
			public static string EXOGRIDS_VAIN
			{
				get { return ScriptLocalization.Get("ClothingNames/EXOGRIDS_VAIN"); }
			}
			public static string EXOGRIDS_WORKERACID
			{
				get { return ScriptLocalization.Get("ClothingNames/EXOGRIDS_WORKERACID"); }
			}
			public static string EXOGRIDS_WORKERRED
			{
				get { return ScriptLocalization.Get("ClothingNames/EXOGRIDS_WORKERRED"); }
			}
			public static string EXOGRIDS_YELLOW
			{
				get { return ScriptLocalization.Get("ClothingNames/EXOGRIDS_YELLOW"); }
			}
			/// <summary>
			/// EYEBALL variants use the no-underscore style, for example
			/// "ClothingNames/EYEBALLRED".
			/// </summary>
			public static string EYEBALLBLUE
			{
				get { return ScriptLocalization.Get("ClothingNames/EYEBALLBLUE"); }
			}
			public static string EYEBALLGREEN
			{
				get { return ScriptLocalization.Get("ClothingNames/EYEBALLGREEN"); }
			}
			public static string EYEBALLRED
			{
				get { return ScriptLocalization.Get("ClothingNames/EYEBALLRED"); }
			}
			/// <summary>
			/// FIONA and FISH each add a base plus two numbered variants, giving six properties and
			/// six distinct keys in total.
			/// </summary>
			public static string FIONA
			{
				get { return ScriptLocalization.Get("ClothingNames/FIONA"); }
			}
			public static string FIONACOLOR01
			{
				get { return ScriptLocalization.Get("ClothingNames/FIONACOLOR01"); }
			}
			public static string FIONACOLOR02
			{
				get { return ScriptLocalization.Get("ClothingNames/FIONACOLOR02"); }
			}
			public static string FISH
			{
				get { return ScriptLocalization.Get("ClothingNames/FISH"); }
			}
			public static string FISHCOLOR01
			{
				get { return ScriptLocalization.Get("ClothingNames/FISHCOLOR01"); }
			}
			public static string FISHCOLOR02
			{
				get { return ScriptLocalization.Get("ClothingNames/FISHCOLOR02"); }
			}
			/// <summary>
			/// The FLAG_ group is the longest run of single-variant items in the class. Each
			/// country name is part of its key and must match the stored term exactly as written
			/// here.
			/// </summary>
			public static string FLAG_AFGANISTAN
			{
				get { return ScriptLocalization.Get("ClothingNames/FLAG_AFGANISTAN"); }
			}
			public static string FLAG_ARGENTINA
			{
				get { return ScriptLocalization.Get("ClothingNames/FLAG_ARGENTINA"); }
			}
			public static string FLAG_AUSTRALIA
			{
				get { return ScriptLocalization.Get("ClothingNames/FLAG_AUSTRALIA"); }
			}
			public static string FLAG_BELARUS
			{
				get { return ScriptLocalization.Get("ClothingNames/FLAG_BELARUS"); }
			}
			public static string FLAG_BRAZIL
			{
				get { return ScriptLocalization.Get("ClothingNames/FLAG_BRAZIL"); }
			}
			public static string FLAG_CANADA
			{
				get { return ScriptLocalization.Get("ClothingNames/FLAG_CANADA"); }
			}
			public static string FLAG_CHILE
			{
				get { return ScriptLocalization.Get("ClothingNames/FLAG_CHILE"); }
			}
			public static string FLAG_CHINA
			{
				get { return ScriptLocalization.Get("ClothingNames/FLAG_CHINA"); }
			}
			public static string FLAG_COLOMBIA
			{
				get { return ScriptLocalization.Get("ClothingNames/FLAG_COLOMBIA"); }
			}
			public static string FLAG_CUBA
			{
				get { return ScriptLocalization.Get("ClothingNames/FLAG_CUBA"); }
			}
			public static string FLAG_CZECHREPUBLIC
			{
				get { return ScriptLocalization.Get("ClothingNames/FLAG_CZECHREPUBLIC"); }
			}
			/// <summary>
			/// Flag keys keep the spelling used in the property name. Changing the key in code only
			/// would break the match with existing term data.
			/// </summary>
			public static string FLAG_DANMARK
			{
				get { return ScriptLocalization.Get("ClothingNames/FLAG_DANMARK"); }
			}
			public static string FLAG_EGYPT
			{
				get { return ScriptLocalization.Get("ClothingNames/FLAG_EGYPT"); }
			}
			public static string FLAG_FINNLAND
			{
				get { return ScriptLocalization.Get("ClothingNames/FLAG_FINNLAND"); }
			}
			public static string FLAG_FRANCE
			{
				get { return ScriptLocalization.Get("ClothingNames/FLAG_FRANCE"); }
			}
			public static string FLAG_GERMANY
			{
				get { return ScriptLocalization.Get("ClothingNames/FLAG_GERMANY"); }
			}
			public static string FLAG_GREENLAND
			{
				get { return ScriptLocalization.Get("ClothingNames/FLAG_GREENLAND"); }
			}
			public static string FLAG_HUNGARY
			{
				get { return ScriptLocalization.Get("ClothingNames/FLAG_HUNGARY"); }
			}
			public static string FLAG_ICELAND
			{
				get { return ScriptLocalization.Get("ClothingNames/FLAG_ICELAND"); }
			}
			public static string FLAG_INDIA
			{
				get { return ScriptLocalization.Get("ClothingNames/FLAG_INDIA"); }
			}
			public static string FLAG_IRAN
			{
				get { return ScriptLocalization.Get("ClothingNames/FLAG_IRAN"); }
			}
			public static string FLAG_ITALIA
			{
				get { return ScriptLocalization.Get("ClothingNames/FLAG_ITALIA"); }
			}
			public static string FLAG_JAMAICA
			{
				get { return ScriptLocalization.Get("ClothingNames/FLAG_JAMAICA"); }
			}
			public static string FLAG_JAPAN
			{
				get { return ScriptLocalization.Get("ClothingNames/FLAG_JAPAN"); }
			}
			public static string FLAG_KAZAKHSTAN
			{
				get { return ScriptLocalization.Get("ClothingNames/FLAG_KAZAKHSTAN"); }
			}
			public static string FLAG_KOREA
			{
				get { return ScriptLocalization.Get("ClothingNames/FLAG_KOREA"); }
			}
			public static string FLAG_MEXICO
			{
				get { return ScriptLocalization.Get("ClothingNames/FLAG_MEXICO"); }
			}
			public static string FLAG_NETHERLANDS
			{
				get { return ScriptLocalization.Get("ClothingNames/FLAG_NETHERLANDS"); }
			}
			public static string FLAG_NEWZEALAND
			{
				get { return ScriptLocalization.Get("ClothingNames/FLAG_NEWZEALAND"); }
			}
			public static string FLAG_NORWAY
			{
				get { return ScriptLocalization.Get("ClothingNames/FLAG_NORWAY"); }
			}
			public static string FLAG_POLAND
			{
				get { return ScriptLocalization.Get("ClothingNames/FLAG_POLAND"); }
			}
			public static string FLAG_PORTUGAL
			{
				get { return ScriptLocalization.Get("ClothingNames/FLAG_PORTUGAL"); }
			}
			public static string FLAG_ROMANIA
			{
				get { return ScriptLocalization.Get("ClothingNames/FLAG_ROMANIA"); }
			}
			public static string FLAG_RUSSIA
			{
				get { return ScriptLocalization.Get("ClothingNames/FLAG_RUSSIA"); }
			}
			public static string FLAG_SOUTHAFRICA
			{
				get { return ScriptLocalization.Get("ClothingNames/FLAG_SOUTHAFRICA"); }
			}
			public static string FLAG_SPAIN
			{
				get { return ScriptLocalization.Get("ClothingNames/FLAG_SPAIN"); }
			}
			/// <summary>
			/// As with every flag entry, this key is passed unchanged to Get. The class applies no
			/// normalization, so case and spelling count.
			/// </summary>
			public static string FLAG_SWEEDEN
			{
				get { return ScriptLocalization.Get("ClothingNames/FLAG_SWEEDEN"); }
			}
			public static string FLAG_SWISS
			{
				get { return ScriptLocalization.Get("ClothingNames/FLAG_SWISS"); }
			}
			public static string FLAG_TAIWAN
			{
				get { return ScriptLocalization.Get("ClothingNames/FLAG_TAIWAN"); }
			}
			public static string FLAG_TURKEY
			{
				get { return ScriptLocalization.Get("ClothingNames/FLAG_TURKEY"); }
			}
			/// <summary>
			/// Short suffixes such as UK and USA are no different from long ones. The key is
			/// "ClothingNames/FLAG_UK".
			/// </summary>
			public static string FLAG_UK
			{
				get { return ScriptLocalization.Get("ClothingNames/FLAG_UK"); }
			}
			public static string FLAG_USA
			{
				get { return ScriptLocalization.Get("ClothingNames/FLAG_USA"); }
			}
			/// <summary>
			/// FLAMEPURPLE is a prefix of FLAMEPURPLERED, but they are separate keys. Editing or
			/// deleting one leaves the other unaffected.
			/// </summary>
			public static string FLAMEGOLD
			{
				get { return ScriptLocalization.Get("ClothingNames/FLAMEGOLD"); }
			}
			public static string FLAMEPURPLE
			{
				get { return ScriptLocalization.Get("ClothingNames/FLAMEPURPLE"); }
			}
			public static string FLAMEPURPLERED
			{
				get { return ScriptLocalization.Get("ClothingNames/FLAMEPURPLERED"); }
			}
			/// <summary>
			/// FLOWERSHORTS has six colour variants, each with its own term.
			/// </summary>
			public static string FLOWERSHORTS_BLUE
			{
				get { return ScriptLocalization.Get("ClothingNames/FLOWERSHORTS_BLUE"); }
			}
			public static string FLOWERSHORTS_CYAN
			{
				get { return ScriptLocalization.Get("ClothingNames/FLOWERSHORTS_CYAN"); }
			}
			public static string FLOWERSHORTS_GRAY
			{
				get { return ScriptLocalization.Get("ClothingNames/FLOWERSHORTS_GRAY"); }
			}
			public static string FLOWERSHORTS_LIME
			{
				get { return ScriptLocalization.Get("ClothingNames/FLOWERSHORTS_LIME"); }
			}
			public static string FLOWERSHORTS_ORANGE
			{
				get { return ScriptLocalization.Get("ClothingNames/FLOWERSHORTS_ORANGE"); }
			}
			public static string FLOWERSHORTS_RED
			{
				get { return ScriptLocalization.Get("ClothingNames/FLOWERSHORTS_RED"); }
			}
			/// <summary>
			/// FROST_FLAME shows a suffix that is not a colour word. It is still just part of the
			/// fixed key.
			/// </summary>
			public static string FROST_BLUE
			{
				get { return ScriptLocalization.Get("ClothingNames/FROST_BLUE"); }
			}
			public static string FROST_FLAME
			{
				get { return ScriptLocalization.Get("ClothingNames/FROST_FLAME"); }
			}
			public static string FROST_GRAY
			{
				get { return ScriptLocalization.Get("ClothingNames/FROST_GRAY"); }
			}
			public static string FROST_GREEN
			{
				get { return ScriptLocalization.Get("ClothingNames/FROST_GREEN"); }
			}
			public static string FROST_RED
			{
				get { return ScriptLocalization.Get("ClothingNames/FROST_RED"); }
			}
			/// <summary>
			/// FROWNEY and FUSION each have four underscore-style colour variants, so each family
			/// adds four independent lookups.
			/// </summary>
			public static string FROWNEY_BLUE
			{
				get { return ScriptLocalization.Get("ClothingNames/FROWNEY_BLUE"); }
			}
			public static string FROWNEY_GRAY
			{
				get { return ScriptLocalization.Get("ClothingNames/FROWNEY_GRAY"); }
			}
			public static string FROWNEY_RED
			{
				get { return ScriptLocalization.Get("ClothingNames/FROWNEY_RED"); }
			}
			public static string FROWNEY_YELLOW
			{
				get { return ScriptLocalization.Get("ClothingNames/FROWNEY_YELLOW"); }
			}
			public static string FUSION_BLUE
			{
				get { return ScriptLocalization.Get("ClothingNames/FUSION_BLUE"); }
			}
			public static string FUSION_GREEN
			{
				get { return ScriptLocalization.Get("ClothingNames/FUSION_GREEN"); }
			}
			public static string FUSION_RED
			{
				get { return ScriptLocalization.Get("ClothingNames/FUSION_RED"); }
			}
			public static string FUSION_YELLOW
			{
				get { return ScriptLocalization.Get("ClothingNames/FUSION_YELLOW"); }
			}
			/// <summary>
			/// GEMBUCKLE is unrelated to BUCKLEJEANS despite the shared word. Their keys share no
			/// prefix after the category.
			/// </summary>
			public static string GEMBUCKLE_BLUE
			{
				get { return ScriptLocalization.Get("ClothingNames/GEMBUCKLE_BLUE"); }
			}
			public static string GEMBUCKLE_BROWN
			{
				get { return ScriptLocalization.Get("ClothingNames/GEMBUCKLE_BROWN"); }
			}
			public static string GEMBUCKLE_GREEN
			{
				get { return ScriptLocalization.Get("ClothingNames/GEMBUCKLE_GREEN"); }
			}
			public static string GEMBUCKLE_PURPLE
			{
				get { return ScriptLocalization.Get("ClothingNames/GEMBUCKLE_PURPLE"); }
			}
			/// <summary>
			/// GOBLIN is the last base-plus-two-numbered-variant group before the animal-style
			/// families. It adds three properties.
			/// </summary>
			public static string GOBLIN
			{
				get { return ScriptLocalization.Get("ClothingNames/GOBLIN"); }
			}
			public static string GOBLINCOLOR01
			{
				get { return ScriptLocalization.Get("ClothingNames/GOBLINCOLOR01"); }
			}
			public static string GOBLINCOLOR02
			{
				get { return ScriptLocalization.Get("ClothingNames/GOBLINCOLOR02"); }
			}
			/// <summary>
			/// GOOSEY, HAZY, HORSEY and INDIANGIRL use the no-underscore style. Callers must
			/// reference these exact property names, since no lookup by item and colour is offered.
			/// </summary>
			public static string GOOSEYBLUE
			{
				get { return ScriptLocalization.Get("ClothingNames/GOOSEYBLUE"); }
			}
			public static string GOOSEYPINK
			{
				get { return ScriptLocalization.Get("ClothingNames/GOOSEYPINK"); }
			}
			public static string GOOSEYWHITE
			{
				get { return ScriptLocalization.Get("ClothingNames/GOOSEYWHITE"); }
			}
			public static string HAZYBLUE
			{
				get { return ScriptLocalization.Get("ClothingNames/HAZYBLUE"); }
			}
			public static string HAZYGREEN
			{
				get { return ScriptLocalization.Get("ClothingNames/HAZYGREEN"); }
			}
			public static string HAZYPURPLE
			{
				get { return ScriptLocalization.Get("ClothingNames/HAZYPURPLE"); }
			}
			/// <summary>
			/// HELLSANGEL follows the same three-key pattern as DEVIL, with a base key and two
			/// numbered variants.
			/// </summary>
			public static string HELLSANGEL
			{
				get { return ScriptLocalization.Get("ClothingNames/HELLSANGEL"); }
			}
			public static string HELLSANGELCOLOR01
			{
				get { return ScriptLocalization.Get("ClothingNames/HELLSANGELCOLOR01"); }
			}
			public static string HELLSANGELCOLOR02
			{
				get { return ScriptLocalization.Get("ClothingNames/HELLSANGELCOLOR02"); }
			}
			public static string HORSEYBROWN
			{
				get { return ScriptLocalization.Get("ClothingNames/HORSEYBROWN"); }
			}
			/// <summary>
			/// The HORSEY suffixes UNICORN and ZEBRA are treated the same as colour suffixes, each
			/// becoming one fixed key.
			/// </summary>
			public static string HORSEYUNICORN
			{
				get { return ScriptLocalization.Get("ClothingNames/HORSEYUNICORN"); }
			}
			public static string HORSEYZEBRA
			{
				get { return ScriptLocalization.Get("ClothingNames/HORSEYZEBRA"); }
			}
			public static string INDIANGIRLBLUE
			{
				get { return ScriptLocalization.Get("ClothingNames/INDIANGIRLBLUE"); }
			}
			public static string INDIANGIRLBROWN
			{
				get { return ScriptLocalization.Get("ClothingNames/INDIANGIRLBROWN"); }
			}
			public static string INDIANGIRLWHITE
			{
				get { return ScriptLocalization.Get("ClothingNames/INDIANGIRLWHITE"); }
			}
			/// <summary>
			/// JEANS has three variants with the same suffixes as DISESJEANS, yet the two families
			/// resolve through separate terms.
			/// </summary>
			public static string JEANS_BLUE
			{
				get { return ScriptLocalization.Get("ClothingNames/JEANS_BLUE"); }
			}
			public static string JEANS_GREEN
			{
				get { return ScriptLocalization.Get("ClothingNames/JEANS_GREEN"); }
			}
			public static string JEANS_PURPLE
			{
				get { return ScriptLocalization.Get("ClothingNames/JEANS_PURPLE"); }
			}
			/// <summary>
			/// JODLER_JODLE is a single entry with no sibling variants. Its key is
			/// "ClothingNames/JODLER_JODLE".
			/// </summary>
			public static string JODLER_JODLE
			{
				get { return ScriptLocalization.Get("ClothingNames/JODLER_JODLE"); }
			}
			/// <summary>
			/// JOGGINPANTS has four underscore-style variants. As elsewhere, nothing is cached, and
			/// each read calls Get again.
			/// </summary>
			public static string JOGGINPANTS_BLUE
			{
				get { return ScriptLocalization.Get("ClothingNames/JOGGINPANTS_BLUE"); }
			}
			public static string JOGGINPANTS_GRAY
			{
				get { return ScriptLocalization.Get("ClothingNames/JOGGINPANTS_GRAY"); }
			}
			public static string JOGGINPANTS_ORANGE
			{
				get { return ScriptLocalization.Get("ClothingNames/JOGGINPANTS_ORANGE"); }
			}
			public static string JOGGINPANTS_PINK
			{
				// This is the last property in this part of the class. New entries need only
				// follow the same one-line getter pattern with a key that matches the property
				// name.
				get { return ScriptLocalization.Get("ClothingNames/JOGGINPANTS_PINK"); }
			}
		}
	}

}
