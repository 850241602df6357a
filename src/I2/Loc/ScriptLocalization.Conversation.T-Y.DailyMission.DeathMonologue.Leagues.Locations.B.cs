/*
 * Exposes localized text through read-only static string properties, grouped into nested static
 * classes for the Conversation, DailyMission, DeathMonologue, Leagues and Locations categories.
 * Each getter keeps no state: it calls ScriptLocalization.Get with a literal key made of the
 * category name, a slash and the property's own name, and returns whatever that call gives back.
 * Nothing is cached, so every read is a fresh lookup. There is no required call order, and no
 * property depends on another. Conversation and Locations are declared partial and may gain
 * members from other partial declarations, while DailyMission, DeathMonologue and Leagues are not
 * partial, so their member lists are fixed by this file.
 */
using UnityEngine;
namespace I2.Loc {
    public static partial class ScriptLocalization {
        public static partial class Conversation {
	        /// <summary>
	        /// Each Conversation getter passes its literal key to ScriptLocalization.Get and
	        /// returns the result unchanged; reading this property asks for
	        /// "Conversation/TrainStation_Lionel_03_Approved". The property name and the key string
	        /// are separate literals. Renaming the property does not change the key that is looked
	        /// up. Editing only the key changes which text callers receive, and nothing fails at
	        /// compile time when that happens.
	        /// </summary>
	        public static string TrainStation_Lionel_03_Approved {
		        get {
			        return ScriptLocalization.Get("Conversation/TrainStation_Lionel_03_Approved");
		        }
	        }
	        /// <summary>
	        /// The _03 and _04 in these two names are plain key text. The two getters are
	        /// independent lookups and share no state, so reading one has no effect on the other.
	        /// </summary>
	        public static string TrainStation_Lionel_04_Denied {
		        get {
			        return ScriptLocalization.Get("Conversation/TrainStation_Lionel_04_Denied");
		        }
	        }
            /// <summary>
            /// The Tutorial_ prefix is only part of the key under the same Conversation/ category
            /// as the dialogue entries. The getter does nothing special for tutorial keys.
            /// </summary>
            public static string Tutorial_ChallengeMode {
		        get {
			        return ScriptLocalization.Get("Conversation/Tutorial_ChallengeMode");
		        }
	        }
            public static string Tutorial_ClothingShop_Introduction {
		        get {
			        return ScriptLocalization.Get("Conversation/Tutorial_ClothingShop_Introduction");
		        }
	        }
            /// <summary>
            /// Like every getter in this class, this takes no arguments, so no values are
            /// substituted into the text here. Callers get exactly the string that Get returns for
            /// the fixed key.
            /// </summary>
            public static string Tutorial_DailyMission_Introduction {
		        get {
			        return ScriptLocalization.Get("Conversation/Tutorial_DailyMission_Introduction");
		        }
	        }
	        public static string Tutorial_Dashboard_Introduction {
		        get {
			        return ScriptLocalization.Get("Conversation/Tutorial_Dashboard_Introduction");
		        }
	        }
            public static string Tutorial_EnterTemple {
		        get {
			        return ScriptLocalization.Get("Conversation/Tutorial_EnterTemple");
		        }
	        }
            public static string Tutorial_InviteFriends_Introduction {
		        get {
			        return ScriptLocalization.Get("Conversation/Tutorial_InviteFriends_Introduction");
		        }
	        }
            public static string Tutorial_Outskirt_Introduction {
		        get {
			        return ScriptLocalization.Get("Conversation/Tutorial_Outskirt_Introduction");
		        }
	        }
            /// <summary>
            /// The Race1 to Race3 tutorial entries come as separate Start and End keys. Members are
            /// sorted by character, not by play order, so Race1_End is declared before Race1_Start.
            /// Declaration order has no effect on lookup.
            /// </summary>
            public static string Tutorial_Race1_End {
		        get {
			        return ScriptLocalization.Get("Conversation/Tutorial_Race1_End");
		        }
	        }
            public static string Tutorial_Race1_Start {
		        get {
			        return ScriptLocalization.Get("Conversation/Tutorial_Race1_Start");
		        }
	        }
            public static string Tutorial_Race2_End {
		        get {
			        return ScriptLocalization.Get("Conversation/Tutorial_Race2_End");
		        }
	        }
            public static string Tutorial_Race2_Start {
		        get {
			        return ScriptLocalization.Get("Conversation/Tutorial_Race2_Start");
		        }
	        }
	        public static string Tutorial_Race3_End {
		        get {
			        return ScriptLocalization.Get("Conversation/Tutorial_Race3_End");
		        }
	        }
            public static string Tutorial_Race3_Start {
		        get {
			        return ScriptLocalization.Get("Conversation/Tutorial_Race3_Start");
		        }
	        }
            /// <summary>
            /// "Tutorial_RankedMode" sorts after "Tutorial_Race3_Start" because the two names first
            /// differ at "Rac" versus "Ran", and 'c' comes before 'n'. This is the same
            /// character-by-character ordering the rest of the class follows.
            /// </summary>
            public static string Tutorial_RankedMode {
		        get {
			        return ScriptLocalization.Get("Conversation/Tutorial_RankedMode");
		        }
	        }
	        public static string Tutorial_SkillUI_Introduction {
		        get {
			        return ScriptLocalization.Get("Conversation/Tutorial_SkillUI_Introduction");
		        }
	        }
	        public static string Tutorial_SkillUI_Reminder {
		        get {
			        return ScriptLocalization.Get("Conversation/Tutorial_SkillUI_Reminder");
		        }
	        }
            /// <summary>
            /// The three SkillUI keys are distinct lookups; nothing in the code ties Introduction,
            /// Reminder and SelectSkill together beyond their shared prefix.
            /// </summary>
            public static string Tutorial_SkillUI_SelectSkill {
		        get {
			        return ScriptLocalization.Get("Conversation/Tutorial_SkillUI_SelectSkill");
		        }
	        }
	        /// <summary>
	        /// Summoning01 and Summoning02 carry their digits with no underscore, unlike the Race
	        /// entries. Because the key copies the name exactly, any caller that builds the key
	        /// text itself must use this exact spelling.
	        /// </summary>
	        public static string Tutorial_Summoning01 {
		        get {
			        return ScriptLocalization.Get("Conversation/Tutorial_Summoning01");
		        }
	        }
	        public static string Tutorial_Summoning02 {
		        get {
			        return ScriptLocalization.Get("Conversation/Tutorial_Summoning02");
		        }
	        }
            /// <summary>
            /// The two Ulysses entries differ only in their _01 or _02 suffix. Each is a separate
            /// key, and neither is derived from the other.
            /// </summary>
            public static string Ulysses_LucidDreamMountainOverworld_01 {
		        get {
			        return ScriptLocalization.Get("Conversation/Ulysses_LucidDreamMountainOverworld_01");
		        }
	        }
            public static string Ulysses_LucidDreamMountainOverworld_02 {
		        get {
			        return ScriptLocalization.Get("Conversation/Ulysses_LucidDreamMountainOverworld_02");
		        }
	        }
            public static string UnidentifiedMan_GelatiniaArenaOverworld {
		        get {
			        return ScriptLocalization.Get("Conversation/UnidentifiedMan_GelatiniaArenaOverworld");
		        }
	        }
	        /// <summary>
	        /// This is a single key with no numbered series behind it. It is read the same way as
	        /// every other entry, through one Get call on its literal key.
	        /// </summary>
	        public static string UnspecifiedConversation {
		        get {
			        return ScriptLocalization.Get("Conversation/UnspecifiedConversation");
		        }
	        }
            /// <summary>
            /// The Uri entries form two five-key series, Done_01 to Done_05 and Intro_01 to
            /// Intro_05, making ten separate keys in all. Character ordering puts Done before
            /// Intro. There is no array or indexer here, so code that picks one of these by number
            /// has to map the number to a property or key itself.
            /// </summary>
            public static string Uri_GelatiniaArenaPotions_Done_01 {
		        get {
			        return ScriptLocalization.Get("Conversation/Uri_GelatiniaArenaPotions_Done_01");
		        }
	        }
            public static string Uri_GelatiniaArenaPotions_Done_02 {
		        get {
			        return ScriptLocalization.Get("Conversation/Uri_GelatiniaArenaPotions_Done_02");
		        }
	        }
            public static string Uri_GelatiniaArenaPotions_Done_03 {
		        get {
			        return ScriptLocalization.Get("Conversation/Uri_GelatiniaArenaPotions_Done_03");
		        }
	        }
           public static string  Uri_GelatiniaArenaPotions_Done_04 {
		        get {
			        return ScriptLocalization.Get("Conversation/Uri_GelatiniaArenaPotions_Done_04");
		        }
	        }
            public static string Uri_GelatiniaArenaPotions_Done_05 {
		        get {
			        return ScriptLocalization.Get("Conversation/Uri_GelatiniaArenaPotions_Done_05");
		        }
	        }
            /// <summary>
            /// The Intro series restarts its numbering at _01 rather than continuing from Done_05.
            /// The key "Conversation/Uri_GelatiniaArenaPotions_Intro_01" is therefore distinct from
            /// Done_01 only through the word before the number.
            /// </summary>
            public static string Uri_GelatiniaArenaPotions_Intro_01 {
		        get {
			        return ScriptLocalization.Get("Conversation/Uri_GelatiniaArenaPotions_Intro_01");
		        }
	        }
            public static string Uri_GelatiniaArenaPotions_Intro_02 {
		        get {
			        return ScriptLocalization.Get("Conversation/Uri_GelatiniaArenaPotions_Intro_02");
		        }
	        }
	        public static string Uri_GelatiniaArenaPotions_Intro_03 {
		        get {
			        return ScriptLocalization.Get("Conversation/Uri_GelatiniaArenaPotions_Intro_03");
		        }
	        }
            public static string Uri_GelatiniaArenaPotions_Intro_04 {
		        get {
			        return ScriptLocalization.Get("Conversation/Uri_GelatiniaArenaPotions_Intro_04");
		        }
	        }
	        public static string Uri_GelatiniaArenaPotions_Intro_05 {
		        get {
			        return ScriptLocalization.Get("Conversation/Uri_GelatiniaArenaPotions_Intro_05");
		        }
	        }
            public static string Wendy_NubeeOverworld {
		        get {
			        return ScriptLocalization.Get("Conversation/Wendy_NubeeOverworld");
		        }
	        }
            public static string WomanWIthNoName_GelatiniaArenaOverworld {
		        get {
			        return ScriptLocalization.Get("Conversation/WomanWIthNoName_GelatiniaArenaOverworld");
		        }
	        }
	        /// <summary>
	        /// The YelloFello numbers run straight from 01 to 09 across three phases instead of
	        /// restarting in each one: Intro has 01 to 03, Browse has 04 to 06 and Done has 07 to
	        /// 09. So the first Browse key is YelloFello_04_Browse, not YelloFello_01_Browse.
	        /// </summary>
	        public static string YelloFello_01_Intro {
		        get {
			        return ScriptLocalization.Get("Conversation/YelloFello_01_Intro");
		        }
	        }
            public static string YelloFello_02_Intro {
		        get {
			        return ScriptLocalization.Get("Conversation/YelloFello_02_Intro");
		        }
	        }
            public static string YelloFello_03_Intro {
		        get {
			        return ScriptLocalization.Get("Conversation/YelloFello_03_Intro");
		        }
	        }
            /// <summary>
            /// A caller building this key from a phase and a number must pair 04, 05 or 06 with
            /// Browse. "Conversation/YelloFello_01_Browse" is not among the keys this class
            /// requests.
            /// </summary>
            public static string YelloFello_04_Browse {
		        get {
			        return ScriptLocalization.Get("Conversation/YelloFello_04_Browse");
		        }
	        }
            public static string YelloFello_05_Browse {
		        get {
			        return ScriptLocalization.Get("Conversation/YelloFello_05_Browse");
		        }
	        }
            public static string YelloFello_06_Browse {
		        get {
			        return ScriptLocalization.Get("Conversation/YelloFello_06_Browse");
		        }
	        }
            /// <summary>
            /// The Done keys close the series at 09; there is no YelloFello_10 entry in this class.
            /// </summary>
            public static string YelloFello_07_Done {
		        get {
			        return ScriptLocalization.Get("Conversation/YelloFello_07_Done");
		        }
	        }
            public static string YelloFello_08_Done {
		        get {
			        return ScriptLocalization.Get("Conversation/YelloFello_08_Done");
		        }
	        }
            public static string YelloFello_09_Done {
		        get {
			        return ScriptLocalization.Get("Conversation/YelloFello_09_Done");
		        }
	        }
            /// <summary>
            /// This is the last Conversation member in this declaration. Like the rest, its key is
            /// the category prefix followed by the property name.
            /// </summary>
            public static string Yoko_LucidDreamTrainStation {
		        get {
			        return ScriptLocalization.Get("Conversation/Yoko_LucidDreamTrainStation");
		        }
	        }
        }
        /// <summary>
        /// Every key here is an all-caps identifier under the "DailyMission/" prefix, and some end
        /// in digits that are part of the key itself. The getters take no parameters, so whatever
        /// text Get returns is passed on as it is.
        /// </summary>
        public static class DailyMission {
	        public static string BIRDCHASING50 {
		        get {
			        return ScriptLocalization.Get("DailyMission/BIRDCHASING50");
		        }
	        }
	        public static string BLUECOINCHALLENGECOMPLETE3 {
		        get {
			        return ScriptLocalization.Get("DailyMission/BLUECOINCHALLENGECOMPLETE3");
		        }
	        }
	        public static string BUDDYADDED1 {
		        get {
			        return ScriptLocalization.Get("DailyMission/BUDDYADDED1");
		        }
	        }
	        /// <summary>
	        /// FRUITCOLLECTION10 and FRUITCOLLECTION50 are two unrelated keys rather than one key
	        /// with a parameter. Text for any other suffix would need its own property and key
	        /// string.
	        /// </summary>
	        public static string FRUITCOLLECTION10 {
		        get {
			        return ScriptLocalization.Get("DailyMission/FRUITCOLLECTION10");
		        }
	        }
	        public static string FRUITCOLLECTION50 {
		        get {
			        return ScriptLocalization.Get("DailyMission/FRUITCOLLECTION50");
		        }
	        }
	        public static string HIDDENSTARCOLLECTION1 {
		        get {
			        return ScriptLocalization.Get("DailyMission/HIDDENSTARCOLLECTION1");
		        }
	        }
	        public static string HIDDENSTARCOLLECTION3 {
		        get {
			        return ScriptLocalization.Get("DailyMission/HIDDENSTARCOLLECTION3");
		        }
	        }
	        public static string HIGHSCOREINCREASE5000 {
		        get {
			        return ScriptLocalization.Get("DailyMission/HIGHSCOREINCREASE5000");
		        }
	        }
	        /// <summary>
	        /// Unlike most neighbouring keys, this one has no trailing digits. The key is still
	        /// exactly "DailyMission/" followed by the property name.
	        /// </summary>
	        public static string ITEMCOINMAGNETCOINSCOLLECTED {
		        get {
			        return ScriptLocalization.Get("DailyMission/ITEMCOINMAGNETCOINSCOLLECTED");
		        }
	        }
	        public static string ITEMMINEACQUIRED {
		        get {
			        return ScriptLocalization.Get("DailyMission/ITEMMINEACQUIRED");
		        }
	        }
	        public static string ITEMSHIELDACQUIRED {
		        get {
			        return ScriptLocalization.Get("DailyMission/ITEMSHIELDACQUIRED");
		        }
	        }
	        /// <summary>
	        /// The ACTIVATION10 keys for the shield, speed boost and teleport grenade entries are
	        /// three separate lookups. A shared suffix does not make them share anything at
	        /// runtime.
	        /// </summary>
	        public static string ITEMSHIELDACTIVATION10 {
		        get {
			        return ScriptLocalization.Get("DailyMission/ITEMSHIELDACTIVATION10");
		        }
	        }
	        public static string ITEMSPEEDBOOSTACTIVATION10 {
		        get {
			        return ScriptLocalization.Get("DailyMission/ITEMSPEEDBOOSTACTIVATION10");
		        }
	        }
	        public static string ITEMSPEEDBOOSTUPGRADED {
		        get {
			        return ScriptLocalization.Get("DailyMission/ITEMSPEEDBOOSTUPGRADED");
		        }
	        }
	        public static string ITEMTELEPORTGRENADESACTIVATION10 {
		        get {
			        return ScriptLocalization.Get("DailyMission/ITEMTELEPORTGRENADESACTIVATION10");
		        }
	        }
	        public static string MEDALCLAIMED1 {
		        get {
			        return ScriptLocalization.Get("DailyMission/MEDALCLAIMED1");
		        }
	        }
	        public static string ORBACQUIRED5 {
		        get {
			        return ScriptLocalization.Get("DailyMission/ORBACQUIRED5");
		        }
	        }
	        /// <summary>
	        /// Members are sorted by character, so PLAYTIME10MINUTES comes before PLAYTIME5MINUTES:
	        /// at the first point where they differ, '1' sorts before '5'. Numeric size plays no
	        /// part in the order.
	        /// </summary>
	        public static string PLAYTIME10MINUTES {
		        get {
			        return ScriptLocalization.Get("DailyMission/PLAYTIME10MINUTES");
		        }
	        }
	        public static string PLAYTIME5MINUTES {
		        get {
			        return ScriptLocalization.Get("DailyMission/PLAYTIME5MINUTES");
		        }
	        }
	        public static string RACEPARTICIPATION3 {
		        get {
			        return ScriptLocalization.Get("DailyMission/RACEPARTICIPATION3");
		        }
	        }
	        public static string RACESWIN3 {
		        get {
			        return ScriptLocalization.Get("DailyMission/RACESWIN3");
		        }
	        }
	        public static string RANKEDRACESWIN3 {
		        get {
			        return ScriptLocalization.Get("DailyMission/RANKEDRACESWIN3");
		        }
	        }
	        /// <summary>
	        /// The same character ordering puts RUN5000METERS before RUN500METERS, because at the
	        /// seventh character '0' sorts before 'M'. The two keys differ by one digit, so copying
	        /// the wrong one still compiles and silently fetches the other text.
	        /// </summary>
	        public static string RUN5000METERS {
		        get {
			        return ScriptLocalization.Get("DailyMission/RUN5000METERS");
		        }
	        }
	        public static string RUN500METERS {
		        get {
			        return ScriptLocalization.Get("DailyMission/RUN500METERS");
		        }
	        }
	        /// <summary>
	        /// The three SKILL...ACQUIRED keys follow the same pattern and are independent of one
	        /// another.
	        /// </summary>
	        public static string SKILLACCELERATIONACQUIRED {
		        get {
			        return ScriptLocalization.Get("DailyMission/SKILLACCELERATIONACQUIRED");
		        }
	        }
	        public static string SKILLGLIDEACQUIRED {
		        get {
			        return ScriptLocalization.Get("DailyMission/SKILLGLIDEACQUIRED");
		        }
	        }
	        public static string SKILLSPRINTACQUIRED {
		        get {
			        return ScriptLocalization.Get("DailyMission/SKILLSPRINTACQUIRED");
		        }
	        }
	        public static string WATCHTV1 {
		        get {
			        return ScriptLocalization.Get("DailyMission/WATCHTV1");
		        }
	        }
	        /// <summary>
	        /// This is the last DailyMission entry, and its key is "DailyMission/XPGAIN500".
	        /// </summary>
	        public static string XPGAIN500 {
		        get {
			        return ScriptLocalization.Get("DailyMission/XPGAIN500");
		        }
	        }
        }
        /// <summary>
        /// This class holds 82 getters. Seven causes (Bomb, Crushed, Mine, OutOfBounds,
        /// OutOfHearts, OutOfTime and Spikes) have three numbered keys each, DeathIntro01 stands
        /// alone, and DeathUnspecific runs from 01 to 60. Nothing here chooses among the variants.
        /// A caller that picks one by number can build the key directly, for example
        /// "DeathMonologue/DeathBomb" + n.ToString("00"), which gives "DeathMonologue/DeathBomb02"
        /// for n = 2.
        /// </summary>
        public static class DeathMonologue {
	        public static string DeathBomb01 {
		        get {
			        return ScriptLocalization.Get("DeathMonologue/DeathBomb01");
		        }
	        }
	        public static string DeathBomb02 {
		        get {
			        return ScriptLocalization.Get("DeathMonologue/DeathBomb02");
		        }
	        }
	        public static string DeathBomb03 {
		        get {
			        return ScriptLocalization.Get("DeathMonologue/DeathBomb03");
		        }
	        }
	        /// <summary>
	        /// Each per-cause series uses a two-digit suffix with no underscore, 01 to 03. Asking
	        /// for a 04 variant of any of these causes would use a key that no getter in this class
	        /// requests.
	        /// </summary>
	        public static string DeathCrushed01 {
		        get {
			        return ScriptLocalization.Get("DeathMonologue/DeathCrushed01");
		        }
	        }
	        public static string DeathCrushed02 {
		        get {
			        return ScriptLocalization.Get("DeathMonologue/DeathCrushed02");
		        }
	        }
	        public static string DeathCrushed03 {
		        get {
			        return ScriptLocalization.Get("DeathMonologue/DeathCrushed03");
		        }
	        }
	        /// <summary>
	        /// DeathIntro01 is the only Intro key. Despite its suffix, no DeathIntro02 follows it
	        /// here.
	        /// </summary>
	        public static string DeathIntro01{
		        get {
			        return ScriptLocalization.Get("DeathMonologue/DeathIntro01");
		        }
	        }
	        public static string DeathMine01 {
		        get {
			        return ScriptLocalization.Get("DeathMonologue/DeathMine01");
		        }
	        }
	        public static string DeathMine02 {
		        get {
			        return ScriptLocalization.Get("DeathMonologue/DeathMine02");
		        }
	        }
	        public static string DeathMine03 {
		        get {
			        return ScriptLocalization.Get("DeathMonologue/DeathMine03");
		        }
	        }
	        /// <summary>
	        /// OutOfBounds, OutOfHearts and OutOfTime share the "DeathOutOf" prefix, but each is
	        /// its own three-key series and lookups for them are independent.
	        /// </summary>
	        public static string DeathOutOfBounds01 {
		        get {
			        return ScriptLocalization.Get("DeathMonologue/DeathOutOfBounds01");
		        }
	        }
	        public static string DeathOutOfBounds02 {
		        get {
			        return ScriptLocalization.Get("DeathMonologue/DeathOutOfBounds02");
		        }
	        }
	        public static string DeathOutOfBounds03 {
		        get {
			        return ScriptLocalization.Get("DeathMonologue/DeathOutOfBounds03");
		        }
	        }
	        public static string DeathOutOfHearts01 {
		        get {
			        return ScriptLocalization.Get("DeathMonologue/DeathOutOfHearts01");
		        }
	        }
	        public static string DeathOutOfHearts02 {
		        get {
			        return ScriptLocalization.Get("DeathMonologue/DeathOutOfHearts02");
		        }
	        }
	        public static string DeathOutOfHearts03 {
		        get {
			        return ScriptLocalization.Get("DeathMonologue/DeathOutOfHearts03");
		        }
	        }
	        public static string DeathOutOfTime01 {
		        get {
			        return ScriptLocalization.Get("DeathMonologue/DeathOutOfTime01");
		        }
	        }
	        public static string DeathOutOfTime02 {
		        get {
			        return ScriptLocalization.Get("DeathMonologue/DeathOutOfTime02");
		        }
	        }
	        public static string DeathOutOfTime03 {
		        get {
			        return ScriptLocalization.Get("DeathMonologue/DeathOutOfTime03");
		        }
	        }
	        public static string DeathSpikes01 {
		        get {
			        return ScriptLocalization.Get("DeathMonologue/DeathSpikes01");
		        }
	        }
	        public static string DeathSpikes02 {
		        get {
			        return ScriptLocalization.Get("DeathMonologue/DeathSpikes02");
		        }
	        }
	        public static string DeathSpikes03 {
		        get {
			        return ScriptLocalization.Get("DeathMonologue/DeathSpikes03");
		        }
	        }
	        /// <summary>
	        /// The DeathUnspecific series runs without gaps from 01 to 60, always padded to two
	        /// digits. For n = 7 the key is "DeathMonologue/DeathUnspecific07", and any number from
	        /// 1 to 60 formatted with "00" matches one of these getters.
	        /// </summary>
	        public static string DeathUnspecific01 {
		        get {
			        return ScriptLocalization.Get("DeathMonologue/DeathUnspecific01");
		        }
	        }
	        public static string DeathUnspecific02 {
		        get {
			        return ScriptLocalization.Get("DeathMonologue/DeathUnspecific02");
		        }
	        }
	        public static string DeathUnspecific03 {
		        get {
			        return ScriptLocalization.Get("DeathMonologue/DeathUnspecific03");
		        }
	        }
	        public static string DeathUnspecific04 {
		        get {
			        return ScriptLocalization.Get("DeathMonologue/DeathUnspecific04");
		        }
	        }
	        public static string DeathUnspecific05 {
		        get {
			        return ScriptLocalization.Get("DeathMonologue/DeathUnspecific05");
		        }
	        }
	        public static string DeathUnspecific06 {
		        get {
			        return ScriptLocalization.Get("DeathMonologue/DeathUnspecific06");
		        }
	        }
	        public static string DeathUnspecific07 {
		        get {
			        return ScriptLocalization.Get("DeathMonologue/DeathUnspecific07");
		        }
	        }
	        public static string DeathUnspecific08 {
		        get {
			        return ScriptLocalization.Get("DeathMonologue/DeathUnspecific08");
		        }
	        }
	        public static string DeathUnspecific09 {
		        get {
			        return ScriptLocalization.Get("DeathMonologue/DeathUnspecific09");
		        }
	        }
	        /// <summary>
	        /// The leading zero is what keeps DeathUnspecific09 sorted before DeathUnspecific10 as
	        /// text. Without it, "9" would sort after "10", because '9' comes after '1' at the
	        /// first differing character.
	        /// </summary>
	        public static string DeathUnspecific10 {
		        get {
			        return ScriptLocalization.Get("DeathMonologue/DeathUnspecific10");
		        }
	        }
	        public static string DeathUnspecific11 {
		        get {
			        return ScriptLocalization.Get("DeathMonologue/DeathUnspecific11");
		        }
	        }
	        public static string DeathUnspecific12 {
		        get {
			        return ScriptLocalization.Get("DeathMonologue/DeathUnspecific12");
		        }
	        }
	        public static string DeathUnspecific13 {
		        get {
			        return ScriptLocalization.Get("DeathMonologue/DeathUnspecific13");
		        }
	        }
	        public static string DeathUnspecific14 {
		        get {
			        return ScriptLocalization.Get("DeathMonologue/DeathUnspecific14");
		        }
	        }
	        public static string DeathUnspecific15 {
		        get {
			        return ScriptLocalization.Get("DeathMonologue/DeathUnspecific15");
		        }
	        }
	        public static string DeathUnspecific16 {
		        get {
			        return ScriptLocalization.Get("DeathMonologue/DeathUnspecific16");
		        }
	        }
	        public static string DeathUnspecific17 {
		        get {
			        return ScriptLocalization.Get("DeathMonologue/DeathUnspecific17");
		        }
	        }
	        public static string DeathUnspecific18 {
		        get {
			        return ScriptLocalization.Get("DeathMonologue/DeathUnspecific18");
		        }
	        }
	        public static string DeathUnspecific19 {
		        get {
			        return ScriptLocalization.Get("DeathMonologue/DeathUnspecific19");
		        }
	        }
	        public static string DeathUnspecific20 {
		        get {
			        return ScriptLocalization.Get("DeathMonologue/DeathUnspecific20");
		        }
	        }
	        public static string DeathUnspecific21 {
		        get {
			        return ScriptLocalization.Get("DeathMonologue/DeathUnspecific21");
		        }
	        }
	        public static string DeathUnspecific22 {
		        get {
			        return ScriptLocalization.Get("DeathMonologue/DeathUnspecific22");
		        }
	        }
	        public static string DeathUnspecific23 {
		        get {
			        return ScriptLocalization.Get("DeathMonologue/DeathUnspecific23");
		        }
	        }
	        public static string DeathUnspecific24 {
		        get {
			        return ScriptLocalization.Get("DeathMonologue/DeathUnspecific24");
		        }
	        }
	        public static string DeathUnspecific25 {
		        get {
			        return ScriptLocalization.Get("DeathMonologue/DeathUnspecific25");
		        }
	        }
	        public static string DeathUnspecific26 {
		        get {
			        return ScriptLocalization.Get("DeathMonologue/DeathUnspecific26");
		        }
	        }
	        public static string DeathUnspecific27 {
		        get {
			        return ScriptLocalization.Get("DeathMonologue/DeathUnspecific27");
		        }
	        }
	        public static string DeathUnspecific28 {
		        get {
			        return ScriptLocalization.Get("DeathMonologue/DeathUnspecific28");
		        }
	        }
	        public static string DeathUnspecific29 {
		        get {
			        return ScriptLocalization.Get("DeathMonologue/DeathUnspecific29");
		        }
	        }
	        /// <summary>
	        /// These getters have no shared state. Reading DeathUnspecific30 does nothing to the
	        /// lookup of any neighbouring key.
	        /// </summary>
	        public static string DeathUnspecific30 {
		        get {
			        return ScriptLocalization.Get("DeathMonologue/DeathUnspecific30");
		        }
	        }
	        public static string DeathUnspecific31 {
		        get {
			        return ScriptLocalization.Get("DeathMonologue/DeathUnspecific31");
		        }
	        }
	        public static string DeathUnspecific32 {
		        get {
			        return ScriptLocalization.Get("DeathMonologue/DeathUnspecific32");
		        }
	        }
	        public static string DeathUnspecific33 {
		        get {
			        return ScriptLocalization.Get("DeathMonologue/DeathUnspecific33");
		        }
	        }
	        public static string DeathUnspecific34 {
		        get {
			        return ScriptLocalization.Get("DeathMonologue/DeathUnspecific34");
		        }
	        }
	        public static string DeathUnspecific35 {
		        get {
			        return ScriptLocalization.Get("DeathMonologue/DeathUnspecific35");
		        }
	        }
	        public static string DeathUnspecific36 {
		        get {
			        return ScriptLocalization.Get("DeathMonologue/DeathUnspecific36");
		        }
	        }
	        public static string DeathUnspecific37 {
		        get {
			        return ScriptLocalization.Get("DeathMonologue/DeathUnspecific37");
		        }
	        }
	        public static string DeathUnspecific38 {
		        get {
			        return ScriptLocalization.Get("DeathMonologue/DeathUnspecific38");
		        }
	        }
	        public static string DeathUnspecific39 {
		        get {
			        return ScriptLocalization.Get("DeathMonologue/DeathUnspecific39");
		        }
	        }
	        public static string DeathUnspecific40 {
		        get {
			        return ScriptLocalization.Get("DeathMonologue/DeathUnspecific40");
		        }
	        }
	        public static string DeathUnspecific41 {
		        get {
			        return ScriptLocalization.Get("DeathMonologue/DeathUnspecific41");
		        }
	        }
	        public static string DeathUnspecific42 {
		        get {
			        return ScriptLocalization.Get("DeathMonologue/DeathUnspecific42");
		        }
	        }
	        public static string DeathUnspecific43 {
		        get {
			        return ScriptLocalization.Get("DeathMonologue/DeathUnspecific43");
		        }
	        }
	        public static string DeathUnspecific44 {
		        get {
			        return ScriptLocalization.Get("DeathMonologue/DeathUnspecific44");
		        }
	        }
	        public static string DeathUnspecific45 {
		        get {
			        return ScriptLocalization.Get("DeathMonologue/DeathUnspecific45");
		        }
	        }
	        public static string DeathUnspecific46 {
		        get {
			        return ScriptLocalization.Get("DeathMonologue/DeathUnspecific46");
		        }
	        }
	        public static string DeathUnspecific47 {
		        get {
			        return ScriptLocalization.Get("DeathMonologue/DeathUnspecific47");
		        }
	        }
	        public static string DeathUnspecific48 {
		        get {
			        return ScriptLocalization.Get("DeathMonologue/DeathUnspecific48");
		        }
	        }
	        public static string DeathUnspecific49 {
		        get {
			        return ScriptLocalization.Get("DeathMonologue/DeathUnspecific49");
		        }
	        }
	        /// <summary>
	        /// In the series, 50 is just another two-digit suffix; it marks no special case.
	        /// </summary>
	        public static string DeathUnspecific50 {
		        get {
			        return ScriptLocalization.Get("DeathMonologue/DeathUnspecific50");
		        }
	        }
	        public static string DeathUnspecific51 {
		        get {
			        return ScriptLocalization.Get("DeathMonologue/DeathUnspecific51");
		        }
	        }
	        public static string DeathUnspecific52 {
		        get {
			        return ScriptLocalization.Get("DeathMonologue/DeathUnspecific52");
		        }
	        }
	        public static string DeathUnspecific53 {
		        get {
			        return ScriptLocalization.Get("DeathMonologue/DeathUnspecific53");
		        }
	        }
	        public static string DeathUnspecific54 {
		        get {
			        return ScriptLocalization.Get("DeathMonologue/DeathUnspecific54");
		        }
	        }
	        public static string DeathUnspecific55 {
		        get {
			        return ScriptLocalization.Get("DeathMonologue/DeathUnspecific55");
		        }
	        }
	        public static string DeathUnspecific56 {
		        get {
			        return ScriptLocalization.Get("DeathMonologue/DeathUnspecific56");
		        }
	        }
	        public static string DeathUnspecific57 {
		        get {
			        return ScriptLocalization.Get("DeathMonologue/DeathUnspecific57");
		        }
	        }
	        public static string DeathUnspecific58 {
		        get {
			        return ScriptLocalization.Get("DeathMonologue/DeathUnspecific58");
		        }
	        }
	        public static string DeathUnspecific59 {
		        get {
			        return ScriptLocalization.Get("DeathMonologue/DeathUnspecific59");
		        }
	        }
	        /// <summary>
	        /// DeathUnspecific60 is the highest number in the series. Any random or indexed choice
	        /// over this series has to stay within 1 to 60 to reach a key that one of these getters
	        /// requests.
	        /// </summary>
	        public static string DeathUnspecific60 {
		        get {
			        return ScriptLocalization.Get("DeathMonologue/DeathUnspecific60");
		        }
	        }
        }
        /// <summary>
        /// This class has four tiers, each with a three-key LEAGUE series and a three-key
        /// MENURANKING_MEDAL series, giving 24 getters. Character sorting puts them in the order
        /// BRONZE, GOLD, MENURANKING, PLATINUM, SILVER, which is not a tier order. The two families
        /// use different key shapes, so the tier text and the separators differ between them.
        /// </summary>
        public static class Leagues {
	        /// <summary>
	        /// League keys put the tier first and then "_LEAGUE_" and a two-digit number. For the
	        /// bronze tier and n = 1 that gives "Leagues/BRONZE_LEAGUE_01".
	        /// </summary>
	        public static string BRONZE_LEAGUE_01 {
		        get {
			        return ScriptLocalization.Get("Leagues/BRONZE_LEAGUE_01");
		        }
	        }
	        public static string BRONZE_LEAGUE_02 {
		        get {
			        return ScriptLocalization.Get("Leagues/BRONZE_LEAGUE_02");
		        }
	        }
	        public static string BRONZE_LEAGUE_03 {
		        get {
			        return ScriptLocalization.Get("Leagues/BRONZE_LEAGUE_03");
		        }
	        }
	        public static string GOLD_LEAGUE_01 {
		        get {
			        return ScriptLocalization.Get("Leagues/GOLD_LEAGUE_01");
		        }
	        }
	        public static string GOLD_LEAGUE_02 {
		        get {
			        return ScriptLocalization.Get("Leagues/GOLD_LEAGUE_02");
		        }
	        }
	        public static string GOLD_LEAGUE_03 {
		        get {
			        return ScriptLocalization.Get("Leagues/GOLD_LEAGUE_03");
		        }
	        }
	        /// <summary>
	        /// Medal keys spell the tier as "BRONZ" and attach the number with no underscore. So
	        /// "MENURANKING_MEDAL" + "BRONZE" + "01" does not produce this key; it must be
	        /// "MENURANKING_MEDALBRONZ01". Gold, platinum and silver use their full tier words in
	        /// both families.
	        /// </summary>
	        public static string MENURANKING_MEDALBRONZ01 {
		        get {
			        return ScriptLocalization.Get("Leagues/MENURANKING_MEDALBRONZ01");
		        }
	        }
	        public static string MENURANKING_MEDALBRONZ02 {
		        get {
			        return ScriptLocalization.Get("Leagues/MENURANKING_MEDALBRONZ02");
		        }
	        }
	        public static string MENURANKING_MEDALBRONZ03 {
		        get {
			        return ScriptLocalization.Get("Leagues/MENURANKING_MEDALBRONZ03");
		        }
	        }
	        /// <summary>
	        /// For the gold tier the medal key is "Leagues/MENURANKING_MEDALGOLD01". The same tier
	        /// word appears in GOLD_LEAGUE_01, but the word order and separators are different.
	        /// </summary>
	        public static string MENURANKING_MEDALGOLD01 {
		        get {
			        return ScriptLocalization.Get("Leagues/MENURANKING_MEDALGOLD01");
		        }
	        }
	        public static string MENURANKING_MEDALGOLD02 {
		        get {
			        return ScriptLocalization.Get("Leagues/MENURANKING_MEDALGOLD02");
		        }
	        }
	        public static string MENURANKING_MEDALGOLD03 {
		        get {
			        return ScriptLocalization.Get("Leagues/MENURANKING_MEDALGOLD03");
		        }
	        }
	        public static string MENURANKING_MEDALPLATINUM01 {
		        get {
			        return ScriptLocalization.Get("Leagues/MENURANKING_MEDALPLATINUM01");
		        }
	        }
	        public static string MENURANKING_MEDALPLATINUM02 {
		        get {
			        return ScriptLocalization.Get("Leagues/MENURANKING_MEDALPLATINUM02");
		        }
	        }
	        public static string MENURANKING_MEDALPLATINUM03 {
		        get {
			        return ScriptLocalization.Get("Leagues/MENURANKING_MEDALPLATINUM03");
		        }
	        }
	        public static string MENURANKING_MEDALSILVER01 {
		        get {
			        return ScriptLocalization.Get("Leagues/MENURANKING_MEDALSILVER01");
		        }
	        }
	        public static string MENURANKING_MEDALSILVER02 {
		        get {
			        return ScriptLocalization.Get("Leagues/MENURANKING_MEDALSILVER02");
		        }
	        }
	        public static string MENURANKING_MEDALSILVER03 {
		        get {
			        return ScriptLocalization.Get("Leagues/MENURANKING_MEDALSILVER03");
		        }
	        }
	        /// <summary>
	        /// The PLATINUM and SILVER league entries are declared after the medal entries only
	        /// because of character ordering. They follow the same "_LEAGUE_0n" pattern as BRONZE
	        /// and GOLD.
	        /// </summary>
	        public static string PLATINUM_LEAGUE_01 {
		        get {
			        return ScriptLocalization.Get("Leagues/PLATINUM_LEAGUE_01");
		        }
	        }
	        public static string PLATINUM_LEAGUE_02 {
		        get {
			        return ScriptLocalization.Get("Leagues/PLATINUM_LEAGUE_02");
		        }
	        }
	        public static string PLATINUM_LEAGUE_03 {
		        get {
			        return ScriptLocalization.Get("Leagues/PLATINUM_LEAGUE_03");
		        }
	        }
	        public static string SILVER_LEAGUE_01 {
		        get {
			        return ScriptLocalization.Get("Leagues/SILVER_LEAGUE_01");
		        }
	        }
	        public static string SILVER_LEAGUE_02 {
		        get {
			        return ScriptLocalization.Get("Leagues/SILVER_LEAGUE_02");
		        }
	        }
	        public static string SILVER_LEAGUE_03 {
		        get {
			        return ScriptLocalization.Get("Leagues/SILVER_LEAGUE_03");
		        }
	        }
        }
        public static partial class Locations {
	        /// <summary>
	        /// These keys sit under the "Locations/" prefix, with the area name first, then an
	        /// underscore and the place. This declaration holds the Beginia_ and Bubblegum_ entries
	        /// in character order. Numbering is not uniform across areas, so callers that build
	        /// keys from parts must copy each name exactly.
	        /// </summary>
	        public static string Beginia_Arena01 {
		        get {
			        return ScriptLocalization.Get("Locations/Beginia_Arena01");
		        }
	        }
	        /// <summary>
	        /// Beginia arena keys run from Arena01 to Arena03 with no Arena00, which differs from
	        /// the Bubblegum arenas below.
	        /// </summary>
	        public static string Beginia_Arena02 {
		        get {
			        return ScriptLocalization.Get("Locations/Beginia_Arena02");
		        }
	        }
	        public static string Beginia_Arena03 {
		        get {
			        return ScriptLocalization.Get("Locations/Beginia_Arena03");
		        }
	        }
	        public static string Beginia_Nubee {
		        get {
			        return ScriptLocalization.Get("Locations/Beginia_Nubee");
		        }
	        }
	        public static string Beginia_Outskirt01 {
		        get {
			        return ScriptLocalization.Get("Locations/Beginia_Outskirt01");
		        }
	        }
	        /// <summary>
	        /// This key is separate from Beginia_Outskirt01 and is not built from it. It sorts
	        /// between Outskirt01 and Outskirt02 only because "_" comes before "2", since both
	        /// names share the "Outskirt0" prefix.
	        /// </summary>
	        public static string Beginia_Outskirt01_Level01 {
		        get {
			        return ScriptLocalization.Get("Locations/Beginia_Outskirt01_Level01");
		        }
	        }
	        /// <summary>
	        /// Outskirt02 to Outskirt06 have no _Level suffix. For n = 3 the key is
	        /// "Locations/Beginia_Outskirt03".
	        /// </summary>
	        public static string Beginia_Outskirt02 {
		        get {
			        return ScriptLocalization.Get("Locations/Beginia_Outskirt02");
		        }
	        }
	        public static string Beginia_Outskirt03 {
		        get {
			        return ScriptLocalization.Get("Locations/Beginia_Outskirt03");
		        }
	        }
	        public static string Beginia_Outskirt04 {
		        get {
			        return ScriptLocalization.Get("Locations/Beginia_Outskirt04");
		        }
	        }
	        public static string Beginia_Outskirt05 {
		        get {
			        return ScriptLocalization.Get("Locations/Beginia_Outskirt05");
		        }
	        }
	        public static string Beginia_Outskirt06 {
		        get {
			        return ScriptLocalization.Get("Locations/Beginia_Outskirt06");
		        }
	        }
	        /// <summary>
	        /// Beginia_Summoning and Beginia_Temple_Summoning are two distinct keys. Sharing the
	        /// word Summoning does not make one fall back to the other.
	        /// </summary>
	        public static string Beginia_Summoning {
		        get {
			        return ScriptLocalization.Get("Locations/Beginia_Summoning");
		        }
	        }
	        public static string Beginia_Temple_Summoning {
		        get {
			        return ScriptLocalization.Get("Locations/Beginia_Temple_Summoning");
		        }
	        }
	        public static string Beginia_Trainstation {
		        get {
			        return ScriptLocalization.Get("Locations/Beginia_Trainstation");
		        }
	        }
	        /// <summary>
	        /// Bubblegum arena numbering starts at 00, so this area has four arena keys, 00 to 03,
	        /// while Beginia has three, 01 to 03. A loop from 1 to 3 would skip Bubblegum_Arena00.
	        /// </summary>
	        public static string Bubblegum_Arena00 {
		        get {
			        return ScriptLocalization.Get("Locations/Bubblegum_Arena00");
		        }
	        }
	        public static string Bubblegum_Arena01 {
		        get {
			        return ScriptLocalization.Get("Locations/Bubblegum_Arena01");
		        }
	        }
	        public static string Bubblegum_Arena02 {
		        get {
			        return ScriptLocalization.Get("Locations/Bubblegum_Arena02");
		        }
	        }
	        public static string Bubblegum_Arena03 {
		        get {
			        return ScriptLocalization.Get("Locations/Bubblegum_Arena03");
		        }
	        }
	        /// <summary>
	        /// The first key in each of these Bubblegum outskirt pairs has no number, and the
	        /// second ends in 02. Code that builds "_Outskirt" plus a two-digit number would reach
	        /// the 02 keys but never the unnumbered first keys, since no "_Outskirt01" key is
	        /// requested here.
	        /// </summary>
	        public static string Bubblegum_JellyAndJump_Outskirt {
		        get {
			        return ScriptLocalization.Get("Locations/Bubblegum_JellyAndJump_Outskirt");
		        }
	        }
	        public static string Bubblegum_JellyAndJump_Outskirt02 {
		        get {
			        return ScriptLocalization.Get("Locations/Bubblegum_JellyAndJump_Outskirt02");
		        }
	        }
	        /// <summary>
	        /// "ReversFalls" appears in the key exactly as it does in the property name. The getter
	        /// passes the literal through unchanged, and Get receives exactly that spelling.
	        /// </summary>
	        public static string Bubblegum_ReversFalls_Outskirt {
		        get {
			        return ScriptLocalization.Get("Locations/Bubblegum_ReversFalls_Outskirt");
		        }
	        }
	        public static string Bubblegum_ReversFalls_Outskirt02 {
		        get {
			        return ScriptLocalization.Get("Locations/Bubblegum_ReversFalls_Outskirt02");
		        }
	        }
        }
    }
}
