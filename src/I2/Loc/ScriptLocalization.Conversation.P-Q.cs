/*
 * Gives each conversation line a static read-only string property. Every getter passes one fixed
 * key literal, made of the "Conversation/" prefix and the term name, to ScriptLocalization.Get and
 * returns what that call returns. Nothing is cached or stored, so each read calls Get again and
 * reflects whatever it yields at that moment. The properties share no state, and they can be read
 * in any order.
 */
#region

using UnityEngine;

#endregion

namespace I2.Loc
{
    public static partial class ScriptLocalization
    {

		public static partial class Conversation
		{
			/// <summary>
			/// A C# identifier cannot contain '-', so the key segment "Para-Lloyd" appears as
			/// "Para_Lloyd" in the property name. Callers bind to the name and the lookup uses only
			/// the string literal. Renaming the property leaves the looked-up text unchanged, and
			/// editing the literal changes which term is requested.
			/// </summary>
			public static string Para_Lloyd_02_Intro { get { return ScriptLocalization.Get("Conversation/Para-Lloyd_02_Intro"); } }
			public static string Para_Lloyd_03_Intro { get { return ScriptLocalization.Get("Conversation/Para-Lloyd_03_Intro"); } }
			/// <summary>
			/// The Browse entries 04 to 06 are three separate keys. Reading Para_Lloyd_05_Browse
			/// requests only "Conversation/Para-Lloyd_05_Browse". No getter here falls back to a
			/// neighbouring number if one entry is absent.
			/// </summary>
			public static string Para_Lloyd_04_Browse { get { return ScriptLocalization.Get("Conversation/Para-Lloyd_04_Browse"); } }
			public static string Para_Lloyd_05_Browse { get { return ScriptLocalization.Get("Conversation/Para-Lloyd_05_Browse"); } }
			public static string Para_Lloyd_06_Browse { get { return ScriptLocalization.Get("Conversation/Para-Lloyd_06_Browse"); } }
			/// <summary>
			/// The Done entries follow the same pattern. The getter body has no logic beyond the
			/// Get call, so each property is equivalent to calling Get with its literal directly.
			/// </summary>
			public static string Para_Lloyd_07_Done { get { return ScriptLocalization.Get("Conversation/Para-Lloyd_07_Done"); } }
			public static string Para_Lloyd_08_Done { get { return ScriptLocalization.Get("Conversation/Para-Lloyd_08_Done"); } }
			public static string Para_Lloyd_09_Done { get { return ScriptLocalization.Get("Conversation/Para-Lloyd_09_Done"); } }
			/// <summary>
			/// The "Paraloyd" keys have no hyphen and are distinct strings from the "Para-Lloyd"
			/// keys above. Apart from the "Conversation/" prefix, the property name and the key
			/// text are identical here, so no character was changed to form the name.
			/// </summary>
			public static string Paraloyd_RetrovertigoArenaPotions_Done_01 { get { return ScriptLocalization.Get("Conversation/Paraloyd_RetrovertigoArenaPotions_Done_01"); } }
			public static string Paraloyd_RetrovertigoArenaPotions_Done_02 { get { return ScriptLocalization.Get("Conversation/Paraloyd_RetrovertigoArenaPotions_Done_02"); } }
			public static string Paraloyd_RetrovertigoArenaPotions_Done_03 { get { return ScriptLocalization.Get("Conversation/Paraloyd_RetrovertigoArenaPotions_Done_03"); } }
			public static string Paraloyd_RetrovertigoArenaPotions_Done_04 { get { return ScriptLocalization.Get("Conversation/Paraloyd_RetrovertigoArenaPotions_Done_04"); } }
			public static string Paraloyd_RetrovertigoArenaPotions_Done_05 { get { return ScriptLocalization.Get("Conversation/Paraloyd_RetrovertigoArenaPotions_Done_05"); } }
			/// <summary>
			/// The Intro 01 to 05 and Done 01 to 05 series are parallel sets of keys under the same
			/// stem. Nothing in this class links an Intro entry to the Done entry with the same
			/// number.
			/// </summary>
			public static string Paraloyd_RetrovertigoArenaPotions_Intro_01 { get { return ScriptLocalization.Get("Conversation/Paraloyd_RetrovertigoArenaPotions_Intro_01"); } }
			public static string Paraloyd_RetrovertigoArenaPotions_Intro_02 { get { return ScriptLocalization.Get("Conversation/Paraloyd_RetrovertigoArenaPotions_Intro_02"); } }
			public static string Paraloyd_RetrovertigoArenaPotions_Intro_03 { get { return ScriptLocalization.Get("Conversation/Paraloyd_RetrovertigoArenaPotions_Intro_03"); } }
			public static string Paraloyd_RetrovertigoArenaPotions_Intro_04 { get { return ScriptLocalization.Get("Conversation/Paraloyd_RetrovertigoArenaPotions_Intro_04"); } }
			public static string Paraloyd_RetrovertigoArenaPotions_Intro_05 { get { return ScriptLocalization.Get("Conversation/Paraloyd_RetrovertigoArenaPotions_Intro_05"); } }
			/// <summary>
			/// Keys under the same speaker stem differ only in their numbered suffix. The number is
			/// part of the key text, so 01 and 02 are two unrelated lookups as far as this code is
			/// concerned.
			/// </summary>
			public static string PiratePixie_01_Introduction { get { return ScriptLocalization.Get("Conversation/PiratePixie_01_Introduction"); } }
			public static string PiratePixie_02_Introduction { get { return ScriptLocalization.Get("Conversation/PiratePixie_02_Introduction"); } }
			/// <summary>
			/// Approved and Denied are separate keys. No getter here decides between them. Each
			/// property returns only the text for its own literal.
			/// </summary>
			public static string PiratePixie_03_Approved { get { return ScriptLocalization.Get("Conversation/PiratePixie_03_Approved"); } }
			public static string PiratePixie_04_Denied { get { return ScriptLocalization.Get("Conversation/PiratePixie_04_Denied"); } }
			/// <summary>
			/// TBContinued_01 to _03 are paired with running numbers 05 to 07. Both numbers appear
			/// in the key, so changing either one changes the requested term.
			/// </summary>
			public static string PiratePixie_05_TBContinued_01 { get { return ScriptLocalization.Get("Conversation/PiratePixie_05_TBContinued_01"); } }
			public static string PiratePixie_06_TBContinued_02 { get { return ScriptLocalization.Get("Conversation/PiratePixie_06_TBContinued_02"); } }
			public static string PiratePixie_07_TBContinued_03 { get { return ScriptLocalization.Get("Conversation/PiratePixie_07_TBContinued_03"); } }
			/// <summary>
			/// Priestess keys start at 00. Like every other number here, it is plain key text and
			/// is not an index into any collection.
			/// </summary>
			public static string Priestess_00_Default { get { return ScriptLocalization.Get("Conversation/Priestess_00_Default"); } }
			public static string Priestess_01_Introduction { get { return ScriptLocalization.Get("Conversation/Priestess_01_Introduction"); } }
			public static string Priestess_02_InProgress { get { return ScriptLocalization.Get("Conversation/Priestess_02_InProgress"); } }
			public static string Priestess_03_Complete { get { return ScriptLocalization.Get("Conversation/Priestess_03_Complete"); } }
			/// <summary>
			/// Priestess_03_Complete and Priestess_03_InProgress share the number 03 but are
			/// different keys. Two properties can therefore carry the same number as long as the
			/// rest of the key differs.
			/// </summary>
			public static string Priestess_03_InProgress { get { return ScriptLocalization.Get("Conversation/Priestess_03_InProgress"); } }
			public static string Priestess_04_Done { get { return ScriptLocalization.Get("Conversation/Priestess_04_Done"); } }
			/// <summary>
			/// Done20 and Done30 both use 05, and Done40 and Done60 follow. The digits are read as
			/// characters of the key, not as values, so no arithmetic on them happens here.
			/// </summary>
			public static string Priestess_05_Done20 { get { return ScriptLocalization.Get("Conversation/Priestess_05_Done20"); } }
			public static string Priestess_05_Done30 { get { return ScriptLocalization.Get("Conversation/Priestess_05_Done30"); } }
			public static string Priestess_06_Done40 { get { return ScriptLocalization.Get("Conversation/Priestess_06_Done40"); } }
			public static string Priestess_07_Done60 { get { return ScriptLocalization.Get("Conversation/Priestess_07_Done60"); } }
			/// <summary>
			/// The key has only a speaker and a number, with no stage suffix. It is passed to Get
			/// exactly like the longer keys.
			/// </summary>
			public static string Punkfrog_01 { get { return ScriptLocalization.Get("Conversation/Punkfrog_01"); } }
			/// <summary>
			/// The QM01 keys add a segment between the prefix and the speaker. For example,
			/// QM01_TempleTrials_Dorothy_BeforeQuest01 resolves to the literal
			/// "Conversation/QM01_TempleTrials_Dorothy_BeforeQuest01", with no string building at
			/// run time.
			/// </summary>
			public static string QM01_TempleTrials_Dorothy_BeforeQuest01 { get { return ScriptLocalization.Get("Conversation/QM01_TempleTrials_Dorothy_BeforeQuest01"); } }
			public static string QM01_TempleTrials_Dorothy_BeforeQuest02 { get { return ScriptLocalization.Get("Conversation/QM01_TempleTrials_Dorothy_BeforeQuest02"); } }
			/// <summary>
			/// QuestDone01 and QuestDone02 use a different suffix word from the Done01 to Done05
			/// keys below. A caller that composes key names by pattern would have to account for
			/// both forms, because this class maps only exact names.
			/// </summary>
			public static string QM01_TempleTrials_Dorothy_QuestDone01 { get { return ScriptLocalization.Get("Conversation/QM01_TempleTrials_Dorothy_QuestDone01"); } }
			public static string QM01_TempleTrials_Dorothy_QuestDone02 { get { return ScriptLocalization.Get("Conversation/QM01_TempleTrials_Dorothy_QuestDone02"); } }
			/// <summary>
			/// The Done, InProgress and Introduction groups for this speaker are independent
			/// properties. Nothing here tracks which stage applies. The properties only translate a
			/// fixed name into the text that Get returns.
			/// </summary>
			public static string QM01_TempleTrials_Priestess_Done01 { get { return ScriptLocalization.Get("Conversation/QM01_TempleTrials_Priestess_Done01"); } }
			public static string QM01_TempleTrials_Priestess_Done02 { get { return ScriptLocalization.Get("Conversation/QM01_TempleTrials_Priestess_Done02"); } }
			public static string QM01_TempleTrials_Priestess_Done03 { get { return ScriptLocalization.Get("Conversation/QM01_TempleTrials_Priestess_Done03"); } }
			public static string QM01_TempleTrials_Priestess_Done04 { get { return ScriptLocalization.Get("Conversation/QM01_TempleTrials_Priestess_Done04"); } }
			public static string QM01_TempleTrials_Priestess_Done05 { get { return ScriptLocalization.Get("Conversation/QM01_TempleTrials_Priestess_Done05"); } }
			/// <summary>
			/// InProgress01 to 05 mirror Done01 to 05 in count. Each getter still performs a
			/// single, separate Get call with its own literal.
			/// </summary>
			public static string QM01_TempleTrials_Priestess_InProgress01 { get { return ScriptLocalization.Get("Conversation/QM01_TempleTrials_Priestess_InProgress01"); } }
			public static string QM01_TempleTrials_Priestess_InProgress02 { get { return ScriptLocalization.Get("Conversation/QM01_TempleTrials_Priestess_InProgress02"); } }
			public static string QM01_TempleTrials_Priestess_InProgress03 { get { return ScriptLocalization.Get("Conversation/QM01_TempleTrials_Priestess_InProgress03"); } }
			public static string QM01_TempleTrials_Priestess_InProgress04 { get { return ScriptLocalization.Get("Conversation/QM01_TempleTrials_Priestess_InProgress04"); } }
			public static string QM01_TempleTrials_Priestess_InProgress05 { get { return ScriptLocalization.Get("Conversation/QM01_TempleTrials_Priestess_InProgress05"); } }
			/// <summary>
			/// The key ends in "Introduction", not the "Intro" used by other speakers. The exact
			/// word must be kept in the literal for the lookup to request the same term.
			/// </summary>
			public static string QM01_TempleTrials_Priestess_Introduction { get { return ScriptLocalization.Get("Conversation/QM01_TempleTrials_Priestess_Introduction"); } }
			/// <summary>
			/// Zoro's keys add a location segment (EvergreenHeights, JungleArenaOutside,
			/// MimelinCentralStation, Plantopia, Timberlands). Lines at different places need
			/// different keys even when the numbers match.
			/// </summary>
			public static string QM02_Zoro_EvergreenHeights_01 { get { return ScriptLocalization.Get("Conversation/QM02_Zoro_EvergreenHeights_01"); } }
			/// <summary>
			/// EvergreenHeights keys separate the number with '_', as in "_02". The
			/// JungleArenaOutside and later keys append the number directly, so the two spellings
			/// are not interchangeable when a key is typed by hand.
			/// </summary>
			public static string QM02_Zoro_EvergreenHeights_02 { get { return ScriptLocalization.Get("Conversation/QM02_Zoro_EvergreenHeights_02"); } }
			public static string QM02_Zoro_EvergreenHeights_03 { get { return ScriptLocalization.Get("Conversation/QM02_Zoro_EvergreenHeights_03"); } }
			public static string QM02_Zoro_EvergreenHeights_04 { get { return ScriptLocalization.Get("Conversation/QM02_Zoro_EvergreenHeights_04"); } }
			public static string QM02_Zoro_EvergreenHeights_05 { get { return ScriptLocalization.Get("Conversation/QM02_Zoro_EvergreenHeights_05"); } }
			/// <summary>
			/// This location has only 01 and 02. Each is its own property, and reading
			/// JungleArenaOutside02 never touches the 01 key.
			/// </summary>
			public static string QM02_Zoro_JungleArenaOutside01 { get { return ScriptLocalization.Get("Conversation/QM02_Zoro_JungleArenaOutside01"); } }
			public static string QM02_Zoro_JungleArenaOutside02 { get { return ScriptLocalization.Get("Conversation/QM02_Zoro_JungleArenaOutside02"); } }
			/// <summary>
			/// MimelinCentralStation runs from 01 to 05 with the number attached directly to the
			/// location segment, for example "Conversation/QM02_Zoro_MimelinCentralStation03".
			/// </summary>
			public static string QM02_Zoro_MimelinCentralStation01 { get { return ScriptLocalization.Get("Conversation/QM02_Zoro_MimelinCentralStation01"); } }
			public static string QM02_Zoro_MimelinCentralStation02 { get { return ScriptLocalization.Get("Conversation/QM02_Zoro_MimelinCentralStation02"); } }
			public static string QM02_Zoro_MimelinCentralStation03 { get { return ScriptLocalization.Get("Conversation/QM02_Zoro_MimelinCentralStation03"); } }
			public static string QM02_Zoro_MimelinCentralStation04 { get { return ScriptLocalization.Get("Conversation/QM02_Zoro_MimelinCentralStation04"); } }
			public static string QM02_Zoro_MimelinCentralStation05 { get { return ScriptLocalization.Get("Conversation/QM02_Zoro_MimelinCentralStation05"); } }
			/// <summary>
			/// Plantopia follows the same no-underscore numbering. The location segment is copied
			/// verbatim from property name to key.
			/// </summary>
			public static string QM02_Zoro_Plantopia01 { get { return ScriptLocalization.Get("Conversation/QM02_Zoro_Plantopia01"); } }
			public static string QM02_Zoro_Plantopia02 { get { return ScriptLocalization.Get("Conversation/QM02_Zoro_Plantopia02"); } }
			public static string QM02_Zoro_Plantopia03 { get { return ScriptLocalization.Get("Conversation/QM02_Zoro_Plantopia03"); } }
			public static string QM02_Zoro_Plantopia04 { get { return ScriptLocalization.Get("Conversation/QM02_Zoro_Plantopia04"); } }
			public static string QM02_Zoro_Plantopia05 { get { return ScriptLocalization.Get("Conversation/QM02_Zoro_Plantopia05"); } }
			/// <summary>
			/// These keys place another segment, SirGreetings, between the speaker stem and the
			/// location. The lookup text is then
			/// "Conversation/QM02_Zoro_SirGreetings_JungleArenaOutside01", which is distinct from
			/// the plain QM02_Zoro_JungleArenaOutside01 key above.
			/// </summary>
			public static string QM02_Zoro_SirGreetings_JungleArenaOutside01 { get { return ScriptLocalization.Get("Conversation/QM02_Zoro_SirGreetings_JungleArenaOutside01"); } }
			public static string QM02_Zoro_SirGreetings_JungleArenaOutside02 { get { return ScriptLocalization.Get("Conversation/QM02_Zoro_SirGreetings_JungleArenaOutside02"); } }
			/// <summary>
			/// The Taco keys also insert a segment before the location and use '_' before the
			/// number, so they are distinct from every other QM02_Zoro key.
			/// </summary>
			public static string QM02_Zoro_Taco_SunArenaOutside_01 { get { return ScriptLocalization.Get("Conversation/QM02_Zoro_Taco_SunArenaOutside_01"); } }
			public static string QM02_Zoro_Taco_SunArenaOutside_02 { get { return ScriptLocalization.Get("Conversation/QM02_Zoro_Taco_SunArenaOutside_02"); } }
			/// <summary>
			/// Timberlands has a single key with no number. Reading it requests exactly
			/// "Conversation/QM02_Zoro_Timberlands".
			/// </summary>
			public static string QM02_Zoro_Timberlands { get { return ScriptLocalization.Get("Conversation/QM02_Zoro_Timberlands"); } }
			/// <summary>
			/// QM03 keys combine a quest segment, a speaker and a stage such as Done, InProgress,
			/// Intro or NotStarted. Each combination is one fixed literal, and no stage value is
			/// passed in at run time.
			/// </summary>
			public static string QM03_Train_Junior_Done_01 { get { return ScriptLocalization.Get("Conversation/QM03_Train_Junior_Done_01"); } }
			public static string QM03_Train_Junior_Done_02 { get { return ScriptLocalization.Get("Conversation/QM03_Train_Junior_Done_02"); } }
			public static string QM03_Train_Junior_InProgress { get { return ScriptLocalization.Get("Conversation/QM03_Train_Junior_InProgress"); } }
			public static string QM03_Train_Junior_Intro { get { return ScriptLocalization.Get("Conversation/QM03_Train_Junior_Intro"); } }
			/// <summary>
			/// NotStarted is a separate stage key from Intro. Both exist for this speaker, and
			/// nothing here chooses between them.
			/// </summary>
			public static string QM03_Train_Junior_NotStarted { get { return ScriptLocalization.Get("Conversation/QM03_Train_Junior_NotStarted"); } }
			public static string QM03_Train_Lionel_Done_01 { get { return ScriptLocalization.Get("Conversation/QM03_Train_Lionel_Done_01"); } }
			public static string QM03_Train_Lionel_Done_02 { get { return ScriptLocalization.Get("Conversation/QM03_Train_Lionel_Done_02"); } }
			/// <summary>
			/// EngineBroken_01 and _02 are extra stage keys beside Done, InProgress and Intro. They
			/// are added simply as more properties, with the same getter shape.
			/// </summary>
			public static string QM03_Train_Lionel_EngineBroken_01 { get { return ScriptLocalization.Get("Conversation/QM03_Train_Lionel_EngineBroken_01"); } }
			public static string QM03_Train_Lionel_EngineBroken_02 { get { return ScriptLocalization.Get("Conversation/QM03_Train_Lionel_EngineBroken_02"); } }
			public static string QM03_Train_Lionel_InProgress { get { return ScriptLocalization.Get("Conversation/QM03_Train_Lionel_InProgress"); } }
			public static string QM03_Train_Lionel_Intro { get { return ScriptLocalization.Get("Conversation/QM03_Train_Lionel_Intro"); } }
			/// <summary>
			/// These Done, InProgress and Intro keys have no number. Each stage for this speaker is
			/// a single line lookup.
			/// </summary>
			public static string QM03_Train_Taco_Done { get { return ScriptLocalization.Get("Conversation/QM03_Train_Taco_Done"); } }
			public static string QM03_Train_Taco_InProgress { get { return ScriptLocalization.Get("Conversation/QM03_Train_Taco_InProgress"); } }
			public static string QM03_Train_Taco_Intro { get { return ScriptLocalization.Get("Conversation/QM03_Train_Taco_Intro"); } }
			/// <summary>
			/// The Bubba stage keys use an underscore before the stage word. The key on the next
			/// property but two, QM04_Kobbleflop_Bubba01, attaches a number directly instead, so it
			/// is an unrelated term.
			/// </summary>
			public static string QM04_Kobbleflop_Bubba_Done { get { return ScriptLocalization.Get("Conversation/QM04_Kobbleflop_Bubba_Done"); } }
			public static string QM04_Kobbleflop_Bubba_InProgress { get { return ScriptLocalization.Get("Conversation/QM04_Kobbleflop_Bubba_InProgress"); } }
			public static string QM04_Kobbleflop_Bubba_Intro { get { return ScriptLocalization.Get("Conversation/QM04_Kobbleflop_Bubba_Intro"); } }
			/// <summary>
			/// There is no underscore between speaker and number here. Writing "Bubba_01" would
			/// request a different key.
			/// </summary>
			public static string QM04_Kobbleflop_Bubba01 { get { return ScriptLocalization.Get("Conversation/QM04_Kobbleflop_Bubba01"); } }
			/// <summary>
			/// Done_01/_02 and InProgress_01/_02 use an underscore before the number, while the
			/// Kobbleflop03 keys below do not. The literal must match exactly, character for
			/// character.
			/// </summary>
			public static string QM04_Kobbleflop_WillyDoorman_Done_01 { get { return ScriptLocalization.Get("Conversation/QM04_Kobbleflop_WillyDoorman_Done_01"); } }
			public static string QM04_Kobbleflop_WillyDoorman_Done_02 { get { return ScriptLocalization.Get("Conversation/QM04_Kobbleflop_WillyDoorman_Done_02"); } }
			public static string QM04_Kobbleflop_WillyDoorman_InProgress_01 { get { return ScriptLocalization.Get("Conversation/QM04_Kobbleflop_WillyDoorman_InProgress_01"); } }
			public static string QM04_Kobbleflop_WillyDoorman_InProgress_02 { get { return ScriptLocalization.Get("Conversation/QM04_Kobbleflop_WillyDoorman_InProgress_02"); } }
			public static string QM04_Kobbleflop_WillyDoorman_Intro { get { return ScriptLocalization.Get("Conversation/QM04_Kobbleflop_WillyDoorman_Intro"); } }
			/// <summary>
			/// In these keys a number follows Kobbleflop directly, as in Kobbleflop01. The number
			/// sits before the stage word, unlike the speaker-first keys above.
			/// </summary>
			public static string QM04_Kobbleflop01_InProgress { get { return ScriptLocalization.Get("Conversation/QM04_Kobbleflop01_InProgress"); } }
			public static string QM04_Kobbleflop01_Intro { get { return ScriptLocalization.Get("Conversation/QM04_Kobbleflop01_Intro"); } }
			public static string QM04_Kobbleflop02_InProgress { get { return ScriptLocalization.Get("Conversation/QM04_Kobbleflop02_InProgress"); } }
			public static string QM04_Kobbleflop02_Intro { get { return ScriptLocalization.Get("Conversation/QM04_Kobbleflop02_Intro"); } }
			/// <summary>
			/// Done01 and Done02 attach the number without '_'. For example, the getter passes
			/// "Conversation/QM04_Kobbleflop03_Done02".
			/// </summary>
			public static string QM04_Kobbleflop03_Done01 { get { return ScriptLocalization.Get("Conversation/QM04_Kobbleflop03_Done01"); } }
			public static string QM04_Kobbleflop03_Done02 { get { return ScriptLocalization.Get("Conversation/QM04_Kobbleflop03_Done02"); } }
			public static string QM04_Kobbleflop03_InProgress01 { get { return ScriptLocalization.Get("Conversation/QM04_Kobbleflop03_InProgress01"); } }
			public static string QM04_Kobbleflop03_InProgress02 { get { return ScriptLocalization.Get("Conversation/QM04_Kobbleflop03_InProgress02"); } }
			public static string QM04_Kobbleflop03_Intro { get { return ScriptLocalization.Get("Conversation/QM04_Kobbleflop03_Intro"); } }
			/// <summary>
			/// Numbered keys from 01 to 04 carry no stage word. Each is a separate lookup with the
			/// same getter shape.
			/// </summary>
			public static string QM05_RebelCamp_Aiden01 { get { return ScriptLocalization.Get("Conversation/QM05_RebelCamp_Aiden01"); } }
			public static string QM05_RebelCamp_Aiden02 { get { return ScriptLocalization.Get("Conversation/QM05_RebelCamp_Aiden02"); } }
			public static string QM05_RebelCamp_Aiden03 { get { return ScriptLocalization.Get("Conversation/QM05_RebelCamp_Aiden03"); } }
			public static string QM05_RebelCamp_Aiden04 { get { return ScriptLocalization.Get("Conversation/QM05_RebelCamp_Aiden04"); } }
			/// <summary>
			/// BeforeQuest is a stage key in addition to Intro, InProgress and Done. Each maps to
			/// its own literal.
			/// </summary>
			public static string QM05_RebelCamp_Alyona_BeforeQuest { get { return ScriptLocalization.Get("Conversation/QM05_RebelCamp_Alyona_BeforeQuest"); } }
			public static string QM05_RebelCamp_Alyona_Done_01 { get { return ScriptLocalization.Get("Conversation/QM05_RebelCamp_Alyona_Done_01"); } }
			public static string QM05_RebelCamp_Alyona_Done_02 { get { return ScriptLocalization.Get("Conversation/QM05_RebelCamp_Alyona_Done_02"); } }
			public static string QM05_RebelCamp_Alyona_InProgress { get { return ScriptLocalization.Get("Conversation/QM05_RebelCamp_Alyona_InProgress"); } }
			public static string QM05_RebelCamp_Alyona_Intro { get { return ScriptLocalization.Get("Conversation/QM05_RebelCamp_Alyona_Intro"); } }
			/// <summary>
			/// BeforeQuest01 and 02 number the pre-quest lines without '_', while Done_01 and _02
			/// use '_'. Both spellings appear within this one speaker.
			/// </summary>
			public static string QM05_RebelCamp_GuyFrogs_BeforeQuest01 { get { return ScriptLocalization.Get("Conversation/QM05_RebelCamp_GuyFrogs_BeforeQuest01"); } }
			public static string QM05_RebelCamp_GuyFrogs_BeforeQuest02 { get { return ScriptLocalization.Get("Conversation/QM05_RebelCamp_GuyFrogs_BeforeQuest02"); } }
			public static string QM05_RebelCamp_GuyFrogs_Done_01 { get { return ScriptLocalization.Get("Conversation/QM05_RebelCamp_GuyFrogs_Done_01"); } }
			public static string QM05_RebelCamp_GuyFrogs_Done_02 { get { return ScriptLocalization.Get("Conversation/QM05_RebelCamp_GuyFrogs_Done_02"); } }
			public static string QM05_RebelCamp_GuyFrogs_InProgress { get { return ScriptLocalization.Get("Conversation/QM05_RebelCamp_GuyFrogs_InProgress"); } }
			public static string QM05_RebelCamp_GuyFrogs_Intro { get { return ScriptLocalization.Get("Conversation/QM05_RebelCamp_GuyFrogs_Intro"); } }
			/// <summary>
			/// Four numbered keys follow, each passed to Get unchanged.
			/// </summary>
			public static string QM05_RebelCamp_Nadia01 { get { return ScriptLocalization.Get("Conversation/QM05_RebelCamp_Nadia01"); } }
			public static string QM05_RebelCamp_Nadia02 { get { return ScriptLocalization.Get("Conversation/QM05_RebelCamp_Nadia02"); } }
			public static string QM05_RebelCamp_Nadia03 { get { return ScriptLocalization.Get("Conversation/QM05_RebelCamp_Nadia03"); } }
			public static string QM05_RebelCamp_Nadia04 { get { return ScriptLocalization.Get("Conversation/QM05_RebelCamp_Nadia04"); } }
			/// <summary>
			/// The SirGreetings keys under QM05 omit the speaker segment that QM02 uses, so their
			/// literals share no prefix beyond "Conversation/QM05_RebelCamp_".
			/// </summary>
			public static string QM05_RebelCamp_SirGreetings01 { get { return ScriptLocalization.Get("Conversation/QM05_RebelCamp_SirGreetings01"); } }
			public static string QM05_RebelCamp_SirGreetings02 { get { return ScriptLocalization.Get("Conversation/QM05_RebelCamp_SirGreetings02"); } }
			/// <summary>
			/// QR keys combine a number, a speaker and a stage. This group has three single-line
			/// stages.
			/// </summary>
			public static string QR01_Damo_Done { get { return ScriptLocalization.Get("Conversation/QR01_Damo_Done"); } }
			/// <summary>
			/// The property name and the key literal share the spelling "InProrgess". Code that
			/// reads the property depends on the name, and the lookup depends on the literal, so a
			/// change to one does not carry over to the other.
			/// </summary>
			public static string QR01_Damo_InProrgess { get { return ScriptLocalization.Get("Conversation/QR01_Damo_InProrgess"); } }
			public static string QR01_Damo_Intro { get { return ScriptLocalization.Get("Conversation/QR01_Damo_Intro"); } }
			/// <summary>
			/// From this group on, the QR keys add a place segment between speaker and stage, for
			/// example "Conversation/QR02_Pippy_EvergreenArena_Done01".
			/// </summary>
			public static string QR02_Pippy_EvergreenArena_Done01 { get { return ScriptLocalization.Get("Conversation/QR02_Pippy_EvergreenArena_Done01"); } }
			public static string QR02_Pippy_EvergreenArena_Done02 { get { return ScriptLocalization.Get("Conversation/QR02_Pippy_EvergreenArena_Done02"); } }
			public static string QR02_Pippy_EvergreenArena_InProgress { get { return ScriptLocalization.Get("Conversation/QR02_Pippy_EvergreenArena_InProgress"); } }
			public static string QR02_Pippy_EvergreenArena_Intro { get { return ScriptLocalization.Get("Conversation/QR02_Pippy_EvergreenArena_Intro"); } }
			/// <summary>
			/// The pattern repeats with Done01, Done02, InProgress and Intro. Each getter is
			/// independent, so these can be reordered without changing behaviour.
			/// </summary>
			public static string QR03_Daisy_SunArena_Done01 { get { return ScriptLocalization.Get("Conversation/QR03_Daisy_SunArena_Done01"); } }
			public static string QR03_Daisy_SunArena_Done02 { get { return ScriptLocalization.Get("Conversation/QR03_Daisy_SunArena_Done02"); } }
			public static string QR03_Daisy_SunArena_InProgress { get { return ScriptLocalization.Get("Conversation/QR03_Daisy_SunArena_InProgress"); } }
			public static string QR03_Daisy_SunArena_Intro { get { return ScriptLocalization.Get("Conversation/QR03_Daisy_SunArena_Intro"); } }
			/// <summary>
			/// This group has the same four-stage layout as the two above, with a different place
			/// segment.
			/// </summary>
			public static string QR04_Valentina_JungleArena_Done01 { get { return ScriptLocalization.Get("Conversation/QR04_Valentina_JungleArena_Done01"); } }
			public static string QR04_Valentina_JungleArena_Done02 { get { return ScriptLocalization.Get("Conversation/QR04_Valentina_JungleArena_Done02"); } }
			public static string QR04_Valentina_JungleArena_InProgress { get { return ScriptLocalization.Get("Conversation/QR04_Valentina_JungleArena_InProgress"); } }
			public static string QR04_Valentina_JungleArena_Intro { get { return ScriptLocalization.Get("Conversation/QR04_Valentina_JungleArena_Intro"); } }
			/// <summary>
			/// Here Done has no number, unlike the Done01 and Done02 pairs above. Only these three
			/// keys exist for this group.
			/// </summary>
			public static string QR05_UnidentifiedWoman_GelatiniaArena_Done { get { return ScriptLocalization.Get("Conversation/QR05_UnidentifiedWoman_GelatiniaArena_Done"); } }
			public static string QR05_UnidentifiedWoman_GelatiniaArena_InProgress { get { return ScriptLocalization.Get("Conversation/QR05_UnidentifiedWoman_GelatiniaArena_InProgress"); } }
			public static string QR05_UnidentifiedWoman_GelatiniaArena_Intro { get { return ScriptLocalization.Get("Conversation/QR05_UnidentifiedWoman_GelatiniaArena_Intro"); } }
			/// <summary>
			/// The same three unnumbered stages are used as in the group above.
			/// </summary>
			public static string QR06_Friedrich_RetrovertigoArena_Done { get { return ScriptLocalization.Get("Conversation/QR06_Friedrich_RetrovertigoArena_Done"); } }
			public static string QR06_Friedrich_RetrovertigoArena_InProgress { get { return ScriptLocalization.Get("Conversation/QR06_Friedrich_RetrovertigoArena_InProgress"); } }
			public static string QR06_Friedrich_RetrovertigoArena_Intro { get { return ScriptLocalization.Get("Conversation/QR06_Friedrich_RetrovertigoArena_Intro"); } }
			/// <summary>
			/// This key carries a bare number beside the named stages BeforeQuest, Done_01,
			/// InProgress and Intro. It is looked up exactly as written.
			/// </summary>
			public static string QR07_Lizaveta_LucidDreamWharf_02 { get { return ScriptLocalization.Get("Conversation/QR07_Lizaveta_LucidDreamWharf_02"); } }
			public static string QR07_Lizaveta_LucidDreamWharf_BeforeQuest { get { return ScriptLocalization.Get("Conversation/QR07_Lizaveta_LucidDreamWharf_BeforeQuest"); } }
			public static string QR07_Lizaveta_LucidDreamWharf_Done_01 { get { return ScriptLocalization.Get("Conversation/QR07_Lizaveta_LucidDreamWharf_Done_01"); } }
			public static string QR07_Lizaveta_LucidDreamWharf_InProgress { get { return ScriptLocalization.Get("Conversation/QR07_Lizaveta_LucidDreamWharf_InProgress"); } }
			public static string QR07_Lizaveta_LucidDreamWharf_Intro { get { return ScriptLocalization.Get("Conversation/QR07_Lizaveta_LucidDreamWharf_Intro"); } }
			/// <summary>
			/// Done01 to Done05 number the finishing lines without '_'. Each read issues one Get
			/// call.
			/// </summary>
			public static string QS01_DinasBrother_Done01 { get { return ScriptLocalization.Get("Conversation/QS01_DinasBrother_Done01"); } }
			public static string QS01_DinasBrother_Done02 { get { return ScriptLocalization.Get("Conversation/QS01_DinasBrother_Done02"); } }
			public static string QS01_DinasBrother_Done03 { get { return ScriptLocalization.Get("Conversation/QS01_DinasBrother_Done03"); } }
			public static string QS01_DinasBrother_Done04 { get { return ScriptLocalization.Get("Conversation/QS01_DinasBrother_Done04"); } }
			public static string QS01_DinasBrother_Done05 { get { return ScriptLocalization.Get("Conversation/QS01_DinasBrother_Done05"); } }
			public static string QS01_DinasBrother_InProgress { get { return ScriptLocalization.Get("Conversation/QS01_DinasBrother_InProgress"); } }
			public static string QS01_DinasBrother_Intro { get { return ScriptLocalization.Get("Conversation/QS01_DinasBrother_Intro"); } }
			/// <summary>
			/// This group holds Done02 and DoneO1. The property name and the key literal share the
			/// same characters, so a caller must use the property exactly as named.
			/// </summary>
			public static string QS02_Sheep_Balor_Done02 { get { return ScriptLocalization.Get("Conversation/QS02_Sheep_Balor_Done02"); } }
			public static string QS02_Sheep_Balor_DoneO1 { get { return ScriptLocalization.Get("Conversation/QS02_Sheep_Balor_DoneO1"); } }
			public static string QS02_Sheep_Balor_InProgress { get { return ScriptLocalization.Get("Conversation/QS02_Sheep_Balor_InProgress"); } }
			public static string QS02_Sheep_Balor_Intro { get { return ScriptLocalization.Get("Conversation/QS02_Sheep_Balor_Intro"); } }
			/// <summary>
			/// The Done keys for this speaker are Done01 and Done03. Reading either requests only
			/// that exact literal.
			/// </summary>
			public static string QS02_Sheep_BillybobGatekeeper_Done01 { get { return ScriptLocalization.Get("Conversation/QS02_Sheep_BillybobGatekeeper_Done01"); } }
			public static string QS02_Sheep_BillybobGatekeeper_Done03 { get { return ScriptLocalization.Get("Conversation/QS02_Sheep_BillybobGatekeeper_Done03"); } }
			public static string QS02_Sheep_BillybobGatekeeper_InProgress { get { return ScriptLocalization.Get("Conversation/QS02_Sheep_BillybobGatekeeper_InProgress"); } }
			public static string QS02_Sheep_BillybobGatekeeper_Intro { get { return ScriptLocalization.Get("Conversation/QS02_Sheep_BillybobGatekeeper_Intro"); } }
			/// <summary>
			/// Six numbered Done keys follow, from Done01 to Done06, each its own property.
			/// </summary>
			public static string QS02_Sheep_ElitecryRoselaw_Done01 { get { return ScriptLocalization.Get("Conversation/QS02_Sheep_ElitecryRoselaw_Done01"); } }
			public static string QS02_Sheep_ElitecryRoselaw_Done02 { get { return ScriptLocalization.Get("Conversation/QS02_Sheep_ElitecryRoselaw_Done02"); } }
			public static string QS02_Sheep_ElitecryRoselaw_Done03 { get { return ScriptLocalization.Get("Conversation/QS02_Sheep_ElitecryRoselaw_Done03"); } }
			public static string QS02_Sheep_ElitecryRoselaw_Done04 { get { return ScriptLocalization.Get("Conversation/QS02_Sheep_ElitecryRoselaw_Done04"); } }
			public static string QS02_Sheep_ElitecryRoselaw_Done05 { get { return ScriptLocalization.Get("Conversation/QS02_Sheep_ElitecryRoselaw_Done05"); } }
			public static string QS02_Sheep_ElitecryRoselaw_Done06 { get { return ScriptLocalization.Get("Conversation/QS02_Sheep_ElitecryRoselaw_Done06"); } }
			/// <summary>
			/// InProgress_01 uses '_' before the number, while this speaker's Done keys do not. The
			/// literal must be used as written,
			/// "Conversation/QS02_Sheep_ElitecryRoselaw_InProgress_01".
			/// </summary>
			public static string QS02_Sheep_ElitecryRoselaw_InProgress_01 { get { return ScriptLocalization.Get("Conversation/QS02_Sheep_ElitecryRoselaw_InProgress_01"); } }

		}
    }
}
