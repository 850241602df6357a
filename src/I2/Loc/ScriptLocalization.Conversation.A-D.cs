/*
 * Exposes conversation text as named static read-only properties. Each property builds a fixed key
 * by putting "Conversation/" in front of its own name, and returns whatever ScriptLocalization.Get
 * yields for that key. No property holds state or caches a value, so every read calls Get again
 * and reflects what Get returns at that moment. Callers reach them as
 * ScriptLocalization.Conversation.Name. Each getter stands alone, so there is no required call
 * order among them.
 */
using UnityEngine;


namespace I2.Loc
{
    public static partial class ScriptLocalization
    {
	    public static partial class Conversation
	    {
			/// <summary>
			/// Every getter in this class keeps one rule: the string literal is "Conversation/"
			/// followed by the property's name, character for character. Renaming a property does
			/// not rename its key, so a rename must change the identifier and the literal together.
			/// Otherwise the getter asks Get for a term that no longer matches. For example,
			/// reading Alex_LucidDreamMountainOverworld_02 passes
			/// "Conversation/Alex_LucidDreamMountainOverworld_02" to Get.
			/// </summary>
			public static string Alex_LucidDreamMountainOverworld_02 { get { return ScriptLocalization.Get("Conversation/Alex_LucidDreamMountainOverworld_02"); } }
			/// <summary>
			/// No backing field stores the result, so two reads of Alfred_01_Intro make two Get
			/// calls. A caller that keeps the returned string holds the text as it was when read.
			/// It must read the property again to see any later change in what Get returns.
			/// </summary>
			public static string Alfred_01_Intro { get { return ScriptLocalization.Get("Conversation/Alfred_01_Intro"); } }
			public static string Alfred_02_Intro { get { return ScriptLocalization.Get("Conversation/Alfred_02_Intro"); } }
			/// <summary>
			/// The numeric suffixes are plain key text, not an index. Alice_NubeeOverworld_01 and
			/// _02 are two separate lookups, and nothing here derives one from the other or checks
			/// that a numbered sibling exists.
			/// </summary>
			public static string Alice_NubeeOverworld_01 { get { return ScriptLocalization.Get("Conversation/Alice_NubeeOverworld_01"); } }
			public static string Alice_NubeeOverworld_02 { get { return ScriptLocalization.Get("Conversation/Alice_NubeeOverworld_02"); } }
			/// <summary>
			/// A Closed and Open pair like this one is two separate keys. The caller decides which
			/// of the pair to read, because the getter takes no argument and has no state that
			/// could choose between them.
			/// </summary>
			public static string AnonymousGuard_Guard7_Closed { get { return ScriptLocalization.Get("Conversation/AnonymousGuard_Guard7_Closed"); } }
			public static string AnonymousGuard_Guard7_Open { get { return ScriptLocalization.Get("Conversation/AnonymousGuard_Guard7_Open"); } }
			/// <summary>
			/// The Arena rows form a grid of arena number, level and welcome number: Arena1 to
			/// Arena5, each with Lvl1 to Lvl3, for 45 properties in this block. These are fixed
			/// members, so a name built at run time cannot reach them. To pick one from numbers, a
			/// caller must map the numbers to a property explicitly, or call Get with the composed
			/// key, for example "Conversation/Arena1_Lvl1_Welcome1" for arena 1, level 1, welcome
			/// 1.
			/// </summary>
			public static string Arena1_Lvl1_Welcome1 { get { return ScriptLocalization.Get("Conversation/Arena1_Lvl1_Welcome1"); } }
			public static string Arena1_Lvl1_Welcome2 { get { return ScriptLocalization.Get("Conversation/Arena1_Lvl1_Welcome2"); } }
			public static string Arena1_Lvl1_Welcome3 { get { return ScriptLocalization.Get("Conversation/Arena1_Lvl1_Welcome3"); } }
			public static string Arena1_Lvl2_Welcome1 { get { return ScriptLocalization.Get("Conversation/Arena1_Lvl2_Welcome1"); } }
			public static string Arena1_Lvl2_Welcome2 { get { return ScriptLocalization.Get("Conversation/Arena1_Lvl2_Welcome2"); } }
			public static string Arena1_Lvl2_Welcome3 { get { return ScriptLocalization.Get("Conversation/Arena1_Lvl2_Welcome3"); } }
			public static string Arena1_Lvl3_Welcome1 { get { return ScriptLocalization.Get("Conversation/Arena1_Lvl3_Welcome1"); } }
			public static string Arena1_Lvl3_Welcome2 { get { return ScriptLocalization.Get("Conversation/Arena1_Lvl3_Welcome2"); } }
			public static string Arena1_Lvl3_Welcome3 { get { return ScriptLocalization.Get("Conversation/Arena1_Lvl3_Welcome3"); } }
			/// <summary>
			/// Arena2_Lvl1_Welcome1 differs from Arena1_Lvl1_Welcome1 only in the arena digit. A
			/// wrong digit in either the name or the literal points the getter at another existing
			/// term instead of failing.
			/// </summary>
			public static string Arena2_Lvl1_Welcome1 { get { return ScriptLocalization.Get("Conversation/Arena2_Lvl1_Welcome1"); } }
			public static string Arena2_Lvl1_Welcome2 { get { return ScriptLocalization.Get("Conversation/Arena2_Lvl1_Welcome2"); } }
			public static string Arena2_Lvl1_Welcome3 { get { return ScriptLocalization.Get("Conversation/Arena2_Lvl1_Welcome3"); } }
			public static string Arena2_Lvl2_Welcome1 { get { return ScriptLocalization.Get("Conversation/Arena2_Lvl2_Welcome1"); } }
			public static string Arena2_Lvl2_Welcome2 { get { return ScriptLocalization.Get("Conversation/Arena2_Lvl2_Welcome2"); } }
			public static string Arena2_Lvl2_Welcome3 { get { return ScriptLocalization.Get("Conversation/Arena2_Lvl2_Welcome3"); } }
			public static string Arena2_Lvl3_Welcome1 { get { return ScriptLocalization.Get("Conversation/Arena2_Lvl3_Welcome1"); } }
			public static string Arena2_Lvl3_Welcome2 { get { return ScriptLocalization.Get("Conversation/Arena2_Lvl3_Welcome2"); } }
			public static string Arena2_Lvl3_Welcome3 { get { return ScriptLocalization.Get("Conversation/Arena2_Lvl3_Welcome3"); } }
			/// <summary>
			/// Arena3 repeats the three-level, three-welcome layout of the blocks above, so its
			/// nine keys differ from Arena2's only in the character after "Arena".
			/// </summary>
			public static string Arena3_Lvl1_Welcome1 { get { return ScriptLocalization.Get("Conversation/Arena3_Lvl1_Welcome1"); } }
			public static string Arena3_Lvl1_Welcome2 { get { return ScriptLocalization.Get("Conversation/Arena3_Lvl1_Welcome2"); } }
			public static string Arena3_Lvl1_Welcome3 { get { return ScriptLocalization.Get("Conversation/Arena3_Lvl1_Welcome3"); } }
			public static string Arena3_Lvl2_Welcome1 { get { return ScriptLocalization.Get("Conversation/Arena3_Lvl2_Welcome1"); } }
			public static string Arena3_Lvl2_Welcome2 { get { return ScriptLocalization.Get("Conversation/Arena3_Lvl2_Welcome2"); } }
			public static string Arena3_Lvl2_Welcome3 { get { return ScriptLocalization.Get("Conversation/Arena3_Lvl2_Welcome3"); } }
			public static string Arena3_Lvl3_Welcome1 { get { return ScriptLocalization.Get("Conversation/Arena3_Lvl3_Welcome1"); } }
			public static string Arena3_Lvl3_Welcome2 { get { return ScriptLocalization.Get("Conversation/Arena3_Lvl3_Welcome2"); } }
			public static string Arena3_Lvl3_Welcome3 { get { return ScriptLocalization.Get("Conversation/Arena3_Lvl3_Welcome3"); } }
			public static string Arena4_Lvl1_Welcome1 { get { return ScriptLocalization.Get("Conversation/Arena4_Lvl1_Welcome1"); } }
			public static string Arena4_Lvl1_Welcome2 { get { return ScriptLocalization.Get("Conversation/Arena4_Lvl1_Welcome2"); } }
			public static string Arena4_Lvl1_Welcome3 { get { return ScriptLocalization.Get("Conversation/Arena4_Lvl1_Welcome3"); } }
			public static string Arena4_Lvl2_Welcome1 { get { return ScriptLocalization.Get("Conversation/Arena4_Lvl2_Welcome1"); } }
			public static string Arena4_Lvl2_Welcome2 { get { return ScriptLocalization.Get("Conversation/Arena4_Lvl2_Welcome2"); } }
			public static string Arena4_Lvl2_Welcome3 { get { return ScriptLocalization.Get("Conversation/Arena4_Lvl2_Welcome3"); } }
			public static string Arena4_Lvl3_Welcome1 { get { return ScriptLocalization.Get("Conversation/Arena4_Lvl3_Welcome1"); } }
			public static string Arena4_Lvl3_Welcome2 { get { return ScriptLocalization.Get("Conversation/Arena4_Lvl3_Welcome2"); } }
			public static string Arena4_Lvl3_Welcome3 { get { return ScriptLocalization.Get("Conversation/Arena4_Lvl3_Welcome3"); } }
			/// <summary>
			/// The Arena5 rows follow the same pattern through level 2. Level 3 breaks the pattern,
			/// as the rows below show.
			/// </summary>
			public static string Arena5_Lvl1_Welcome1 { get { return ScriptLocalization.Get("Conversation/Arena5_Lvl1_Welcome1"); } }
			public static string Arena5_Lvl1_Welcome2 { get { return ScriptLocalization.Get("Conversation/Arena5_Lvl1_Welcome2"); } }
			public static string Arena5_Lvl1_Welcome3 { get { return ScriptLocalization.Get("Conversation/Arena5_Lvl1_Welcome3"); } }
			public static string Arena5_Lvl2_Welcome1 { get { return ScriptLocalization.Get("Conversation/Arena5_Lvl2_Welcome1"); } }
			public static string Arena5_Lvl2_Welcome2 { get { return ScriptLocalization.Get("Conversation/Arena5_Lvl2_Welcome2"); } }
			public static string Arena5_Lvl2_Welcome3 { get { return ScriptLocalization.Get("Conversation/Arena5_Lvl2_Welcome3"); } }
			/// <summary>
			/// The Arena5 level-3 group has three properties, ending Welcome1, Welcome13 and
			/// Welcome2, and no Welcome3 member. Code that relies on the Welcome1 to Welcome3
			/// naming of the other groups must use these exact names here.
			/// </summary>
			public static string Arena5_Lvl3_Welcome1 { get { return ScriptLocalization.Get("Conversation/Arena5_Lvl3_Welcome1"); } }
			/// <summary>
			/// This row sits between Welcome1 and Welcome2 because the rows are in text order: "13"
			/// sorts before "2" since the character '1' comes before '2'. The order has no effect
			/// at run time, because members are found by name.
			/// </summary>
			public static string Arena5_Lvl3_Welcome13 { get { return ScriptLocalization.Get("Conversation/Arena5_Lvl3_Welcome13"); } }
			public static string Arena5_Lvl3_Welcome2 { get { return ScriptLocalization.Get("Conversation/Arena5_Lvl3_Welcome2"); } }
			/// <summary>
			/// "Placeholder" is part of the key literal like any other word, and the getter gives
			/// it no special treatment.
			/// </summary>
			public static string ArenaMaster_SunArena_Placeholder { get { return ScriptLocalization.Get("Conversation/ArenaMaster_SunArena_Placeholder"); } }
			/// <summary>
			/// The five Aretha_Plantopia keys differ only in their two-digit suffix. The zero
			/// padding is part of the key, so "Conversation/Aretha_Plantopia_1" would be a
			/// different term from this one.
			/// </summary>
			public static string Aretha_Plantopia_01 { get { return ScriptLocalization.Get("Conversation/Aretha_Plantopia_01"); } }
			public static string Aretha_Plantopia_02 { get { return ScriptLocalization.Get("Conversation/Aretha_Plantopia_02"); } }
			public static string Aretha_Plantopia_03 { get { return ScriptLocalization.Get("Conversation/Aretha_Plantopia_03"); } }
			public static string Aretha_Plantopia_04 { get { return ScriptLocalization.Get("Conversation/Aretha_Plantopia_04"); } }
			public static string Aretha_Plantopia_05 { get { return ScriptLocalization.Get("Conversation/Aretha_Plantopia_05"); } }
			/// <summary>
			/// Single rows such as Barkley_EGHArenaOverworld and Beebee_Plantopia have no numeric
			/// suffix, so each key is just the bare name after the prefix.
			/// </summary>
			public static string Barkley_EGHArenaOverworld { get { return ScriptLocalization.Get("Conversation/Barkley_EGHArenaOverworld"); } }
			public static string Beebee_Plantopia { get { return ScriptLocalization.Get("Conversation/Beebee_Plantopia"); } }
			/// <summary>
			/// Beefheart has two Closed rows (01 to 02) and five Open rows (01 to 05). A caller
			/// cannot assume the Closed and Open series have the same length, or stop at the same
			/// number.
			/// </summary>
			public static string Beefheart_Guard1_Closed_01 { get { return ScriptLocalization.Get("Conversation/Beefheart_Guard1_Closed_01"); } }
			public static string Beefheart_Guard1_Closed_02 { get { return ScriptLocalization.Get("Conversation/Beefheart_Guard1_Closed_02"); } }
			public static string Beefheart_Guard1_Open_01 { get { return ScriptLocalization.Get("Conversation/Beefheart_Guard1_Open_01"); } }
			public static string Beefheart_Guard1_Open_02 { get { return ScriptLocalization.Get("Conversation/Beefheart_Guard1_Open_02"); } }
			public static string Beefheart_Guard1_Open_03 { get { return ScriptLocalization.Get("Conversation/Beefheart_Guard1_Open_03"); } }
			public static string Beefheart_Guard1_Open_04 { get { return ScriptLocalization.Get("Conversation/Beefheart_Guard1_Open_04"); } }
			public static string Beefheart_Guard1_Open_05 { get { return ScriptLocalization.Get("Conversation/Beefheart_Guard1_Open_05"); } }
			/// <summary>
			/// Rows starting with Beginia_ differ in how many underscore-separated parts follow.
			/// Beginia_Arena01_Zoro01 has three parts and Beginia_LaMode_Alex_01 has four. The
			/// getter never parses these parts; the whole literal is handed to Get.
			/// </summary>
			public static string Beginia_Arena01_Zoro01 { get { return ScriptLocalization.Get("Conversation/Beginia_Arena01_Zoro01"); } }
			public static string Beginia_Constantine_Train { get { return ScriptLocalization.Get("Conversation/Beginia_Constantine_Train"); } }
			public static string Beginia_HintsNPC01_01 { get { return ScriptLocalization.Get("Conversation/Beginia_HintsNPC01_01"); } }
			public static string Beginia_HintsNPC01_02 { get { return ScriptLocalization.Get("Conversation/Beginia_HintsNPC01_02"); } }
			public static string Beginia_HintsNPC01_03 { get { return ScriptLocalization.Get("Conversation/Beginia_HintsNPC01_03"); } }
			public static string Beginia_HintsNPC01_04 { get { return ScriptLocalization.Get("Conversation/Beginia_HintsNPC01_04"); } }
			public static string Beginia_HintsNPC01_05 { get { return ScriptLocalization.Get("Conversation/Beginia_HintsNPC01_05"); } }
			public static string Beginia_HintsNPC02_01 { get { return ScriptLocalization.Get("Conversation/Beginia_HintsNPC02_01"); } }
			public static string Beginia_HintsNPC02_02 { get { return ScriptLocalization.Get("Conversation/Beginia_HintsNPC02_02"); } }
			public static string Beginia_HintsNPC02_03 { get { return ScriptLocalization.Get("Conversation/Beginia_HintsNPC02_03"); } }
			public static string Beginia_HintsNPC02_04 { get { return ScriptLocalization.Get("Conversation/Beginia_HintsNPC02_04"); } }
			public static string Beginia_HintsNPC02_05 { get { return ScriptLocalization.Get("Conversation/Beginia_HintsNPC02_05"); } }
			public static string Beginia_HintsNPC03_01 { get { return ScriptLocalization.Get("Conversation/Beginia_HintsNPC03_01"); } }
			public static string Beginia_HintsNPC03_02 { get { return ScriptLocalization.Get("Conversation/Beginia_HintsNPC03_02"); } }
			public static string Beginia_HintsNPC03_03 { get { return ScriptLocalization.Get("Conversation/Beginia_HintsNPC03_03"); } }
			public static string Beginia_HintsNPC03_04 { get { return ScriptLocalization.Get("Conversation/Beginia_HintsNPC03_04"); } }
			public static string Beginia_HintsNPC03_05 { get { return ScriptLocalization.Get("Conversation/Beginia_HintsNPC03_05"); } }
			public static string Beginia_HintsNPC04_01 { get { return ScriptLocalization.Get("Conversation/Beginia_HintsNPC04_01"); } }
			public static string Beginia_HintsNPC04_02 { get { return ScriptLocalization.Get("Conversation/Beginia_HintsNPC04_02"); } }
			public static string Beginia_HintsNPC04_03 { get { return ScriptLocalization.Get("Conversation/Beginia_HintsNPC04_03"); } }
			public static string Beginia_HintsNPC04_04 { get { return ScriptLocalization.Get("Conversation/Beginia_HintsNPC04_04"); } }
			public static string Beginia_HintsNPC04_05 { get { return ScriptLocalization.Get("Conversation/Beginia_HintsNPC04_05"); } }
			/// <summary>
			/// Hach and Kenna each have one Home row, numbered _01 with no second row shown, so the
			/// suffix does not mean that a series follows.
			/// </summary>
			public static string Beginia_Home_Hach_01 { get { return ScriptLocalization.Get("Conversation/Beginia_Home_Hach_01"); } }
			public static string Beginia_Home_Kenna_01 { get { return ScriptLocalization.Get("Conversation/Beginia_Home_Kenna_01"); } }
			public static string Beginia_LaMode_Alex_01 { get { return ScriptLocalization.Get("Conversation/Beginia_LaMode_Alex_01"); } }
			/// <summary>
			/// BeginiaGuard02 has no underscore after Beginia, so its key differs in shape from the
			/// Beginia_ rows. It appears after Beginia_LaMode_Alex_01 because this list sorts
			/// underscore before letters, which does not affect lookup.
			/// </summary>
			public static string BeginiaGuard02 { get { return ScriptLocalization.Get("Conversation/BeginiaGuard02"); } }
			public static string Benjamin_LucidDreamMountainOverworld_01 { get { return ScriptLocalization.Get("Conversation/Benjamin_LucidDreamMountainOverworld_01"); } }
			public static string Benjamin_LucidDreamMountainOverworld_02 { get { return ScriptLocalization.Get("Conversation/Benjamin_LucidDreamMountainOverworld_02"); } }
			/// <summary>
			/// The key keeps the joined word BillybobGatekeeper and the suffix BeforeQuest exactly
			/// as written. Any caller that composes this name must match that run of words with no
			/// separators between them.
			/// </summary>
			public static string BillybobGatekeeper_CastleGloom_BeforeQuest { get { return ScriptLocalization.Get("Conversation/BillybobGatekeeper_CastleGloom_BeforeQuest"); } }
			/// <summary>
			/// Bird_Priestess has five state keys: Backstory_Done, Done_1, Done_2, Inprogress and
			/// Intro. Unlike most numbered rows, Done_1 and Done_2 use single digits with no zero
			/// padding, so a caller that formats "Done_01" would name a different term.
			/// </summary>
			public static string Bird_Priestess_Backstory_Done { get { return ScriptLocalization.Get("Conversation/Bird_Priestess_Backstory_Done"); } }
			public static string Bird_Priestess_Done_1 { get { return ScriptLocalization.Get("Conversation/Bird_Priestess_Done_1"); } }
			public static string Bird_Priestess_Done_2 { get { return ScriptLocalization.Get("Conversation/Bird_Priestess_Done_2"); } }
			public static string Bird_Priestess_Inprogress { get { return ScriptLocalization.Get("Conversation/Bird_Priestess_Inprogress"); } }
			public static string Bird_Priestess_Intro { get { return ScriptLocalization.Get("Conversation/Bird_Priestess_Intro"); } }
			/// <summary>
			/// Each Bloo row has a running number from 01 to 09 after the speaker. The Introduction
			/// and Done rows repeat a second counter from 01 to 03, while the Browse rows have
			/// none. Both numbers are part of the literal, so Bloo_02_Introduction02 must be
			/// written in full.
			/// </summary>
			public static string Bloo_01_Introduction01 { get { return ScriptLocalization.Get("Conversation/Bloo_01_Introduction01"); } }
			public static string Bloo_02_Introduction02 { get { return ScriptLocalization.Get("Conversation/Bloo_02_Introduction02"); } }
			public static string Bloo_03_Introduction03 { get { return ScriptLocalization.Get("Conversation/Bloo_03_Introduction03"); } }
			public static string Bloo_04_Browse { get { return ScriptLocalization.Get("Conversation/Bloo_04_Browse"); } }
			public static string Bloo_05_Browse { get { return ScriptLocalization.Get("Conversation/Bloo_05_Browse"); } }
			public static string Bloo_06_Browse { get { return ScriptLocalization.Get("Conversation/Bloo_06_Browse"); } }
			public static string Bloo_07_Done01 { get { return ScriptLocalization.Get("Conversation/Bloo_07_Done01"); } }
			public static string Bloo_08_Done02 { get { return ScriptLocalization.Get("Conversation/Bloo_08_Done02"); } }
			public static string Bloo_09_Done03 { get { return ScriptLocalization.Get("Conversation/Bloo_09_Done03"); } }
			/// <summary>
			/// Bob's Done rows come before the Intro rows only because of text order. Each series
			/// runs 01 to 05, which gives ten properties for this speaker.
			/// </summary>
			public static string Bob_RetrovertigoArenaMaster_Done_01 { get { return ScriptLocalization.Get("Conversation/Bob_RetrovertigoArenaMaster_Done_01"); } }
			public static string Bob_RetrovertigoArenaMaster_Done_02 { get { return ScriptLocalization.Get("Conversation/Bob_RetrovertigoArenaMaster_Done_02"); } }
			public static string Bob_RetrovertigoArenaMaster_Done_03 { get { return ScriptLocalization.Get("Conversation/Bob_RetrovertigoArenaMaster_Done_03"); } }
			public static string Bob_RetrovertigoArenaMaster_Done_04 { get { return ScriptLocalization.Get("Conversation/Bob_RetrovertigoArenaMaster_Done_04"); } }
			public static string Bob_RetrovertigoArenaMaster_Done_05 { get { return ScriptLocalization.Get("Conversation/Bob_RetrovertigoArenaMaster_Done_05"); } }
			public static string Bob_RetrovertigoArenaMaster_Intro_01 { get { return ScriptLocalization.Get("Conversation/Bob_RetrovertigoArenaMaster_Intro_01"); } }
			public static string Bob_RetrovertigoArenaMaster_Intro_02 { get { return ScriptLocalization.Get("Conversation/Bob_RetrovertigoArenaMaster_Intro_02"); } }
			public static string Bob_RetrovertigoArenaMaster_Intro_03 { get { return ScriptLocalization.Get("Conversation/Bob_RetrovertigoArenaMaster_Intro_03"); } }
			public static string Bob_RetrovertigoArenaMaster_Intro_04 { get { return ScriptLocalization.Get("Conversation/Bob_RetrovertigoArenaMaster_Intro_04"); } }
			public static string Bob_RetrovertigoArenaMaster_Intro_05 { get { return ScriptLocalization.Get("Conversation/Bob_RetrovertigoArenaMaster_Intro_05"); } }
			/// <summary>
			/// BombConversation and CrushedConversation have no speaker prefix. The same rule still
			/// applies, so the key here is "Conversation/BombConversation", with the word
			/// Conversation appearing twice.
			/// </summary>
			public static string BombConversation { get { return ScriptLocalization.Get("Conversation/BombConversation"); } }
			/// <summary>
			/// The guard rows are not uniform. Bowie (Guard3) and Bruto (Guard6) each have one
			/// unnumbered Closed row and Open rows 01 to 02. Brutus (Guard5) has one Closed and one
			/// Open row, neither numbered. The caller has to know which suffix form each guard
			/// uses.
			/// </summary>
			public static string Bowie_Guard3_Closed { get { return ScriptLocalization.Get("Conversation/Bowie_Guard3_Closed"); } }
			public static string Bowie_Guard3_Open_01 { get { return ScriptLocalization.Get("Conversation/Bowie_Guard3_Open_01"); } }
			public static string Bowie_Guard3_Open_02 { get { return ScriptLocalization.Get("Conversation/Bowie_Guard3_Open_02"); } }
			public static string Bruto_Guard6_Closed { get { return ScriptLocalization.Get("Conversation/Bruto_Guard6_Closed"); } }
			public static string Bruto_Guard6_Open_01 { get { return ScriptLocalization.Get("Conversation/Bruto_Guard6_Open_01"); } }
			public static string Bruto_Guard6_Open_02 { get { return ScriptLocalization.Get("Conversation/Bruto_Guard6_Open_02"); } }
			public static string Brutus_Guard5_Closed { get { return ScriptLocalization.Get("Conversation/Brutus_Guard5_Closed"); } }
			public static string Brutus_Guard5_Open { get { return ScriptLocalization.Get("Conversation/Brutus_Guard5_Open"); } }
			public static string Bubblegum_HintsNPC01_01 { get { return ScriptLocalization.Get("Conversation/Bubblegum_HintsNPC01_01"); } }
			public static string Bubblegum_HintsNPC01_02 { get { return ScriptLocalization.Get("Conversation/Bubblegum_HintsNPC01_02"); } }
			public static string Bubblegum_HintsNPC01_03 { get { return ScriptLocalization.Get("Conversation/Bubblegum_HintsNPC01_03"); } }
			public static string Bubblegum_HintsNPC01_04 { get { return ScriptLocalization.Get("Conversation/Bubblegum_HintsNPC01_04"); } }
			public static string Bubblegum_HintsNPC01_05 { get { return ScriptLocalization.Get("Conversation/Bubblegum_HintsNPC01_05"); } }
			public static string Bubblegum_HintsNPC02_01 { get { return ScriptLocalization.Get("Conversation/Bubblegum_HintsNPC02_01"); } }
			public static string Bubblegum_HintsNPC02_02 { get { return ScriptLocalization.Get("Conversation/Bubblegum_HintsNPC02_02"); } }
			public static string Bubblegum_HintsNPC02_03 { get { return ScriptLocalization.Get("Conversation/Bubblegum_HintsNPC02_03"); } }
			public static string Bubblegum_HintsNPC02_04 { get { return ScriptLocalization.Get("Conversation/Bubblegum_HintsNPC02_04"); } }
			public static string Bubblegum_HintsNPC02_05 { get { return ScriptLocalization.Get("Conversation/Bubblegum_HintsNPC02_05"); } }
			public static string Bubblegum_HintsNPC03_01 { get { return ScriptLocalization.Get("Conversation/Bubblegum_HintsNPC03_01"); } }
			public static string Bubblegum_HintsNPC03_02 { get { return ScriptLocalization.Get("Conversation/Bubblegum_HintsNPC03_02"); } }
			public static string Bubblegum_HintsNPC03_03 { get { return ScriptLocalization.Get("Conversation/Bubblegum_HintsNPC03_03"); } }
			public static string Bubblegum_HintsNPC03_04 { get { return ScriptLocalization.Get("Conversation/Bubblegum_HintsNPC03_04"); } }
			public static string Bubblegum_HintsNPC03_05 { get { return ScriptLocalization.Get("Conversation/Bubblegum_HintsNPC03_05"); } }
			public static string Bubblegum_HintsNPC04_01 { get { return ScriptLocalization.Get("Conversation/Bubblegum_HintsNPC04_01"); } }
			public static string Bubblegum_HintsNPC04_02 { get { return ScriptLocalization.Get("Conversation/Bubblegum_HintsNPC04_02"); } }
			public static string Bubblegum_HintsNPC04_03 { get { return ScriptLocalization.Get("Conversation/Bubblegum_HintsNPC04_03"); } }
			public static string Bubblegum_HintsNPC04_04 { get { return ScriptLocalization.Get("Conversation/Bubblegum_HintsNPC04_04"); } }
			public static string Bubblegum_HintsNPC04_05 { get { return ScriptLocalization.Get("Conversation/Bubblegum_HintsNPC04_05"); } }
			/// <summary>
			/// Cage rows share the NubeeOverworld part with the Alice rows. That shared part is
			/// only text inside each key, and nothing links the two speakers' properties.
			/// </summary>
			public static string Cage_NubeeOverworld_01 { get { return ScriptLocalization.Get("Conversation/Cage_NubeeOverworld_01"); } }
			public static string Cage_NubeeOverworld_02 { get { return ScriptLocalization.Get("Conversation/Cage_NubeeOverworld_02"); } }
			/// <summary>
			/// The Candyman rows mix three shapes: _Intro on 01 and 02, bare numbers on 03 and 04,
			/// and a trailing underscore on 05_ and 06_.
			/// </summary>
			public static string Candyman_01_Intro { get { return ScriptLocalization.Get("Conversation/Candyman_01_Intro"); } }
			public static string Candyman_02_Intro { get { return ScriptLocalization.Get("Conversation/Candyman_02_Intro"); } }
			public static string Candyman_03 { get { return ScriptLocalization.Get("Conversation/Candyman_03"); } }
			public static string Candyman_04 { get { return ScriptLocalization.Get("Conversation/Candyman_04"); } }
			/// <summary>
			/// The trailing underscore is in both the identifier and the literal.
			/// "Conversation/Candyman_05" without it would be a different key from the one this
			/// getter reads.
			/// </summary>
			public static string Candyman_05_ { get { return ScriptLocalization.Get("Conversation/Candyman_05_"); } }
			public static string Candyman_06_ { get { return ScriptLocalization.Get("Conversation/Candyman_06_"); } }
			/// <summary>
			/// Chucky (Guard4) has two numbered Closed rows and one unnumbered Open row, the
			/// reverse of the pattern for Beefheart's guard rows.
			/// </summary>
			public static string Chucky_Guard4_Closed_01 { get { return ScriptLocalization.Get("Conversation/Chucky_Guard4_Closed_01"); } }
			public static string Chucky_Guard4_Closed_02 { get { return ScriptLocalization.Get("Conversation/Chucky_Guard4_Closed_02"); } }
			public static string Chucky_Guard4_Open { get { return ScriptLocalization.Get("Conversation/Chucky_Guard4_Open"); } }
			/// <summary>
			/// Only Colin_01 has the _Intro suffix. Rows 02 to 06 are bare numbers, so a caller
			/// stepping through them must special-case the first key.
			/// </summary>
			public static string Colin_01_Intro { get { return ScriptLocalization.Get("Conversation/Colin_01_Intro"); } }
			public static string Colin_02 { get { return ScriptLocalization.Get("Conversation/Colin_02"); } }
			public static string Colin_03 { get { return ScriptLocalization.Get("Conversation/Colin_03"); } }
			public static string Colin_04 { get { return ScriptLocalization.Get("Conversation/Colin_04"); } }
			public static string Colin_05 { get { return ScriptLocalization.Get("Conversation/Colin_05"); } }
			public static string Colin_06 { get { return ScriptLocalization.Get("Conversation/Colin_06"); } }
			public static string Constantine_MimelinCentralStation { get { return ScriptLocalization.Get("Conversation/Constantine_MimelinCentralStation"); } }
			public static string CrushedConversation { get { return ScriptLocalization.Get("Conversation/CrushedConversation"); } }
			/// <summary>
			/// The Daydream ArenaMaster block has only Intro_01 and Intro_02. Unlike Bob's rows, it
			/// has no Done series.
			/// </summary>
			public static string Daydream_ArenaMaster_Intro_01 { get { return ScriptLocalization.Get("Conversation/Daydream_ArenaMaster_Intro_01"); } }
			public static string Daydream_ArenaMaster_Intro_02 { get { return ScriptLocalization.Get("Conversation/Daydream_ArenaMaster_Intro_02"); } }
			/// <summary>
			/// Each Deth row carries two numbers: a running index from 01 to 13, and a count that
			/// restarts for each topic. For example, Deth_05_Bomb_01 is the fifth row and the first
			/// Bomb row, while the Random rows 11 to 13 count 01 to 03. A caller that picks by
			/// running index must still supply the matching topic and inner number.
			/// </summary>
			public static string Deth_01_Pitfall_01 { get { return ScriptLocalization.Get("Conversation/Deth_01_Pitfall_01"); } }
			public static string Deth_02_Pitfall_02 { get { return ScriptLocalization.Get("Conversation/Deth_02_Pitfall_02"); } }
			public static string Deth_03_Spikes_01 { get { return ScriptLocalization.Get("Conversation/Deth_03_Spikes_01"); } }
			public static string Deth_04_Spikes_02 { get { return ScriptLocalization.Get("Conversation/Deth_04_Spikes_02"); } }
			public static string Deth_05_Bomb_01 { get { return ScriptLocalization.Get("Conversation/Deth_05_Bomb_01"); } }
			public static string Deth_06_Bomb_02 { get { return ScriptLocalization.Get("Conversation/Deth_06_Bomb_02"); } }
			public static string Deth_07_Mine_01 { get { return ScriptLocalization.Get("Conversation/Deth_07_Mine_01"); } }
			public static string Deth_08_Mine_02 { get { return ScriptLocalization.Get("Conversation/Deth_08_Mine_02"); } }
			public static string Deth_09_Time_01 { get { return ScriptLocalization.Get("Conversation/Deth_09_Time_01"); } }
			public static string Deth_10_Time_02 { get { return ScriptLocalization.Get("Conversation/Deth_10_Time_02"); } }
			public static string Deth_11_Random_01 { get { return ScriptLocalization.Get("Conversation/Deth_11_Random_01"); } }
			public static string Deth_12_Random_02 { get { return ScriptLocalization.Get("Conversation/Deth_12_Random_02"); } }
			public static string Deth_13_Random_03 { get { return ScriptLocalization.Get("Conversation/Deth_13_Random_03"); } }
			/// <summary>
			/// Eight DialogueGameMenuHelp rows follow, one for each word after "Help" from Buddies
			/// to Trophies. None has a numeric suffix.
			/// </summary>
			public static string DialogueGameMenuHelpBuddies { get { return ScriptLocalization.Get("Conversation/DialogueGameMenuHelpBuddies"); } }
			public static string DialogueGameMenuHelpJournal { get { return ScriptLocalization.Get("Conversation/DialogueGameMenuHelpJournal"); } }
			public static string DialogueGameMenuHelpPockets { get { return ScriptLocalization.Get("Conversation/DialogueGameMenuHelpPockets"); } }
			public static string DialogueGameMenuHelpProfile { get { return ScriptLocalization.Get("Conversation/DialogueGameMenuHelpProfile"); } }
			public static string DialogueGameMenuHelpRanking { get { return ScriptLocalization.Get("Conversation/DialogueGameMenuHelpRanking"); } }
			public static string DialogueGameMenuHelpSettings { get { return ScriptLocalization.Get("Conversation/DialogueGameMenuHelpSettings"); } }
			public static string DialogueGameMenuHelpStore { get { return ScriptLocalization.Get("Conversation/DialogueGameMenuHelpStore"); } }
			public static string DialogueGameMenuHelpTrophies { get { return ScriptLocalization.Get("Conversation/DialogueGameMenuHelpTrophies"); } }
			public static string Donald_SunArenaOverworld { get { return ScriptLocalization.Get("Conversation/Donald_SunArenaOverworld"); } }
			/// <summary>
			/// Doya's rows spell InProgress with a capital P, while the Bird_Priestess row spells
			/// Inprogress with a lowercase p. Each literal goes to Get as written, so the casing
			/// must be copied exactly from each name rather than normalised.
			/// </summary>
			public static string Doya_GelatiniaArenaMaster_InProgress_01 { get { return ScriptLocalization.Get("Conversation/Doya_GelatiniaArenaMaster_InProgress_01"); } }
			public static string Doya_GelatiniaArenaMaster_InProgress_02 { get { return ScriptLocalization.Get("Conversation/Doya_GelatiniaArenaMaster_InProgress_02"); } }
			public static string Doya_GelatiniaArenaMaster_InProgress_03 { get { return ScriptLocalization.Get("Conversation/Doya_GelatiniaArenaMaster_InProgress_03"); } }
		}
	}
}
