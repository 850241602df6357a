/*
 * Serves localized display text for a set of clothing entries and a set of conversation entries,
 * as static read-only string properties in two nested classes. Every getter passes a fixed literal
 * key, made of a category, a slash and an entry name, to ScriptLocalization.Get and returns
 * whatever that call gives back. Nothing is stored or cached here, so each read does a fresh
 * lookup. No property depends on another, so they can be read in any order. Because the classes
 * are partial, other files can declare more members of the same nested classes, and those members
 * compile into the same types.
 */
using UnityEngine;

namespace I2.Loc
{ 
	public static partial class ScriptLocalization
	{
	//--[ ClothingNames ]-------------------
		public static partial class ClothingNames 
		{
			/// <summary>
			/// Each key is built by hand: the prefix "ClothingNames/" repeats the enclosing class
			/// name, and the entry part copies the property name character for character. For
			/// example, reading SMILEYYELLOW passes "ClothingNames/SMILEYYELLOW" to Get. The key is
			/// a plain literal, so the compiler checks it against neither the property name nor the
			/// localization data. Renaming the property leaves the key unchanged. Editing the
			/// literal changes which entry is read, while every caller still compiles.
			/// </summary>
			public static string SMILEYYELLOW   {  get { return  ScriptLocalization.Get ("ClothingNames/SMILEYYELLOW");}}
			/// <summary>
			/// These three SNOOZYGIRL entries join the base and the suffix with no separator, while
			/// groups further down use an underscore. The key copies whichever form the property
			/// name has, so the same rule holds: the text after the slash equals the property name.
			/// </summary>
			public static string SNOOZYGIRLBLACK   {  get { return  ScriptLocalization.Get ("ClothingNames/SNOOZYGIRLBLACK");}}
			public static string SNOOZYGIRLPURPLE   {  get { return  ScriptLocalization.Get ("ClothingNames/SNOOZYGIRLPURPLE");}}
			public static string SNOOZYGIRLRED   {  get { return  ScriptLocalization.Get ("ClothingNames/SNOOZYGIRLRED");}}
			/// <summary>
			/// The getter only forwards the key. Whatever happens when the key is absent from the
			/// data that Get reads is decided inside Get, not here. So adding a property like these
			/// four also needs a matching entry in that data before it yields the intended text.
			/// </summary>
			public static string SPACEAGENT_BLACK   {  get { return  ScriptLocalization.Get ("ClothingNames/SPACEAGENT_BLACK");}}
			public static string SPACEAGENT_GREEN   {  get { return  ScriptLocalization.Get ("ClothingNames/SPACEAGENT_GREEN");}}
			public static string SPACEAGENT_ORANGE   {  get { return  ScriptLocalization.Get ("ClothingNames/SPACEAGENT_ORANGE");}}
			public static string SPACEAGENT_WHITE   {  get { return  ScriptLocalization.Get ("ClothingNames/SPACEAGENT_WHITE");}}
			/// <summary>
			/// Each property in this SPEEDY group, like every other here, is get-only, so callers
			/// can read the text but never assign it. Any change to the shown text has to be made
			/// in the localization data or in the key literal.
			/// </summary>
			public static string SPEEDY_GREEN   {  get { return  ScriptLocalization.Get ("ClothingNames/SPEEDY_GREEN");}}
			public static string SPEEDY_PURPLE   {  get { return  ScriptLocalization.Get ("ClothingNames/SPEEDY_PURPLE");}}
			public static string SPEEDY_YELLOW   {  get { return  ScriptLocalization.Get ("ClothingNames/SPEEDY_YELLOW");}}
			public static string SPLIT_BLUE   {  get { return  ScriptLocalization.Get ("ClothingNames/SPLIT_BLUE");}}
			public static string SPLIT_GREEN   {  get { return  ScriptLocalization.Get ("ClothingNames/SPLIT_GREEN");}}
			public static string SPLIT_NEON   {  get { return  ScriptLocalization.Get ("ClothingNames/SPLIT_NEON");}}
			public static string SPLIT_PINK   {  get { return  ScriptLocalization.Get ("ClothingNames/SPLIT_PINK");}}
			public static string SPLIT_RED   {  get { return  ScriptLocalization.Get ("ClothingNames/SPLIT_RED");}}
			/// <summary>
			/// SPORT_GREEN, SPORTPOLY_BLUE, SPORTSHORTS_BLACK and SPORTUNDIES_BLACK share leading
			/// letters but are separate keys. No code groups or derives them from each other, so
			/// each family can gain or lose variants without touching the others.
			/// </summary>
			public static string SPORT_GREEN   {  get { return  ScriptLocalization.Get ("ClothingNames/SPORT_GREEN");}}
			public static string SPORT_RED   {  get { return  ScriptLocalization.Get ("ClothingNames/SPORT_RED");}}
			public static string SPORT_YELLOW   {  get { return  ScriptLocalization.Get ("ClothingNames/SPORT_YELLOW");}}
			public static string SPORTPOLY_BLUE   {  get { return  ScriptLocalization.Get ("ClothingNames/SPORTPOLY_BLUE");}}
			public static string SPORTPOLY_MINT   {  get { return  ScriptLocalization.Get ("ClothingNames/SPORTPOLY_MINT");}}
			public static string SPORTPOLY_PINK   {  get { return  ScriptLocalization.Get ("ClothingNames/SPORTPOLY_PINK");}}
			public static string SPORTPOLY_VANILLA   {  get { return  ScriptLocalization.Get ("ClothingNames/SPORTPOLY_VANILLA");}}
			public static string SPORTSHORTS_BLACK   {  get { return  ScriptLocalization.Get ("ClothingNames/SPORTSHORTS_BLACK");}}
			public static string SPORTSHORTS_GREEN   {  get { return  ScriptLocalization.Get ("ClothingNames/SPORTSHORTS_GREEN");}}
			public static string SPORTUNDIES_BLACK   {  get { return  ScriptLocalization.Get ("ClothingNames/SPORTUNDIES_BLACK");}}
			public static string SPORTUNDIES_BLUE   {  get { return  ScriptLocalization.Get ("ClothingNames/SPORTUNDIES_BLUE");}}
			public static string SPORTUNDIES_GREEN   {  get { return  ScriptLocalization.Get ("ClothingNames/SPORTUNDIES_GREEN");}}
			public static string SPORTUNDIES_ORANGE   {  get { return  ScriptLocalization.Get ("ClothingNames/SPORTUNDIES_ORANGE");}}
			/// <summary>
			/// The returned string is whatever Get gives at the moment of the read. A caller that
			/// keeps the result holds that text and sees no later change until it reads the
			/// property again.
			/// </summary>
			public static string STARSLIDERS_BLUE   {  get { return  ScriptLocalization.Get ("ClothingNames/STARSLIDERS_BLUE");}}
			public static string STARSLIDERS_GRAY   {  get { return  ScriptLocalization.Get ("ClothingNames/STARSLIDERS_GRAY");}}
			public static string STARSLIDERS_GREEN   {  get { return  ScriptLocalization.Get ("ClothingNames/STARSLIDERS_GREEN");}}
			public static string STARSLIDERS_PURPLE   {  get { return  ScriptLocalization.Get ("ClothingNames/STARSLIDERS_PURPLE");}}
			/// <summary>
			/// The ten STARTPANTS variants are independent one-line lookups. Adding an eleventh
			/// means writing one more property with its own key; nothing here enumerates the group
			/// or counts its members.
			/// </summary>
			public static string STARTPANTS_BLUE   {  get { return  ScriptLocalization.Get ("ClothingNames/STARTPANTS_BLUE");}}
			public static string STARTPANTS_CYAN   {  get { return  ScriptLocalization.Get ("ClothingNames/STARTPANTS_CYAN");}}
			public static string STARTPANTS_GREEN   {  get { return  ScriptLocalization.Get ("ClothingNames/STARTPANTS_GREEN");}}
			public static string STARTPANTS_LIME   {  get { return  ScriptLocalization.Get ("ClothingNames/STARTPANTS_LIME");}}
			public static string STARTPANTS_ORANGE   {  get { return  ScriptLocalization.Get ("ClothingNames/STARTPANTS_ORANGE");}}
			public static string STARTPANTS_PINK   {  get { return  ScriptLocalization.Get ("ClothingNames/STARTPANTS_PINK");}}
			public static string STARTPANTS_PURPLE   {  get { return  ScriptLocalization.Get ("ClothingNames/STARTPANTS_PURPLE");}}
			public static string STARTPANTS_RED   {  get { return  ScriptLocalization.Get ("ClothingNames/STARTPANTS_RED");}}
			public static string STARTPANTS_VIOLET   {  get { return  ScriptLocalization.Get ("ClothingNames/STARTPANTS_VIOLET");}}
			public static string STARTPANTS_YELLOW   {  get { return  ScriptLocalization.Get ("ClothingNames/STARTPANTS_YELLOW");}}
			/// <summary>
			/// STARTTOP01, 02, 03 and 04 each carry the same seventeen suffixes, from BLACK through
			/// YELLOW, with BLACKRED, GREENPURPLE and TURKISH among them. The four blocks are
			/// written out separately. A suffix added to one number does not appear under the
			/// others unless it is added to each block, with a key whose number matches the
			/// property.
			/// </summary>
			public static string STARTTOP01_BLACK   {  get { return  ScriptLocalization.Get ("ClothingNames/STARTTOP01_BLACK");}}
			public static string STARTTOP01_BLACKRED   {  get { return  ScriptLocalization.Get ("ClothingNames/STARTTOP01_BLACKRED");}}
			public static string STARTTOP01_BLUE   {  get { return  ScriptLocalization.Get ("ClothingNames/STARTTOP01_BLUE");}}
			public static string STARTTOP01_BROWN   {  get { return  ScriptLocalization.Get ("ClothingNames/STARTTOP01_BROWN");}}
			public static string STARTTOP01_CYAN   {  get { return  ScriptLocalization.Get ("ClothingNames/STARTTOP01_CYAN");}}
			public static string STARTTOP01_GRAY   {  get { return  ScriptLocalization.Get ("ClothingNames/STARTTOP01_GRAY");}}
			public static string STARTTOP01_GREEN   {  get { return  ScriptLocalization.Get ("ClothingNames/STARTTOP01_GREEN");}}
			public static string STARTTOP01_GREENPURPLE   {  get { return  ScriptLocalization.Get ("ClothingNames/STARTTOP01_GREENPURPLE");}}
			public static string STARTTOP01_LIME   {  get { return  ScriptLocalization.Get ("ClothingNames/STARTTOP01_LIME");}}
			public static string STARTTOP01_MINT   {  get { return  ScriptLocalization.Get ("ClothingNames/STARTTOP01_MINT");}}
			public static string STARTTOP01_ORANGE   {  get { return  ScriptLocalization.Get ("ClothingNames/STARTTOP01_ORANGE");}}
			public static string STARTTOP01_PINK   {  get { return  ScriptLocalization.Get ("ClothingNames/STARTTOP01_PINK");}}
			public static string STARTTOP01_PURPLE   {  get { return  ScriptLocalization.Get ("ClothingNames/STARTTOP01_PURPLE");}}
			public static string STARTTOP01_RED   {  get { return  ScriptLocalization.Get ("ClothingNames/STARTTOP01_RED");}}
			public static string STARTTOP01_TURKISH   {  get { return  ScriptLocalization.Get ("ClothingNames/STARTTOP01_TURKISH");}}
			public static string STARTTOP01_WHITE   {  get { return  ScriptLocalization.Get ("ClothingNames/STARTTOP01_WHITE");}}
			public static string STARTTOP01_YELLOW   {  get { return  ScriptLocalization.Get ("ClothingNames/STARTTOP01_YELLOW");}}
			/// <summary>
			/// This block repeats the STARTTOP01 suffix list with 02 in both the property name and
			/// the key. A copy-and-paste edit that changes only one of the two would make this
			/// property read another number's entry.
			/// </summary>
			public static string STARTTOP02_BLACK   {  get { return  ScriptLocalization.Get ("ClothingNames/STARTTOP02_BLACK");}}
			public static string STARTTOP02_BLACKRED   {  get { return  ScriptLocalization.Get ("ClothingNames/STARTTOP02_BLACKRED");}}
			public static string STARTTOP02_BLUE   {  get { return  ScriptLocalization.Get ("ClothingNames/STARTTOP02_BLUE");}}
			public static string STARTTOP02_BROWN   {  get { return  ScriptLocalization.Get ("ClothingNames/STARTTOP02_BROWN");}}
			public static string STARTTOP02_CYAN   {  get { return  ScriptLocalization.Get ("ClothingNames/STARTTOP02_CYAN");}}
			public static string STARTTOP02_GRAY   {  get { return  ScriptLocalization.Get ("ClothingNames/STARTTOP02_GRAY");}}
			public static string STARTTOP02_GREEN   {  get { return  ScriptLocalization.Get ("ClothingNames/STARTTOP02_GREEN");}}
			public static string STARTTOP02_GREENPURPLE   {  get { return  ScriptLocalization.Get ("ClothingNames/STARTTOP02_GREENPURPLE");}}
			public static string STARTTOP02_LIME   {  get { return  ScriptLocalization.Get ("ClothingNames/STARTTOP02_LIME");}}
			public static string STARTTOP02_MINT   {  get { return  ScriptLocalization.Get ("ClothingNames/STARTTOP02_MINT");}}
			public static string STARTTOP02_ORANGE   {  get { return  ScriptLocalization.Get ("ClothingNames/STARTTOP02_ORANGE");}}
			public static string STARTTOP02_PINK   {  get { return  ScriptLocalization.Get ("ClothingNames/STARTTOP02_PINK");}}
			public static string STARTTOP02_PURPLE   {  get { return  ScriptLocalization.Get ("ClothingNames/STARTTOP02_PURPLE");}}
			public static string STARTTOP02_RED   {  get { return  ScriptLocalization.Get ("ClothingNames/STARTTOP02_RED");}}
			public static string STARTTOP02_TURKISH   {  get { return  ScriptLocalization.Get ("ClothingNames/STARTTOP02_TURKISH");}}
			public static string STARTTOP02_WHITE   {  get { return  ScriptLocalization.Get ("ClothingNames/STARTTOP02_WHITE");}}
			public static string STARTTOP02_YELLOW   {  get { return  ScriptLocalization.Get ("ClothingNames/STARTTOP02_YELLOW");}}
			/// <summary>
			/// Same seventeen suffixes with 03. Check the number in the key literal against the
			/// property name when adding or reordering lines here.
			/// </summary>
			public static string STARTTOP03_BLACK   {  get { return  ScriptLocalization.Get ("ClothingNames/STARTTOP03_BLACK");}}
			public static string STARTTOP03_BLACKRED   {  get { return  ScriptLocalization.Get ("ClothingNames/STARTTOP03_BLACKRED");}}
			public static string STARTTOP03_BLUE   {  get { return  ScriptLocalization.Get ("ClothingNames/STARTTOP03_BLUE");}}
			public static string STARTTOP03_BROWN   {  get { return  ScriptLocalization.Get ("ClothingNames/STARTTOP03_BROWN");}}
			public static string STARTTOP03_CYAN   {  get { return  ScriptLocalization.Get ("ClothingNames/STARTTOP03_CYAN");}}
			public static string STARTTOP03_GRAY   {  get { return  ScriptLocalization.Get ("ClothingNames/STARTTOP03_GRAY");}}
			public static string STARTTOP03_GREEN   {  get { return  ScriptLocalization.Get ("ClothingNames/STARTTOP03_GREEN");}}
			public static string STARTTOP03_GREENPURPLE   {  get { return  ScriptLocalization.Get ("ClothingNames/STARTTOP03_GREENPURPLE");}}
			public static string STARTTOP03_LIME   {  get { return  ScriptLocalization.Get ("ClothingNames/STARTTOP03_LIME");}}
			public static string STARTTOP03_MINT   {  get { return  ScriptLocalization.Get ("ClothingNames/STARTTOP03_MINT");}}
			public static string STARTTOP03_ORANGE   {  get { return  ScriptLocalization.Get ("ClothingNames/STARTTOP03_ORANGE");}}
			public static string STARTTOP03_PINK   {  get { return  ScriptLocalization.Get ("ClothingNames/STARTTOP03_PINK");}}
			public static string STARTTOP03_PURPLE   {  get { return  ScriptLocalization.Get ("ClothingNames/STARTTOP03_PURPLE");}}
			public static string STARTTOP03_RED   {  get { return  ScriptLocalization.Get ("ClothingNames/STARTTOP03_RED");}}
			public static string STARTTOP03_TURKISH   {  get { return  ScriptLocalization.Get ("ClothingNames/STARTTOP03_TURKISH");}}
			public static string STARTTOP03_WHITE   {  get { return  ScriptLocalization.Get ("ClothingNames/STARTTOP03_WHITE");}}
			public static string STARTTOP03_YELLOW   {  get { return  ScriptLocalization.Get ("ClothingNames/STARTTOP03_YELLOW");}}
			/// <summary>
			/// Last of the four STARTTOP blocks, again with the same seventeen suffixes. Reordering
			/// lines within or between these blocks has no effect on behavior, because each
			/// property is looked up only by its own key.
			/// </summary>
			public static string STARTTOP04_BLACK   {  get { return  ScriptLocalization.Get ("ClothingNames/STARTTOP04_BLACK");}}
			public static string STARTTOP04_BLACKRED   {  get { return  ScriptLocalization.Get ("ClothingNames/STARTTOP04_BLACKRED");}}
			public static string STARTTOP04_BLUE   {  get { return  ScriptLocalization.Get ("ClothingNames/STARTTOP04_BLUE");}}
			public static string STARTTOP04_BROWN   {  get { return  ScriptLocalization.Get ("ClothingNames/STARTTOP04_BROWN");}}
			public static string STARTTOP04_CYAN   {  get { return  ScriptLocalization.Get ("ClothingNames/STARTTOP04_CYAN");}}
			public static string STARTTOP04_GRAY   {  get { return  ScriptLocalization.Get ("ClothingNames/STARTTOP04_GRAY");}}
			public static string STARTTOP04_GREEN   {  get { return  ScriptLocalization.Get ("ClothingNames/STARTTOP04_GREEN");}}
			public static string STARTTOP04_GREENPURPLE   {  get { return  ScriptLocalization.Get ("ClothingNames/STARTTOP04_GREENPURPLE");}}
			public static string STARTTOP04_LIME   {  get { return  ScriptLocalization.Get ("ClothingNames/STARTTOP04_LIME");}}
			public static string STARTTOP04_MINT   {  get { return  ScriptLocalization.Get ("ClothingNames/STARTTOP04_MINT");}}
			public static string STARTTOP04_ORANGE   {  get { return  ScriptLocalization.Get ("ClothingNames/STARTTOP04_ORANGE");}}
			public static string STARTTOP04_PINK   {  get { return  ScriptLocalization.Get ("ClothingNames/STARTTOP04_PINK");}}
			public static string STARTTOP04_PURPLE   {  get { return  ScriptLocalization.Get ("ClothingNames/STARTTOP04_PURPLE");}}
			public static string STARTTOP04_RED   {  get { return  ScriptLocalization.Get ("ClothingNames/STARTTOP04_RED");}}
			public static string STARTTOP04_TURKISH   {  get { return  ScriptLocalization.Get ("ClothingNames/STARTTOP04_TURKISH");}}
			public static string STARTTOP04_WHITE   {  get { return  ScriptLocalization.Get ("ClothingNames/STARTTOP04_WHITE");}}
			public static string STARTTOP04_YELLOW   {  get { return  ScriptLocalization.Get ("ClothingNames/STARTTOP04_YELLOW");}}
			/// <summary>
			/// SWIMMERS, TALLBOOTS and the later groups follow the underscore form. The key still
			/// mirrors the property name exactly, so the part after the slash can be checked
			/// against the member name at a glance.
			/// </summary>
			public static string SWIMMERS_BLACK   {  get { return  ScriptLocalization.Get ("ClothingNames/SWIMMERS_BLACK");}}
			public static string SWIMMERS_GREEN   {  get { return  ScriptLocalization.Get ("ClothingNames/SWIMMERS_GREEN");}}
			public static string SWIMMERS_PINK   {  get { return  ScriptLocalization.Get ("ClothingNames/SWIMMERS_PINK");}}
			public static string SWIMMERS_WHITE   {  get { return  ScriptLocalization.Get ("ClothingNames/SWIMMERS_WHITE");}}
			public static string TALLBOOTS_BLUE   {  get { return  ScriptLocalization.Get ("ClothingNames/TALLBOOTS_BLUE");}}
			public static string TALLBOOTS_CYAN   {  get { return  ScriptLocalization.Get ("ClothingNames/TALLBOOTS_CYAN");}}
			public static string TALLBOOTS_RED   {  get { return  ScriptLocalization.Get ("ClothingNames/TALLBOOTS_RED");}}
			public static string TALLBOOTS_WHITE   {  get { return  ScriptLocalization.Get ("ClothingNames/TALLBOOTS_WHITE");}}
			/// <summary>
			/// The TERMINATOR entries use the joined form without an underscore, like SNOOZYGIRL.
			/// Both forms sit side by side in this class, and nothing here converts between them.
			/// </summary>
			public static string TERMINATORBLUE   {  get { return  ScriptLocalization.Get ("ClothingNames/TERMINATORBLUE");}}
			public static string TERMINATORGOLD   {  get { return  ScriptLocalization.Get ("ClothingNames/TERMINATORGOLD");}}
			public static string TERMINATORSILVER   {  get { return  ScriptLocalization.Get ("ClothingNames/TERMINATORSILVER");}}
			public static string TEXASSUITJACKET_BLACK   {  get { return  ScriptLocalization.Get ("ClothingNames/TEXASSUITJACKET_BLACK");}}
			public static string TEXASSUITJACKET_BLUE   {  get { return  ScriptLocalization.Get ("ClothingNames/TEXASSUITJACKET_BLUE");}}
			public static string TEXASSUITJACKET_GRAY   {  get { return  ScriptLocalization.Get ("ClothingNames/TEXASSUITJACKET_GRAY");}}
			public static string THEJAGTOWNER_BEIGE   {  get { return  ScriptLocalization.Get ("ClothingNames/THEJAGTOWNER_BEIGE");}}
			public static string THEJAGTOWNER_HUNTER   {  get { return  ScriptLocalization.Get ("ClothingNames/THEJAGTOWNER_HUNTER");}}
			public static string THEJAGTOWNER_JAGUAR   {  get { return  ScriptLocalization.Get ("ClothingNames/THEJAGTOWNER_JAGUAR");}}
			public static string THEJAGTOWNER_OCEAN   {  get { return  ScriptLocalization.Get ("ClothingNames/THEJAGTOWNER_OCEAN");}}
			public static string THEJAGTOWNER_ROSE   {  get { return  ScriptLocalization.Get ("ClothingNames/THEJAGTOWNER_ROSE");}}
			/// <summary>
			/// THIEVE, THIEVECOLOR01 and THIEVECOLOR02 form a base entry plus two numbered
			/// variants, and each has its own key. The variants are not built from the base at run
			/// time: each property hardcodes its full key, so the base and its variants can be
			/// changed independently.
			/// </summary>
			public static string THIEVE   {  get { return  ScriptLocalization.Get ("ClothingNames/THIEVE");}}
			public static string THIEVECOLOR01   {  get { return  ScriptLocalization.Get ("ClothingNames/THIEVECOLOR01");}}
			public static string THIEVECOLOR02   {  get { return  ScriptLocalization.Get ("ClothingNames/THIEVECOLOR02");}}
			/// <summary>
			/// Same base plus COLOR01 and COLOR02 layout as the THIEVE group. All three keys are
			/// separate literals passed to Get.
			/// </summary>
			public static string THOMASHAWK   {  get { return  ScriptLocalization.Get ("ClothingNames/THOMASHAWK");}}
			public static string THOMASHAWKCOLOR01   {  get { return  ScriptLocalization.Get ("ClothingNames/THOMASHAWKCOLOR01");}}
			public static string THOMASHAWKCOLOR02   {  get { return  ScriptLocalization.Get ("ClothingNames/THOMASHAWKCOLOR02");}}
			public static string THONG_BLACK   {  get { return  ScriptLocalization.Get ("ClothingNames/THONG_BLACK");}}
			public static string THONG_BLUE   {  get { return  ScriptLocalization.Get ("ClothingNames/THONG_BLUE");}}
			public static string THONG_RED   {  get { return  ScriptLocalization.Get ("ClothingNames/THONG_RED");}}
			public static string THONG_WHITE   {  get { return  ScriptLocalization.Get ("ClothingNames/THONG_WHITE");}}
			public static string TIEDSHORTS_CYAN   {  get { return  ScriptLocalization.Get ("ClothingNames/TIEDSHORTS_CYAN");}}
			public static string TIEDSHORTS_GREEN   {  get { return  ScriptLocalization.Get ("ClothingNames/TIEDSHORTS_GREEN");}}
			public static string TIEDSHORTS_PURPLE   {  get { return  ScriptLocalization.Get ("ClothingNames/TIEDSHORTS_PURPLE");}}
			public static string TIEDSHORTS_RED   {  get { return  ScriptLocalization.Get ("ClothingNames/TIEDSHORTS_RED");}}
			public static string TIEDSWIMM_PINK   {  get { return  ScriptLocalization.Get ("ClothingNames/TIEDSWIMM_PINK");}}
			/// <summary>
			/// These three TOPLESSMAN entries are plain lookups like the rest. The suffix is part
			/// of the literal key and is not interpreted by this code.
			/// </summary>
			public static string TOPLESSMAN_AFRICAN   {  get { return  ScriptLocalization.Get ("ClothingNames/TOPLESSMAN_AFRICAN");}}
			public static string TOPLESSMAN_MEXICAN   {  get { return  ScriptLocalization.Get ("ClothingNames/TOPLESSMAN_MEXICAN");}}
			public static string TOPLESSMAN_WHITE   {  get { return  ScriptLocalization.Get ("ClothingNames/TOPLESSMAN_WHITE");}}
			public static string TREEFS_BLUE   {  get { return  ScriptLocalization.Get ("ClothingNames/TREEFS_BLUE");}}
			public static string TREEFS_RED   {  get { return  ScriptLocalization.Get ("ClothingNames/TREEFS_RED");}}
			/// <summary>
			/// Another base with COLOR01 and COLOR02 variants, written as three independent
			/// getters.
			/// </summary>
			public static string URBANRAMBO   {  get { return  ScriptLocalization.Get ("ClothingNames/URBANRAMBO");}}
			public static string URBANRAMBOCOLOR01   {  get { return  ScriptLocalization.Get ("ClothingNames/URBANRAMBOCOLOR01");}}
			public static string URBANRAMBOCOLOR02   {  get { return  ScriptLocalization.Get ("ClothingNames/URBANRAMBOCOLOR02");}}
			public static string VAMPBLUE   {  get { return  ScriptLocalization.Get ("ClothingNames/VAMPBLUE");}}
			public static string VAMPGREEN   {  get { return  ScriptLocalization.Get ("ClothingNames/VAMPGREEN");}}
			public static string VAMPSKIN   {  get { return  ScriptLocalization.Get ("ClothingNames/VAMPSKIN");}}
			/// <summary>
			/// Base plus two numbered variants again. The keys repeat the full property name, so a
			/// variant never reads the base entry by mistake unless its literal is edited.
			/// </summary>
			public static string WARRIORPRINCESS   {  get { return  ScriptLocalization.Get ("ClothingNames/WARRIORPRINCESS");}}
			public static string WARRIORPRINCESSCOLOR01   {  get { return  ScriptLocalization.Get ("ClothingNames/WARRIORPRINCESSCOLOR01");}}
			public static string WARRIORPRINCESSCOLOR02   {  get { return  ScriptLocalization.Get ("ClothingNames/WARRIORPRINCESSCOLOR02");}}
			public static string WINDPROOF_BLUE   {  get { return  ScriptLocalization.Get ("ClothingNames/WINDPROOF_BLUE");}}
			public static string WINDPROOF_GREEN   {  get { return  ScriptLocalization.Get ("ClothingNames/WINDPROOF_GREEN");}}
			public static string WINDPROOF_PURPLE   {  get { return  ScriptLocalization.Get ("ClothingNames/WINDPROOF_PURPLE");}}
			public static string WINDPROOF_YELLOW   {  get { return  ScriptLocalization.Get ("ClothingNames/WINDPROOF_YELLOW");}}
			/// <summary>
			/// Last of the base-plus-COLOR groups in this file, with the same three-property layout
			/// as THIEVE, THOMASHAWK, URBANRAMBO and WARRIORPRINCESS.
			/// </summary>
			public static string WINGKNIGHT   {  get { return  ScriptLocalization.Get ("ClothingNames/WINGKNIGHT");}}
			public static string WINGKNIGHTCOLOR01   {  get { return  ScriptLocalization.Get ("ClothingNames/WINGKNIGHTCOLOR01");}}
			public static string WINGKNIGHTCOLOR02   {  get { return  ScriptLocalization.Get ("ClothingNames/WINGKNIGHTCOLOR02");}}
			public static string WOODYBROWN   {  get { return  ScriptLocalization.Get ("ClothingNames/WOODYBROWN");}}
			public static string WOODYGREEN   {  get { return  ScriptLocalization.Get ("ClothingNames/WOODYGREEN");}}
			public static string WOODYYELLOW   {  get { return  ScriptLocalization.Get ("ClothingNames/WOODYYELLOW");}}
			public static string WORKER_BLACK   {  get { return  ScriptLocalization.Get ("ClothingNames/WORKER_BLACK");}}
			public static string WORKER_BLUE   {  get { return  ScriptLocalization.Get ("ClothingNames/WORKER_BLUE");}}
			public static string WORKER_WHITE   {  get { return  ScriptLocalization.Get ("ClothingNames/WORKER_WHITE");}}
			/// <summary>
			/// Six XPANTS variants, each with its own key under the same category prefix.
			/// </summary>
			public static string XPANTS_DARKSTAR   {  get { return  ScriptLocalization.Get ("ClothingNames/XPANTS_DARKSTAR");}}
			public static string XPANTS_MOON   {  get { return  ScriptLocalization.Get ("ClothingNames/XPANTS_MOON");}}
			public static string XPANTS_SWAMP   {  get { return  ScriptLocalization.Get ("ClothingNames/XPANTS_SWAMP");}}
			public static string XPANTS_URBAN   {  get { return  ScriptLocalization.Get ("ClothingNames/XPANTS_URBAN");}}
			public static string XPANTS_WHITE   {  get { return  ScriptLocalization.Get ("ClothingNames/XPANTS_WHITE");}}
			public static string XPANTS_YELLOW   {  get { return  ScriptLocalization.Get ("ClothingNames/XPANTS_YELLOW");}}
			public static string ZOMBIEBROWN   {  get { return  ScriptLocalization.Get ("ClothingNames/ZOMBIEBROWN");}}
			public static string ZOMBIEGREEN   {  get { return  ScriptLocalization.Get ("ClothingNames/ZOMBIEGREEN");}}
			public static string ZOMBIEYELLOW   {  get { return  ScriptLocalization.Get ("ClothingNames/ZOMBIEYELLOW");}}
			public static string ZORGON_BLUE   {  get { return  ScriptLocalization.Get ("ClothingNames/ZORGON_BLUE");}}
			public static string ZORGON_CYAN   {  get { return  ScriptLocalization.Get ("ClothingNames/ZORGON_CYAN");}}
			public static string ZORGON_PINK   {  get { return  ScriptLocalization.Get ("ClothingNames/ZORGON_PINK");}}
			/// <summary>
			/// Last ClothingNames member in this file. Entries for names earlier in the alphabet
			/// can live in other partial declarations of this class, because the partial modifier
			/// merges them into one type.
			/// </summary>
			public static string ZORGON_RED   {  get { return  ScriptLocalization.Get ("ClothingNames/ZORGON_RED");}}
		}
	//--[ Conversation ]-------------------
		public static partial class Conversation 
		{
			/// <summary>
			/// A C# property cannot have an empty name, so this one is called Empty while its key
			/// ends right after "Conversation/". This is the only property here whose key differs
			/// from its own name. Whatever that key yields is decided by Get and the localization
			/// data.
			/// </summary>
			public static string Empty   {  get { return  ScriptLocalization.Get ("Conversation/");}}
			/// <summary>
			/// From here on the prefix is "Conversation/", matching the enclosing class name, and
			/// the entry part again copies the property name exactly, including its mixed case and
			/// underscores.
			/// </summary>
			public static string Abraham_LucidDreamMountainOverworld   {  get { return  ScriptLocalization.Get ("Conversation/Abraham_LucidDreamMountainOverworld");}}
			/// <summary>
			/// The Akuma lines carry a two-digit sequence number before a suffix. Numbers 01 to 03
			/// end in intro, 04 to 06 in Browse, and 07 to 09 in Done. The keys reproduce the
			/// lowercase intro and the capitalized Browse and Done exactly as written in the
			/// property names.
			/// </summary>
			public static string Akuma_01_intro   {  get { return  ScriptLocalization.Get ("Conversation/Akuma_01_intro");}}
			public static string Akuma_02_intro   {  get { return  ScriptLocalization.Get ("Conversation/Akuma_02_intro");}}
			public static string Akuma_03_intro   {  get { return  ScriptLocalization.Get ("Conversation/Akuma_03_intro");}}
			/// <summary>
			/// Three Browse entries, numbered 04 to 06, continuing the Akuma numbering rather than
			/// restarting it. Each is a separate lookup, and nothing here selects among them by
			/// number.
			/// </summary>
			public static string Akuma_04_Browse   {  get { return  ScriptLocalization.Get ("Conversation/Akuma_04_Browse");}}
			public static string Akuma_05_Browse   {  get { return  ScriptLocalization.Get ("Conversation/Akuma_05_Browse");}}
			public static string Akuma_06_Browse   {  get { return  ScriptLocalization.Get ("Conversation/Akuma_06_Browse");}}
			/// <summary>
			/// Done entries 07 to 09 close the numbered Akuma set. Any choice of which line to show
			/// is made by the callers, since these getters only return text for one fixed key each.
			/// </summary>
			public static string Akuma_07_Done   {  get { return  ScriptLocalization.Get ("Conversation/Akuma_07_Done");}}
			public static string Akuma_08_Done   {  get { return  ScriptLocalization.Get ("Conversation/Akuma_08_Done");}}
			public static string Akuma_09_Done   {  get { return  ScriptLocalization.Get ("Conversation/Akuma_09_Done");}}
			/// <summary>
			/// In this LucidDreamArenaPotions group the number comes after the suffix, as Done_01
			/// to Done_03, while the earlier Akuma set puts the number first. The key literal
			/// follows each property name, so the two orderings stay distinct keys.
			/// </summary>
			public static string Akuma_LucidDreamArenaPotions_Done_01   {  get { return  ScriptLocalization.Get ("Conversation/Akuma_LucidDreamArenaPotions_Done_01");}}
			public static string Akuma_LucidDreamArenaPotions_Done_02   {  get { return  ScriptLocalization.Get ("Conversation/Akuma_LucidDreamArenaPotions_Done_02");}}
			public static string Akuma_LucidDreamArenaPotions_Done_03   {  get { return  ScriptLocalization.Get ("Conversation/Akuma_LucidDreamArenaPotions_Done_03");}}
			/// <summary>
			/// Intro_01 to Intro_05 belong to the same LucidDreamArenaPotions group but are listed
			/// after its Done entries. The line order has no effect, because each property is read
			/// only through its own key.
			/// </summary>
			public static string Akuma_LucidDreamArenaPotions_Intro_01   {  get { return  ScriptLocalization.Get ("Conversation/Akuma_LucidDreamArenaPotions_Intro_01");}}
			public static string Akuma_LucidDreamArenaPotions_Intro_02   {  get { return  ScriptLocalization.Get ("Conversation/Akuma_LucidDreamArenaPotions_Intro_02");}}
			public static string Akuma_LucidDreamArenaPotions_Intro_03   {  get { return  ScriptLocalization.Get ("Conversation/Akuma_LucidDreamArenaPotions_Intro_03");}}
			public static string Akuma_LucidDreamArenaPotions_Intro_04   {  get { return  ScriptLocalization.Get ("Conversation/Akuma_LucidDreamArenaPotions_Intro_04");}}
			public static string Akuma_LucidDreamArenaPotions_Intro_05   {  get { return  ScriptLocalization.Get ("Conversation/Akuma_LucidDreamArenaPotions_Intro_05");}}
			/// <summary>
			/// Last Conversation member in this file. Like every getter here, it passes a literal
			/// key to Get and returns that result unchanged.
			/// </summary>
			public static string Alex_LucidDreamMountainOverworld_01   {  get { return  ScriptLocalization.Get ("Conversation/Alex_LucidDreamMountainOverworld_01");}}
		}
	}
}
