/*
 * Gives game code compile-checked access to conversation lines whose keys start with the letters Q
 * through T. Every member is a static, read-only property with no backing field. Its getter passes
 * a fixed key to ScriptLocalization.Get and returns that call's result unchanged. The key is
 * "Conversation/" followed by the property's own name. No state is shared between properties and
 * no call order is needed, because each read goes straight to Get. Callers name a property instead
 * of typing a key string, so the compiler checks the name, though it never checks the key text
 * inside the quotes.
 */
using I2.Loc;
using UnityEngine;

namespace I2.Loc
{public static partial class ScriptLocalization
 {public static partial class Conversation
  {
/// <summary>
/// The key is built by joining the "Conversation/" category prefix to the exact property name,
/// giving "Conversation/QS02_Sheep_ElitecryRoselaw_InProgress_02" here. Every getter in this class
/// keeps that pairing, so a maintainer can turn a key into a property name by dropping the prefix,
/// or a name into a key by adding it. If one side is renamed without the other, the code still
/// compiles, but the getter then passes a different key string to Get.
/// </summary>
public static string QS02_Sheep_ElitecryRoselaw_InProgress_02 { get { return ScriptLocalization.Get("Conversation/QS02_Sheep_ElitecryRoselaw_InProgress_02"); } }
public static string QS02_Sheep_ElitecryRoselaw_InProgress_03 { get { return ScriptLocalization.Get("Conversation/QS02_Sheep_ElitecryRoselaw_InProgress_03"); } }
public static string QS02_Sheep_ElitecryRoselaw_InProgress_04 { get { return ScriptLocalization.Get("Conversation/QS02_Sheep_ElitecryRoselaw_InProgress_04"); } }
/// <summary>
/// In C#, the order in which properties are declared has no effect. Intro sitting after the
/// InProgress entries changes nothing; the property a caller reads is the only thing that decides
/// which key reaches Get.
/// </summary>
public static string QS02_Sheep_ElitecryRoselaw_Intro { get { return ScriptLocalization.Get("Conversation/QS02_Sheep_ElitecryRoselaw_Intro"); } }
/// <summary>
/// Guido_02 and BeforeQuest01 to BeforeQuest05 are separate getters with separate keys. Nothing
/// here links them into a sequence or takes an index. Showing them one after another is up to the
/// caller, which must read BeforeQuest01, then BeforeQuest02, and so on by name.
/// </summary>
public static string QS02_Sheep_Guido_02 { get { return ScriptLocalization.Get("Conversation/QS02_Sheep_Guido_02"); } }
public static string QS02_Sheep_Guido_BeforeQuest01 { get { return ScriptLocalization.Get("Conversation/QS02_Sheep_Guido_BeforeQuest01"); } }
public static string QS02_Sheep_Guido_BeforeQuest02 { get { return ScriptLocalization.Get("Conversation/QS02_Sheep_Guido_BeforeQuest02"); } }
public static string QS02_Sheep_Guido_BeforeQuest03 { get { return ScriptLocalization.Get("Conversation/QS02_Sheep_Guido_BeforeQuest03"); } }
public static string QS02_Sheep_Guido_BeforeQuest04 { get { return ScriptLocalization.Get("Conversation/QS02_Sheep_Guido_BeforeQuest04"); } }
public static string QS02_Sheep_Guido_BeforeQuest05 { get { return ScriptLocalization.Get("Conversation/QS02_Sheep_Guido_BeforeQuest05"); } }
/// <summary>
/// Done, InProgress and Intro for the same speaker are three unrelated getters, and the code picks
/// no stage by itself. A caller that tracks quest progress chooses one of them from its own state.
/// For example, reading QS02_Sheep_Guido_InProgress calls
/// Get("Conversation/QS02_Sheep_Guido_InProgress").
/// </summary>
public static string QS02_Sheep_Guido_Done { get { return ScriptLocalization.Get("Conversation/QS02_Sheep_Guido_Done"); } }
public static string QS02_Sheep_Guido_InProgress { get { return ScriptLocalization.Get("Conversation/QS02_Sheep_Guido_InProgress"); } }
public static string QS02_Sheep_Guido_Intro { get { return ScriptLocalization.Get("Conversation/QS02_Sheep_Guido_Intro"); } }
/// <summary>
/// In these keys the digits follow the speaker name directly, as in Jimmy01, whereas Guido's lines
/// use BeforeQuest01 or _02. The string must keep exactly the spelling the property uses. Tidying
/// the property name alone would break the name-to-key pairing the other getters keep.
/// </summary>
public static string QS02_Sheep_Jimmy01 { get { return ScriptLocalization.Get("Conversation/QS02_Sheep_Jimmy01"); } }
public static string QS02_Sheep_Jimmy02 { get { return ScriptLocalization.Get("Conversation/QS02_Sheep_Jimmy02"); } }
/// <summary>
/// TreeKeeper has one line for each stage, with no numbering. A caller showing this speaker reads
/// exactly one of the three getters.
/// </summary>
public static string QS02_Sheep_TreeKeeper_Done { get { return ScriptLocalization.Get("Conversation/QS02_Sheep_TreeKeeper_Done"); } }
public static string QS02_Sheep_TreeKeeper_InProgress { get { return ScriptLocalization.Get("Conversation/QS02_Sheep_TreeKeeper_InProgress"); } }
public static string QS02_Sheep_TreeKeeper_Intro { get { return ScriptLocalization.Get("Conversation/QS02_Sheep_TreeKeeper_Intro"); } }
/// <summary>
/// Jack's closing lines carry Intro inside their key text. So the third one reads
/// "Conversation/QS03_Jack_Intro_Done03", not "Conversation/QS03_Jack_Done03". QS04 keys put Done
/// straight after the speaker, so a key for one quest cannot be built by copying the pattern of
/// another.
/// </summary>
public static string QS03_Jack_Intro { get { return ScriptLocalization.Get("Conversation/QS03_Jack_Intro"); } }
public static string QS03_Jack_Intro_Done01 { get { return ScriptLocalization.Get("Conversation/QS03_Jack_Intro_Done01"); } }
public static string QS03_Jack_Intro_Done02 { get { return ScriptLocalization.Get("Conversation/QS03_Jack_Intro_Done02"); } }
public static string QS03_Jack_Intro_Done03 { get { return ScriptLocalization.Get("Conversation/QS03_Jack_Intro_Done03"); } }
public static string QS03_Jack_Intro_Done04 { get { return ScriptLocalization.Get("Conversation/QS03_Jack_Intro_Done04"); } }
public static string QS03_Jack_Intro_Done05 { get { return ScriptLocalization.Get("Conversation/QS03_Jack_Intro_Done05"); } }
public static string QS03_Jack_Intro_InProgress { get { return ScriptLocalization.Get("Conversation/QS03_Jack_Intro_InProgress"); } }
/// <summary>
/// FrankyGatekeeper_BeforeQuest has no number, unlike Guido's BeforeQuest01 to 05. Code that adds a
/// number to BeforeQuest for every speaker would reach a key that this class does not declare.
/// </summary>
public static string QS04_SacredTrials_FrankyGatekeeper_BeforeQuest { get { return ScriptLocalization.Get("Conversation/QS04_SacredTrials_FrankyGatekeeper_BeforeQuest"); } }
public static string QS04_SacredTrials_FrankyGatekeeper_Done01 { get { return ScriptLocalization.Get("Conversation/QS04_SacredTrials_FrankyGatekeeper_Done01"); } }
public static string QS04_SacredTrials_FrankyGatekeeper_Done02 { get { return ScriptLocalization.Get("Conversation/QS04_SacredTrials_FrankyGatekeeper_Done02"); } }
public static string QS04_SacredTrials_FrankyGatekeeper_Done03 { get { return ScriptLocalization.Get("Conversation/QS04_SacredTrials_FrankyGatekeeper_Done03"); } }
public static string QS04_SacredTrials_FrankyGatekeeper_Done04 { get { return ScriptLocalization.Get("Conversation/QS04_SacredTrials_FrankyGatekeeper_Done04"); } }
public static string QS04_SacredTrials_FrankyGatekeeper_Done05 { get { return ScriptLocalization.Get("Conversation/QS04_SacredTrials_FrankyGatekeeper_Done05"); } }
/// <summary>
/// InProgress01 and InProgress02 attach the number without an underscore. For this speaker, Done
/// and Intro do the same. Each key copies its property name character for character.
/// </summary>
public static string QS04_SacredTrials_FrankyGatekeeper_InProgress01 { get { return ScriptLocalization.Get("Conversation/QS04_SacredTrials_FrankyGatekeeper_InProgress01"); } }
public static string QS04_SacredTrials_FrankyGatekeeper_InProgress02 { get { return ScriptLocalization.Get("Conversation/QS04_SacredTrials_FrankyGatekeeper_InProgress02"); } }
public static string QS04_SacredTrials_FrankyGatekeeper_Intro01 { get { return ScriptLocalization.Get("Conversation/QS04_SacredTrials_FrankyGatekeeper_Intro01"); } }
public static string QS04_SacredTrials_FrankyGatekeeper_Intro02 { get { return ScriptLocalization.Get("Conversation/QS04_SacredTrials_FrankyGatekeeper_Intro02"); } }
/// <summary>
/// The Priestess has five numbered Done lines, but only a single InProgress and a single Intro.
/// Numbering is per stage and per speaker, not uniform across a quest.
/// </summary>
public static string QS04_SacredTrials_Priestess_Done01 { get { return ScriptLocalization.Get("Conversation/QS04_SacredTrials_Priestess_Done01"); } }
public static string QS04_SacredTrials_Priestess_Done02 { get { return ScriptLocalization.Get("Conversation/QS04_SacredTrials_Priestess_Done02"); } }
public static string QS04_SacredTrials_Priestess_Done03 { get { return ScriptLocalization.Get("Conversation/QS04_SacredTrials_Priestess_Done03"); } }
public static string QS04_SacredTrials_Priestess_Done04 { get { return ScriptLocalization.Get("Conversation/QS04_SacredTrials_Priestess_Done04"); } }
public static string QS04_SacredTrials_Priestess_Done05 { get { return ScriptLocalization.Get("Conversation/QS04_SacredTrials_Priestess_Done05"); } }
public static string QS04_SacredTrials_Priestess_InProgress { get { return ScriptLocalization.Get("Conversation/QS04_SacredTrials_Priestess_InProgress"); } }
public static string QS04_SacredTrials_Priestess_Intro { get { return ScriptLocalization.Get("Conversation/QS04_SacredTrials_Priestess_Intro"); } }
/// <summary>
/// Rajazel's lines run from 01 to 09 over three stages: 01 to 03 are Intro, 04 to 06 are Browse,
/// and 07 to 09 are Done. Shopcat and Slimon follow the same layout, so code choosing between these
/// speakers can swap only the leading word, as in Shopcat_05_Browse versus Slimon_05_Browse. The
/// number is part of the key, not an argument, and each line has its own property.
/// </summary>
public static string Rajazel_01_Intro { get { return ScriptLocalization.Get("Conversation/Rajazel_01_Intro"); } }
public static string Rajazel_02_Intro { get { return ScriptLocalization.Get("Conversation/Rajazel_02_Intro"); } }
public static string Rajazel_03_Intro { get { return ScriptLocalization.Get("Conversation/Rajazel_03_Intro"); } }
public static string Rajazel_04_Browse { get { return ScriptLocalization.Get("Conversation/Rajazel_04_Browse"); } }
public static string Rajazel_05_Browse { get { return ScriptLocalization.Get("Conversation/Rajazel_05_Browse"); } }
public static string Rajazel_06_Browse { get { return ScriptLocalization.Get("Conversation/Rajazel_06_Browse"); } }
/// <summary>
/// The Done numbers continue the count from Browse rather than starting again at 01.
/// Rajazel_07_Done is the first closing line, not the seventh.
/// </summary>
public static string Rajazel_07_Done { get { return ScriptLocalization.Get("Conversation/Rajazel_07_Done"); } }
public static string Rajazel_08_Done { get { return ScriptLocalization.Get("Conversation/Rajazel_08_Done"); } }
public static string Rajazel_09_Done { get { return ScriptLocalization.Get("Conversation/Rajazel_09_Done"); } }
/// <summary>
/// _New is ordinary key text. Rajazel_EGHArenaPotions_Done_01_New passes
/// "Conversation/Rajazel_EGHArenaPotions_Done_01_New" to Get. No getter in this class retries with
/// a key that lacks the suffix.
/// </summary>
public static string Rajazel_EGHArenaPotions_Done_01_New { get { return ScriptLocalization.Get("Conversation/Rajazel_EGHArenaPotions_Done_01_New"); } }
public static string Rajazel_EGHArenaPotions_Done_02_New { get { return ScriptLocalization.Get("Conversation/Rajazel_EGHArenaPotions_Done_02_New"); } }
public static string Rajazel_EGHArenaPotions_Done_03_New { get { return ScriptLocalization.Get("Conversation/Rajazel_EGHArenaPotions_Done_03_New"); } }
public static string Rajazel_EGHArenaPotions_Done_04_New { get { return ScriptLocalization.Get("Conversation/Rajazel_EGHArenaPotions_Done_04_New"); } }
public static string Rajazel_EGHArenaPotions_Done_05_New { get { return ScriptLocalization.Get("Conversation/Rajazel_EGHArenaPotions_Done_05_New"); } }
/// <summary>
/// The Intro lines of this arena-potions group come after its Done lines only because of where they
/// are declared. Each group restarts at 01 and runs to 05, so Intro_03_New and Done_03_New are
/// different keys.
/// </summary>
public static string Rajazel_EGHArenaPotions_Intro_01_New { get { return ScriptLocalization.Get("Conversation/Rajazel_EGHArenaPotions_Intro_01_New"); } }
public static string Rajazel_EGHArenaPotions_Intro_02_New { get { return ScriptLocalization.Get("Conversation/Rajazel_EGHArenaPotions_Intro_02_New"); } }
public static string Rajazel_EGHArenaPotions_Intro_03_New { get { return ScriptLocalization.Get("Conversation/Rajazel_EGHArenaPotions_Intro_03_New"); } }
public static string Rajazel_EGHArenaPotions_Intro_04_New { get { return ScriptLocalization.Get("Conversation/Rajazel_EGHArenaPotions_Intro_04_New"); } }
public static string Rajazel_EGHArenaPotions_Intro_05_New { get { return ScriptLocalization.Get("Conversation/Rajazel_EGHArenaPotions_Intro_05_New"); } }
/// <summary>
/// Retrovertigo, Slope and Sun each have ArenaMaster_Intro_01 and _02, which differ only in the
/// leading word. A caller picking an arena master's opening line can build the property choice from
/// that word, but the switch itself must name each property.
/// </summary>
public static string Retrovertigo_ArenaMaster_Intro_01 { get { return ScriptLocalization.Get("Conversation/Retrovertigo_ArenaMaster_Intro_01"); } }
public static string Retrovertigo_ArenaMaster_Intro_02 { get { return ScriptLocalization.Get("Conversation/Retrovertigo_ArenaMaster_Intro_02"); } }
/// <summary>
/// These speakers have a single line each, keyed by a speaker and a place with no number or stage.
/// Each getter still builds its key the same way, for example
/// "Conversation/Ringo_LucidDreamTrainStation".
/// </summary>
public static string Ringo_LucidDreamTrainStation { get { return ScriptLocalization.Get("Conversation/Ringo_LucidDreamTrainStation"); } }
/// <summary>
/// Robinson's two lines differ only in the final _01 or _02. Both are plain getters, and choosing
/// between them is up to the caller.
/// </summary>
public static string Robinson_EGHArenaOverworld_01 { get { return ScriptLocalization.Get("Conversation/Robinson_EGHArenaOverworld_01"); } }
public static string Robinson_EGHArenaOverworld_02 { get { return ScriptLocalization.Get("Conversation/Robinson_EGHArenaOverworld_02"); } }
public static string Roy_Plantopia { get { return ScriptLocalization.Get("Conversation/Roy_Plantopia"); } }
public static string Salmon_LucidDreamPalace { get { return ScriptLocalization.Get("Conversation/Salmon_LucidDreamPalace"); } }
public static string Salvador_RetrovertigoArenaOverworld { get { return ScriptLocalization.Get("Conversation/Salvador_RetrovertigoArenaOverworld"); } }
/// <summary>
/// Sarcastacat uses bare numbers 01 to 06 with no stage word, so nothing in the key says where a
/// line belongs in a conversation. Any meaning of the numbers lives with the caller.
/// </summary>
public static string Sarcastacat_01 { get { return ScriptLocalization.Get("Conversation/Sarcastacat_01"); } }
public static string Sarcastacat_02 { get { return ScriptLocalization.Get("Conversation/Sarcastacat_02"); } }
public static string Sarcastacat_03 { get { return ScriptLocalization.Get("Conversation/Sarcastacat_03"); } }
public static string Sarcastacat_04 { get { return ScriptLocalization.Get("Conversation/Sarcastacat_04"); } }
public static string Sarcastacat_05 { get { return ScriptLocalization.Get("Conversation/Sarcastacat_05"); } }
public static string Sarcastacat_06 { get { return ScriptLocalization.Get("Conversation/Sarcastacat_06"); } }
public static string ShimShamShaman_01_Introduction { get { return ScriptLocalization.Get("Conversation/ShimShamShaman_01_Introduction"); } }
public static string ShimShamShaman_01_Introduction_New { get { return ScriptLocalization.Get("Conversation/ShimShamShaman_01_Introduction_New"); } }
public static string ShimShamShaman_02 { get { return ScriptLocalization.Get("Conversation/ShimShamShaman_02"); } }
public static string ShimShamShaman_02_New { get { return ScriptLocalization.Get("Conversation/ShimShamShaman_02_New"); } }
public static string ShimShamShaman_03_New { get { return ScriptLocalization.Get("Conversation/ShimShamShaman_03_New"); } }
public static string ShimShamShaman_04_New { get { return ScriptLocalization.Get("Conversation/ShimShamShaman_04_New"); } }
public static string ShimShamShaman_05_New { get { return ScriptLocalization.Get("Conversation/ShimShamShaman_05_New"); } }
/// <summary>
/// Shopcat repeats Rajazel's layout: Intro 01 to 03, Browse 04 to 06, Done 07 to 09. The getters
/// are one-to-one, so Shopcat_08_Done reads "Conversation/Shopcat_08_Done".
/// </summary>
public static string Shopcat_01_Intro { get { return ScriptLocalization.Get("Conversation/Shopcat_01_Intro"); } }
public static string Shopcat_02_Intro { get { return ScriptLocalization.Get("Conversation/Shopcat_02_Intro"); } }
public static string Shopcat_03_Intro { get { return ScriptLocalization.Get("Conversation/Shopcat_03_Intro"); } }
public static string Shopcat_04_Browse { get { return ScriptLocalization.Get("Conversation/Shopcat_04_Browse"); } }
public static string Shopcat_05_Browse { get { return ScriptLocalization.Get("Conversation/Shopcat_05_Browse"); } }
public static string Shopcat_06_Browse { get { return ScriptLocalization.Get("Conversation/Shopcat_06_Browse"); } }
public static string Shopcat_07_Done { get { return ScriptLocalization.Get("Conversation/Shopcat_07_Done"); } }
public static string Shopcat_08_Done { get { return ScriptLocalization.Get("Conversation/Shopcat_08_Done"); } }
public static string Shopcat_09_Done { get { return ScriptLocalization.Get("Conversation/Shopcat_09_Done"); } }
/// <summary>
/// In SirGreetings keys the number alone does not identify a line. SirGreetings_03_RaceLose and
/// SirGreetings_03_RaceStart share 03, and both SirGreetings_13_PriestessEnd and
/// SirGreetings_14_PriestessEnd exist. Only the full text after "Conversation/" separates entries,
/// so callers must pick the whole name.
/// </summary>
public static string SirGreetings_01_Introduction { get { return ScriptLocalization.Get("Conversation/SirGreetings_01_Introduction"); } }
public static string SirGreetings_01_Introduction_New { get { return ScriptLocalization.Get("Conversation/SirGreetings_01_Introduction_New"); } }
public static string SirGreetings_02_RaceEnter { get { return ScriptLocalization.Get("Conversation/SirGreetings_02_RaceEnter"); } }
public static string SirGreetings_02_RaceEnter_New { get { return ScriptLocalization.Get("Conversation/SirGreetings_02_RaceEnter_New"); } }
public static string SirGreetings_03_RaceLose { get { return ScriptLocalization.Get("Conversation/SirGreetings_03_RaceLose"); } }
public static string SirGreetings_03_RaceStart { get { return ScriptLocalization.Get("Conversation/SirGreetings_03_RaceStart"); } }
public static string SirGreetings_03_RaceStart_New { get { return ScriptLocalization.Get("Conversation/SirGreetings_03_RaceStart_New"); } }
/// <summary>
/// The _New set is numbered differently from the unsuffixed set. Without the suffix, 04 is RaceWin;
/// with it, 04 is RaceLose. Matching the two sets by number therefore gives a different line, and a
/// mapping between them has to compare the word part as well.
/// </summary>
public static string SirGreetings_04_RaceLose_New { get { return ScriptLocalization.Get("Conversation/SirGreetings_04_RaceLose_New"); } }
public static string SirGreetings_04_RaceWin { get { return ScriptLocalization.Get("Conversation/SirGreetings_04_RaceWin"); } }
public static string SirGreetings_05_RaceWin_New { get { return ScriptLocalization.Get("Conversation/SirGreetings_05_RaceWin_New"); } }
public static string SirGreetings_05_ToTown { get { return ScriptLocalization.Get("Conversation/SirGreetings_05_ToTown"); } }
public static string SirGreetings_06_LevelUp_New { get { return ScriptLocalization.Get("Conversation/SirGreetings_06_LevelUp_New"); } }
public static string SirGreetings_06_ToTown02 { get { return ScriptLocalization.Get("Conversation/SirGreetings_06_ToTown02"); } }
/// <summary>
/// The _New set splits ToTown into ToTown_01_New and ToTown_02_New. The unsuffixed set uses
/// SirGreetings_05_ToTown and SirGreetings_06_ToTown02. The same spoken step has a different key
/// shape in each set.
/// </summary>
public static string SirGreetings_07_ToTown_01_New { get { return ScriptLocalization.Get("Conversation/SirGreetings_07_ToTown_01_New"); } }
public static string SirGreetings_07_TownIntro { get { return ScriptLocalization.Get("Conversation/SirGreetings_07_TownIntro"); } }
public static string SirGreetings_08_ShopIntro { get { return ScriptLocalization.Get("Conversation/SirGreetings_08_ShopIntro"); } }
public static string SirGreetings_08_ToTown_02_New { get { return ScriptLocalization.Get("Conversation/SirGreetings_08_ToTown_02_New"); } }
public static string SirGreetings_09_ShopEnd { get { return ScriptLocalization.Get("Conversation/SirGreetings_09_ShopEnd"); } }
public static string SirGreetings_09_TownIntro_New { get { return ScriptLocalization.Get("Conversation/SirGreetings_09_TownIntro_New"); } }
public static string SirGreetings_10_ShopIntro_New { get { return ScriptLocalization.Get("Conversation/SirGreetings_10_ShopIntro_New"); } }
/// <summary>
/// ToTemple and TempleIntro exist both with and without _New, at different numbers: 10 and 11
/// without the suffix, 12 and 13 with it.
/// </summary>
public static string SirGreetings_10_ToTemple { get { return ScriptLocalization.Get("Conversation/SirGreetings_10_ToTemple"); } }
public static string SirGreetings_11_ShopEnd_New { get { return ScriptLocalization.Get("Conversation/SirGreetings_11_ShopEnd_New"); } }
public static string SirGreetings_11_TempleIntro { get { return ScriptLocalization.Get("Conversation/SirGreetings_11_TempleIntro"); } }
public static string SirGreetings_12_PriestessIntro { get { return ScriptLocalization.Get("Conversation/SirGreetings_12_PriestessIntro"); } }
public static string SirGreetings_12_ToTemple_New { get { return ScriptLocalization.Get("Conversation/SirGreetings_12_ToTemple_New"); } }
public static string SirGreetings_13_PriestessEnd { get { return ScriptLocalization.Get("Conversation/SirGreetings_13_PriestessEnd"); } }
public static string SirGreetings_13_TempleIntro_New { get { return ScriptLocalization.Get("Conversation/SirGreetings_13_TempleIntro_New"); } }
public static string SirGreetings_14_PriestessEnd { get { return ScriptLocalization.Get("Conversation/SirGreetings_14_PriestessEnd"); } }
public static string SirGreetings_14_PriestessIntro_New { get { return ScriptLocalization.Get("Conversation/SirGreetings_14_PriestessIntro_New"); } }
/// <summary>
/// TempleRace1Start to TempleRace3Start carry their race number inside the word as well as the
/// leading 15 to 17. The unsuffixed set instead uses Trials01 to Trials03 at the same leading
/// numbers.
/// </summary>
public static string SirGreetings_15_TempleRace1Start_New { get { return ScriptLocalization.Get("Conversation/SirGreetings_15_TempleRace1Start_New"); } }
public static string SirGreetings_15_Trials01 { get { return ScriptLocalization.Get("Conversation/SirGreetings_15_Trials01"); } }
public static string SirGreetings_16_TempleRace2Start_New { get { return ScriptLocalization.Get("Conversation/SirGreetings_16_TempleRace2Start_New"); } }
public static string SirGreetings_16_Trials02 { get { return ScriptLocalization.Get("Conversation/SirGreetings_16_Trials02"); } }
public static string SirGreetings_17_TempleRace3Start_New { get { return ScriptLocalization.Get("Conversation/SirGreetings_17_TempleRace3Start_New"); } }
public static string SirGreetings_17_Trials03 { get { return ScriptLocalization.Get("Conversation/SirGreetings_17_Trials03"); } }
/// <summary>
/// These unnumbered SirGreetings lines stand outside the numbered sequence. LevelUp and LeveledUp
/// are two distinct keys that differ by a few letters, and both compile. A caller must choose
/// between them by exact name.
/// </summary>
public static string SirGreetings_DoubleJump { get { return ScriptLocalization.Get("Conversation/SirGreetings_DoubleJump"); } }
public static string SirGreetings_FacebookConnect { get { return ScriptLocalization.Get("Conversation/SirGreetings_FacebookConnect"); } }
public static string SirGreetings_Introduction_05 { get { return ScriptLocalization.Get("Conversation/SirGreetings_Introduction_05"); } }
public static string SirGreetings_LeveledUp { get { return ScriptLocalization.Get("Conversation/SirGreetings_LeveledUp"); } }
public static string SirGreetings_LevelUp { get { return ScriptLocalization.Get("Conversation/SirGreetings_LevelUp"); } }
public static string SirGreetings_LucidDreamWharf { get { return ScriptLocalization.Get("Conversation/SirGreetings_LucidDreamWharf"); } }
/// <summary>
/// MapTutorial01 and MapTutorial01_New are a pair of separate keys, as are MapTutorial02 and
/// MapTutorial02_New. Each getter reads only its own key.
/// </summary>
public static string SirGreetings_MapTutorial01 { get { return ScriptLocalization.Get("Conversation/SirGreetings_MapTutorial01"); } }
public static string SirGreetings_MapTutorial01_New { get { return ScriptLocalization.Get("Conversation/SirGreetings_MapTutorial01_New"); } }
public static string SirGreetings_MapTutorial02 { get { return ScriptLocalization.Get("Conversation/SirGreetings_MapTutorial02"); } }
public static string SirGreetings_MapTutorial02_New { get { return ScriptLocalization.Get("Conversation/SirGreetings_MapTutorial02_New"); } }
/// <summary>
/// Slimon follows the same nine-line Intro, Browse and Done layout as Rajazel and Shopcat. Code
/// that handles one of these speakers can mirror the others by replacing the leading word.
/// </summary>
public static string Slimon_01_Intro { get { return ScriptLocalization.Get("Conversation/Slimon_01_Intro"); } }
public static string Slimon_02_Intro { get { return ScriptLocalization.Get("Conversation/Slimon_02_Intro"); } }
public static string Slimon_03_Intro { get { return ScriptLocalization.Get("Conversation/Slimon_03_Intro"); } }
public static string Slimon_04_Browse { get { return ScriptLocalization.Get("Conversation/Slimon_04_Browse"); } }
public static string Slimon_05_Browse { get { return ScriptLocalization.Get("Conversation/Slimon_05_Browse"); } }
public static string Slimon_06_Browse { get { return ScriptLocalization.Get("Conversation/Slimon_06_Browse"); } }
public static string Slimon_07_Done { get { return ScriptLocalization.Get("Conversation/Slimon_07_Done"); } }
public static string Slimon_08_Done { get { return ScriptLocalization.Get("Conversation/Slimon_08_Done"); } }
public static string Slimon_09_Done { get { return ScriptLocalization.Get("Conversation/Slimon_09_Done"); } }
public static string Slope_ArenaMaster_Intro_01 { get { return ScriptLocalization.Get("Conversation/Slope_ArenaMaster_Intro_01"); } }
public static string Slope_ArenaMaster_Intro_02 { get { return ScriptLocalization.Get("Conversation/Slope_ArenaMaster_Intro_02"); } }
/// <summary>
/// SpikesConversation has no speaker or number split. The "Conversation/" prefix is still added
/// even though the name already ends in Conversation, giving "Conversation/SpikesConversation".
/// </summary>
public static string Smiley_01 { get { return ScriptLocalization.Get("Conversation/Smiley_01"); } }
public static string SpikesConversation { get { return ScriptLocalization.Get("Conversation/SpikesConversation"); } }
public static string Sun_ArenaMaster_Intro_01 { get { return ScriptLocalization.Get("Conversation/Sun_ArenaMaster_Intro_01"); } }
public static string Sun_ArenaMaster_Intro_02 { get { return ScriptLocalization.Get("Conversation/Sun_ArenaMaster_Intro_02"); } }
/// <summary>
/// Swinnie's stages are Intro, Denied and two Done lines, each numbered in one running count.
/// Denied is an ordinary key like the rest; no getter here chooses it by condition.
/// </summary>
public static string Swinnie_01_Intro { get { return ScriptLocalization.Get("Conversation/Swinnie_01_Intro"); } }
public static string Swinnie_02_Denied { get { return ScriptLocalization.Get("Conversation/Swinnie_02_Denied"); } }
public static string Swinnie_03_Done { get { return ScriptLocalization.Get("Conversation/Swinnie_03_Done"); } }
public static string Swinnie_04_Done { get { return ScriptLocalization.Get("Conversation/Swinnie_04_Done"); } }
/// <summary>
/// Taco_03_MimelinCentralStation begins with 03 and then adds its own _01 and _02. The leading
/// number belongs to the key text, so both lines have to be named in full.
/// </summary>
public static string Taco_03_MimelinCentralStation_01 { get { return ScriptLocalization.Get("Conversation/Taco_03_MimelinCentralStation_01"); } }
public static string Taco_03_MimelinCentralStation_02 { get { return ScriptLocalization.Get("Conversation/Taco_03_MimelinCentralStation_02"); } }
/// <summary>
/// Taco's temple lines carry the _New suffix, while Tom's lines for the same place further down do
/// not. The suffix belongs to each key separately and cannot be assumed from the place name.
/// </summary>
public static string Taco_NubeeTemple_Inside_01_New { get { return ScriptLocalization.Get("Conversation/Taco_NubeeTemple_Inside_01_New"); } }
public static string Taco_NubeeTemple_Inside_02_New { get { return ScriptLocalization.Get("Conversation/Taco_NubeeTemple_Inside_02_New"); } }
public static string Taco_NubeeTemple_Inside_03_New { get { return ScriptLocalization.Get("Conversation/Taco_NubeeTemple_Inside_03_New"); } }
public static string Taco_NubeeTemple_Inside_04_New { get { return ScriptLocalization.Get("Conversation/Taco_NubeeTemple_Inside_04_New"); } }
public static string Taco_NubeeTemple_Inside_05_New { get { return ScriptLocalization.Get("Conversation/Taco_NubeeTemple_Inside_05_New"); } }
/// <summary>
/// Taco01 has no underscore before the number, unlike Taco_03_MimelinCentralStation_01. The key must
/// keep the exact form used in the language source.
/// </summary>
public static string Taco01 { get { return ScriptLocalization.Get("Conversation/Taco01"); } }
public static string Taco02 { get { return ScriptLocalization.Get("Conversation/Taco02"); } }
/// <summary>
/// Tengu uses Intro, Browse and Done numbering like Rajazel. Only the numbers listed here have
/// getters, so code that builds property choices from a range must stay within the declared ones.
/// </summary>
public static string Tengu_01_Intro { get { return ScriptLocalization.Get("Conversation/Tengu_01_Intro"); } }
public static string Tengu_02_Intro { get { return ScriptLocalization.Get("Conversation/Tengu_02_Intro"); } }
public static string Tengu_03_Intro { get { return ScriptLocalization.Get("Conversation/Tengu_03_Intro"); } }
public static string Tengu_04_Browse { get { return ScriptLocalization.Get("Conversation/Tengu_04_Browse"); } }
public static string Tengu_05_Browse { get { return ScriptLocalization.Get("Conversation/Tengu_05_Browse"); } }
public static string Tengu_07_Done { get { return ScriptLocalization.Get("Conversation/Tengu_07_Done"); } }
public static string Tengu_08_Done { get { return ScriptLocalization.Get("Conversation/Tengu_08_Done"); } }
public static string Tengu_09_Done { get { return ScriptLocalization.Get("Conversation/Tengu_09_Done"); } }
/// <summary>
/// The arena-master Done lines of this group come before its Intro lines in the file, which has no
/// effect. Each of the two stages has its own _01 and _02.
/// </summary>
public static string Tengu_LucidDreamArenaMaster_Done_01 { get { return ScriptLocalization.Get("Conversation/Tengu_LucidDreamArenaMaster_Done_01"); } }
public static string Tengu_LucidDreamArenaMaster_Done_02 { get { return ScriptLocalization.Get("Conversation/Tengu_LucidDreamArenaMaster_Done_02"); } }
public static string Tengu_LucidDreamArenaMaster_Intro_01 { get { return ScriptLocalization.Get("Conversation/Tengu_LucidDreamArenaMaster_Intro_01"); } }
public static string Tengu_LucidDreamArenaMaster_Intro_02 { get { return ScriptLocalization.Get("Conversation/Tengu_LucidDreamArenaMaster_Intro_02"); } }
/// <summary>
/// Thomas, like Ringo and Roy, has a single unnumbered line. A caller gets the same one key every
/// time it reads this property.
/// </summary>
public static string Thomas_LucidDreamMountainOverworld { get { return ScriptLocalization.Get("Conversation/Thomas_LucidDreamMountainOverworld"); } }
/// <summary>
/// Tom's five temple lines are numbered 01 to 05 without _New, in contrast to Taco's lines for the
/// same place. The two speakers cannot be swapped by changing only the leading word.
/// </summary>
public static string Tom_NubeeTemple_Inside_01 { get { return ScriptLocalization.Get("Conversation/Tom_NubeeTemple_Inside_01"); } }
public static string Tom_NubeeTemple_Inside_02 { get { return ScriptLocalization.Get("Conversation/Tom_NubeeTemple_Inside_02"); } }
public static string Tom_NubeeTemple_Inside_03 { get { return ScriptLocalization.Get("Conversation/Tom_NubeeTemple_Inside_03"); } }
public static string Tom_NubeeTemple_Inside_04 { get { return ScriptLocalization.Get("Conversation/Tom_NubeeTemple_Inside_04"); } }
public static string Tom_NubeeTemple_Inside_05 { get { return ScriptLocalization.Get("Conversation/Tom_NubeeTemple_Inside_05"); } }
/// <summary>
/// Every read calls Get again, and C# strings cannot be changed. A caller that stores the returned
/// text keeps the value from the moment it read it, and later reads are not reflected in that
/// stored copy.
/// </summary>
public static string Tootle_NubeeOverworld_01 { get { return ScriptLocalization.Get("Conversation/Tootle_NubeeOverworld_01"); } }
public static string Tootle_NubeeOverworld_02 { get { return ScriptLocalization.Get("Conversation/Tootle_NubeeOverworld_02"); } }
public static string Tootle_NubeeOverworld_03 { get { return ScriptLocalization.Get("Conversation/Tootle_NubeeOverworld_03"); } }
public static string Tootle_NubeeOverworld_04 { get { return ScriptLocalization.Get("Conversation/Tootle_NubeeOverworld_04"); } }
public static string Tootle_NubeeOverworld_05 { get { return ScriptLocalization.Get("Conversation/Tootle_NubeeOverworld_05"); } }
/// <summary>
/// This group puts the place first and the speaker second, the reverse of most keys here.
/// TrainStation_Lionel_01 and TrainStation_Lionel_01_Intro share 01 but are distinct keys, so
/// searching by speaker must look at the middle of the key.
/// </summary>
public static string TrainStation_Lionel_01 { get { return ScriptLocalization.Get("Conversation/TrainStation_Lionel_01"); } }
public static string TrainStation_Lionel_01_Intro { get { return ScriptLocalization.Get("Conversation/TrainStation_Lionel_01_Intro"); } }
/// <summary>
/// Lionel_02_Intro is the last line of the group. Like every getter above, it passes its fixed key
/// straight to ScriptLocalization.Get and returns the result unchanged.
/// </summary>
public static string TrainStation_Lionel_02_Intro { get { return ScriptLocalization.Get("Conversation/TrainStation_Lionel_02_Intro"); } }
 }
 }
}
