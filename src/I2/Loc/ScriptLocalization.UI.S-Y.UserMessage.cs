/*
 * Maps fixed localization keys to read-only static string properties, so callers ask for text by
 * member name instead of typing key strings. Two nested static classes group the keys by their
 * category prefix: UI holds keys that start with "UI/", and UserMessage holds keys that start with
 * "UserMessage/". Every getter passes its literal key to ScriptLocalization.Get and returns that
 * call's result unchanged. Nothing is cached and no state is shared in this file, so no call order
 * is needed and each read repeats the lookup.
 */
namespace I2.Loc
{
    public static partial class ScriptLocalization
    {
        public static partial class UI
        {
            /// <summary>
            /// Each UI property name repeats the text after "UI/" in its key, e.g.
            /// SKILL_TREE_MAXED_TITLE reads "UI/SKILL_TREE_MAXED_TITLE". The compiler checks only
            /// the property name, never the string, so a typo in a key literal still builds and
            /// shows up only in what Get returns at run time. When adding or renaming an entry,
            /// change both together.
            /// </summary>
            public static string SKILL_TREE_MAXED_TITLE { get { return ScriptLocalization.Get("UI/SKILL_TREE_MAXED_TITLE"); } }
            /// <summary>
            /// Members follow their keys' text order, with an underscore sorting ahead of a letter.
            /// SKILL_UNLOCKS_AT comes before SKILLTREE_BONUS_TIME because, after the shared
            /// "SKILL", "_" is compared with "T" and goes first. New entries can be placed by the
            /// same rule.
            /// </summary>
            public static string SKILL_UNLOCKS_AT { get { return ScriptLocalization.Get("UI/SKILL_UNLOCKS_AT"); } }
            public static string SKILLTREE_BONUS_TIME { get { return ScriptLocalization.Get("UI/SKILLTREE_BONUS_TIME"); } }
            /// <summary>
            /// Because the getter calls Get on every read, a caller that stores the returned string
            /// keeps the text from the moment it read it. Reading SKILLTREE_DONE again performs a
            /// fresh lookup, so any change in what Get returns for this key appears only on the
            /// next read.
            /// </summary>
            public static string SKILLTREE_DONE { get { return ScriptLocalization.Get("UI/SKILLTREE_DONE"); } }
            public static string SKILLTREE_SELECT { get { return ScriptLocalization.Get("UI/SKILLTREE_SELECT"); } }
            public static string SKILLTREE_TIMELEFT { get { return ScriptLocalization.Get("UI/SKILLTREE_TIMELEFT"); } }
            public static string SKILLTREE_TITLE { get { return ScriptLocalization.Get("UI/SKILLTREE_TITLE"); } }
            /// <summary>
            /// SKILLTREE_TRAIN_BUTTON and SKILLTREE_TRAINING_BUTTON are two unrelated keys that
            /// differ only in wording. Nothing here derives one from the other, so renaming or
            /// removing one leaves the other working.
            /// </summary>
            public static string SKILLTREE_TRAIN_BUTTON { get { return ScriptLocalization.Get("UI/SKILLTREE_TRAIN_BUTTON"); } }
            public static string SKILLTREE_TRAINING_BUTTON { get { return ScriptLocalization.Get("UI/SKILLTREE_TRAINING_BUTTON"); } }
            public static string SKILLTREE_TRAININGTIME { get { return ScriptLocalization.Get("UI/SKILLTREE_TRAININGTIME"); } }
            /// <summary>
            /// Renaming a property breaks its callers at compile time, while changing only its key
            /// literal breaks nothing at compile time and alters the text only at run time. SKIP is
            /// one such independent pair of name and key.
            /// </summary>
            public static string SKIP { get { return ScriptLocalization.Get("UI/SKIP"); } }
            /// <summary>
            /// The four SLOT_UNLOCK_ keys share a prefix but are separate entries. Get receives
            /// each full key, and nothing in this class groups, counts or checks them together.
            /// </summary>
            public static string SLOT_UNLOCK_BUTTON { get { return ScriptLocalization.Get("UI/SLOT_UNLOCK_BUTTON"); } }
            public static string SLOT_UNLOCK_DESCRIPTION { get { return ScriptLocalization.Get("UI/SLOT_UNLOCK_DESCRIPTION"); } }
            public static string SLOT_UNLOCK_PEGGLE { get { return ScriptLocalization.Get("UI/SLOT_UNLOCK_PEGGLE"); } }
            public static string SLOT_UNLOCK_TITLE { get { return ScriptLocalization.Get("UI/SLOT_UNLOCK_TITLE"); } }
            /// <summary>
            /// SLOTS_LEFT follows the SLOT_UNLOCK_ group because "SLOT_" sorts ahead of "SLOTS"
            /// under the underscore-first order.
            /// </summary>
            public static string SLOTS_LEFT { get { return ScriptLocalization.Get("UI/SLOTS_LEFT"); } }
            /// <summary>
            /// SMALL and X_LARGE further down are separate keys with no link in code. Their
            /// positions come only from text order, not from any size order.
            /// </summary>
            public static string SMALL { get { return ScriptLocalization.Get("UI/SMALL"); } }
            public static string SOCIAL_FEATURE { get { return ScriptLocalization.Get("UI/SOCIAL_FEATURE"); } }
            /// <summary>
            /// SOCIAL_FEATURE2 uses the distinct key "UI/SOCIAL_FEATURE2" and is not derived from
            /// SOCIAL_FEATURE. The trailing digit is simply part of the literal.
            /// </summary>
            public static string SOCIAL_FEATURE2 { get { return ScriptLocalization.Get("UI/SOCIAL_FEATURE2"); } }
            public static string SOLD_OUT { get { return ScriptLocalization.Get("UI/SOLD_OUT"); } }
            public static string SOMETHING_WRONG { get { return ScriptLocalization.Get("UI/SOMETHING_WRONG"); } }
            public static string SOON { get { return ScriptLocalization.Get("UI/SOON"); } }
            /// <summary>
            /// SOON and SOON_ABLE_WATCH_REPLAY are separate lookups, and the shorter key is not a
            /// prefix match for the longer one. Get is called with exactly the string written here.
            /// </summary>
            public static string SOON_ABLE_WATCH_REPLAY { get { return ScriptLocalization.Get("UI/SOON_ABLE_WATCH_REPLAY"); } }
            public static string SOUND_EFFECTS { get { return ScriptLocalization.Get("UI/SOUND_EFFECTS"); } }
            public static string SPEEDBOOST_CHARGED { get { return ScriptLocalization.Get("UI/SPEEDBOOST_CHARGED"); } }
            /// <summary>
            /// SPEEDBOOST_TIP01 is not part of the TIP_ series below. Its key starts with
            /// "UI/SPEEDBOOST_", so it sorts beside SPEEDBOOST_CHARGED instead.
            /// </summary>
            public static string SPEEDBOOST_TIP01 { get { return ScriptLocalization.Get("UI/SPEEDBOOST_TIP01"); } }
            public static string SPRINT { get { return ScriptLocalization.Get("UI/SPRINT"); } }
            public static string START_BROADCAST { get { return ScriptLocalization.Get("UI/START_BROADCAST"); } }
            /// <summary>
            /// START_RACE_FREE_BOLT_IN takes no arguments. If the displayed text needs a time or
            /// count combined with it, this getter does not supply one; it returns only what Get
            /// gives for the key.
            /// </summary>
            public static string START_RACE_FREE_BOLT_IN { get { return ScriptLocalization.Get("UI/START_RACE_FREE_BOLT_IN"); } }
            public static string START_RACE_OUT_OF_BOLTS { get { return ScriptLocalization.Get("UI/START_RACE_OUT_OF_BOLTS"); } }
            public static string STARTED_PLAYING_RERUNNERS { get { return ScriptLocalization.Get("UI/STARTED_PLAYING_RERUNNERS"); } }
            public static string STARTING_DOWNLOAD { get { return ScriptLocalization.Get("UI/STARTING_DOWNLOAD"); } }
            /// <summary>
            /// STARTING_DOWNLOAD and STARTING_UP sort after STARTED_PLAYING_RERUNNERS because,
            /// after "START", "E" precedes "I".
            /// </summary>
            public static string STARTING_UP { get { return ScriptLocalization.Get("UI/STARTING_UP"); } }
            public static string STATS { get { return ScriptLocalization.Get("UI/STATS"); } }
            public static string SUBMIT_ISSUE { get { return ScriptLocalization.Get("UI/SUBMIT_ISSUE"); } }
            public static string SUBMIT_TEXT { get { return ScriptLocalization.Get("UI/SUBMIT_TEXT"); } }
            public static string SURE { get { return ScriptLocalization.Get("UI/SURE"); } }
            /// <summary>
            /// SYNCING_COUNTERS and SYNCING_USER are plain lookups. Reading them performs no
            /// syncing and has no side effect in this file beyond the Get call.
            /// </summary>
            public static string SYNCING_COUNTERS { get { return ScriptLocalization.Get("UI/SYNCING_COUNTERS"); } }
            public static string SYNCING_USER { get { return ScriptLocalization.Get("UI/SYNCING_USER"); } }
            public static string TAKE_OUT_RUNNERS { get { return ScriptLocalization.Get("UI/TAKE_OUT_RUNNERS"); } }
            public static string TAKE_PART_RANKED_RACES { get { return ScriptLocalization.Get("UI/TAKE_PART_RANKED_RACES"); } }
            public static string TALK_TO_SHOPKEEPER { get { return ScriptLocalization.Get("UI/TALK_TO_SHOPKEEPER"); } }
            /// <summary>
            /// The four TAP_ entries are independent keys. Choosing which one to show is left to
            /// the caller.
            /// </summary>
            public static string TAP_CLAIM_REWARD { get { return ScriptLocalization.Get("UI/TAP_CLAIM_REWARD"); } }
            public static string TAP_TO_CLOSE { get { return ScriptLocalization.Get("UI/TAP_TO_CLOSE"); } }
            public static string TAP_TO_CONTINUE { get { return ScriptLocalization.Get("UI/TAP_TO_CONTINUE"); } }
            public static string TAP_TO_RETRY { get { return ScriptLocalization.Get("UI/TAP_TO_RETRY"); } }
            /// <summary>
            /// TCOIN_COMPLETED keeps its name exactly as its key spells it, so searches for the key
            /// text find the property.
            /// </summary>
            public static string TCOIN_COMPLETED { get { return ScriptLocalization.Get("UI/TCOIN_COMPLETED"); } }
            public static string THANKS { get { return ScriptLocalization.Get("UI/THANKS"); } }
            public static string THEIR_TURN { get { return ScriptLocalization.Get("UI/THEIR_TURN"); } }
            /// <summary>
            /// TIME_COINS, TIME_HOURS and TIME_LEFT come before TIME_SHORTCODE_ because "C", "H"
            /// and "L" sort ahead of "S".
            /// </summary>
            public static string TIME_COINS { get { return ScriptLocalization.Get("UI/TIME_COINS"); } }
            public static string TIME_HOURS { get { return ScriptLocalization.Get("UI/TIME_HOURS"); } }
            public static string TIME_LEFT { get { return ScriptLocalization.Get("UI/TIME_LEFT"); } }
            /// <summary>
            /// The six TIME_SHORTCODE_ keys are fetched one at a time. Nothing here builds a
            /// duration string from them, so any formatting that combines DAYS, HOURS and the rest
            /// happens in the calling code.
            /// </summary>
            public static string TIME_SHORTCODE_DAYS { get { return ScriptLocalization.Get("UI/TIME_SHORTCODE_DAYS"); } }
            public static string TIME_SHORTCODE_HOURS { get { return ScriptLocalization.Get("UI/TIME_SHORTCODE_HOURS"); } }
            public static string TIME_SHORTCODE_MINUTES { get { return ScriptLocalization.Get("UI/TIME_SHORTCODE_MINUTES"); } }
            /// <summary>
            /// MONTH and YEAR appear between MINUTES and SECONDS only because of text order; the
            /// file does not order these units by length.
            /// </summary>
            public static string TIME_SHORTCODE_MONTH { get { return ScriptLocalization.Get("UI/TIME_SHORTCODE_MONTH"); } }
            public static string TIME_SHORTCODE_SECONDS { get { return ScriptLocalization.Get("UI/TIME_SHORTCODE_SECONDS"); } }
            public static string TIME_SHORTCODE_YEAR { get { return ScriptLocalization.Get("UI/TIME_SHORTCODE_YEAR"); } }
            public static string TIME_TRIAL { get { return ScriptLocalization.Get("UI/TIME_TRIAL"); } }
            /// <summary>
            /// TIMECHEST_INFO_ALERT follows TIME_TRIAL because "TIME_" sorts ahead of "TIMEC" when
            /// the underscore comes first.
            /// </summary>
            public static string TIMECHEST_INFO_ALERT { get { return ScriptLocalization.Get("UI/TIMECHEST_INFO_ALERT"); } }
            /// <summary>
            /// The four TIMED_ chest keys appear as BRONZE, GOLD, PLATINUM, SILVER, which is text
            /// order. Their position in this list carries no ranking.
            /// </summary>
            public static string TIMED_BRONZE_CHEST { get { return ScriptLocalization.Get("UI/TIMED_BRONZE_CHEST"); } }
            public static string TIMED_GOLD_CHEST { get { return ScriptLocalization.Get("UI/TIMED_GOLD_CHEST"); } }
            public static string TIMED_PLATINUM_CHEST { get { return ScriptLocalization.Get("UI/TIMED_PLATINUM_CHEST"); } }
            public static string TIMED_SILVER_CHEST { get { return ScriptLocalization.Get("UI/TIMED_SILVER_CHEST"); } }
            /// <summary>
            /// TIP_31 is the only TIP_ entry keyed by a bare number. It sorts first in the TIP_
            /// group because "3" precedes every letter.
            /// </summary>
            public static string TIP_31 { get { return ScriptLocalization.Get("UI/TIP_31"); } }
            /// <summary>
            /// TIP_ADS_01 sorts before TIP_ADVICE_01 because, after "TIP_AD", "S" is compared with
            /// "V" and comes first.
            /// </summary>
            public static string TIP_ADS_01 { get { return ScriptLocalization.Get("UI/TIP_ADS_01"); } }
            /// <summary>
            /// TIP_ADVICE_01 to TIP_ADVICE_05 are five separate properties, not an indexed
            /// collection. Choosing one by number at run time means either building the key string
            /// and calling Get directly or switching over these members.
            /// </summary>
            public static string TIP_ADVICE_01 { get { return ScriptLocalization.Get("UI/TIP_ADVICE_01"); } }
            public static string TIP_ADVICE_02 { get { return ScriptLocalization.Get("UI/TIP_ADVICE_02"); } }
            public static string TIP_ADVICE_03 { get { return ScriptLocalization.Get("UI/TIP_ADVICE_03"); } }
            public static string TIP_ADVICE_04 { get { return ScriptLocalization.Get("UI/TIP_ADVICE_04"); } }
            public static string TIP_ADVICE_05 { get { return ScriptLocalization.Get("UI/TIP_ADVICE_05"); } }
            /// <summary>
            /// The zero-padded suffixes _01 to _04 keep text order equal to numeric order within
            /// the TIP_ARENA_RACE_ series, as long as it stays below 100.
            /// </summary>
            public static string TIP_ARENA_RACE_01 { get { return ScriptLocalization.Get("UI/TIP_ARENA_RACE_01"); } }
            public static string TIP_ARENA_RACE_02 { get { return ScriptLocalization.Get("UI/TIP_ARENA_RACE_02"); } }
            public static string TIP_ARENA_RACE_03 { get { return ScriptLocalization.Get("UI/TIP_ARENA_RACE_03"); } }
            public static string TIP_ARENA_RACE_04 { get { return ScriptLocalization.Get("UI/TIP_ARENA_RACE_04"); } }
            public static string TIP_CLOTHING_01 { get { return ScriptLocalization.Get("UI/TIP_CLOTHING_01"); } }
            public static string TIP_DAILY_MISSIONS_01 { get { return ScriptLocalization.Get("UI/TIP_DAILY_MISSIONS_01"); } }
            public static string TIP_FACEBOOK_01 { get { return ScriptLocalization.Get("UI/TIP_FACEBOOK_01"); } }
            public static string TIP_ITEMS_01 { get { return ScriptLocalization.Get("UI/TIP_ITEMS_01"); } }
            public static string TIP_ITEMS_02 { get { return ScriptLocalization.Get("UI/TIP_ITEMS_02"); } }
            public static string TIP_MAP_01 { get { return ScriptLocalization.Get("UI/TIP_MAP_01"); } }
            public static string TIP_MEDALS_01 { get { return ScriptLocalization.Get("UI/TIP_MEDALS_01"); } }
            public static string TIP_SKILLS_01 { get { return ScriptLocalization.Get("UI/TIP_SKILLS_01"); } }
            public static string TIP_SKILLS_02 { get { return ScriptLocalization.Get("UI/TIP_SKILLS_02"); } }
            public static string TIP_STARS_01 { get { return ScriptLocalization.Get("UI/TIP_STARS_01"); } }
            public static string TIP_TIMES_01 { get { return ScriptLocalization.Get("UI/TIP_TIMES_01"); } }
            /// <summary>
            /// TOP_500 carries its number only as part of the key text; the getter takes no value
            /// and applies no limit.
            /// </summary>
            public static string TOP_500 { get { return ScriptLocalization.Get("UI/TOP_500"); } }
            public static string TOPS { get { return ScriptLocalization.Get("UI/TOPS"); } }
            public static string TOTAL { get { return ScriptLocalization.Get("UI/TOTAL"); } }
            public static string TOTAL_HIGHSCORE { get { return ScriptLocalization.Get("UI/TOTAL_HIGHSCORE"); } }
            public static string TOTAL_SCORE { get { return ScriptLocalization.Get("UI/TOTAL_SCORE"); } }
            public static string TOWN_HALL { get { return ScriptLocalization.Get("UI/TOWN_HALL"); } }
            /// <summary>
            /// TRANSPARENT_KOINS is spelled exactly as its key. The property name and key must
            /// match letter for letter for the pattern used throughout this class to hold.
            /// </summary>
            public static string TRANSPARENT_KOINS { get { return ScriptLocalization.Get("UI/TRANSPARENT_KOINS"); } }
            public static string TRAVEL_HERE { get { return ScriptLocalization.Get("UI/TRAVEL_HERE"); } }
            /// <summary>
            /// TRIAL_01 to TRIAL_05 are zero-padded, while TRIALS_STAGE_1 to TRIALS_STAGE_3 below
            /// are not. A new stage 10 would sort between TRIALS_STAGE_1 and TRIALS_STAGE_2.
            /// </summary>
            public static string TRIAL_01 { get { return ScriptLocalization.Get("UI/TRIAL_01"); } }
            public static string TRIAL_02 { get { return ScriptLocalization.Get("UI/TRIAL_02"); } }
            public static string TRIAL_03 { get { return ScriptLocalization.Get("UI/TRIAL_03"); } }
            public static string TRIAL_04 { get { return ScriptLocalization.Get("UI/TRIAL_04"); } }
            public static string TRIAL_05 { get { return ScriptLocalization.Get("UI/TRIAL_05"); } }
            /// <summary>
            /// TRIALS_PROGRESS_TITLE comes after TRIAL_05 because "TRIAL_" sorts ahead of "TRIALS"
            /// under the underscore-first order.
            /// </summary>
            public static string TRIALS_PROGRESS_TITLE { get { return ScriptLocalization.Get("UI/TRIALS_PROGRESS_TITLE"); } }
            public static string TRIALS_STAGE_1 { get { return ScriptLocalization.Get("UI/TRIALS_STAGE_1"); } }
            public static string TRIALS_STAGE_2 { get { return ScriptLocalization.Get("UI/TRIALS_STAGE_2"); } }
            public static string TRIALS_STAGE_3 { get { return ScriptLocalization.Get("UI/TRIALS_STAGE_3"); } }
            public static string TRIES_WINS { get { return ScriptLocalization.Get("UI/TRIES_WINS"); } }
            public static string TRY_AGAIN_LATER { get { return ScriptLocalization.Get("UI/TRY_AGAIN_LATER"); } }
            public static string TRY_RACE_AGAIN { get { return ScriptLocalization.Get("UI/TRY_RACE_AGAIN"); } }
            /// <summary>
            /// TURN, TURN_ME_OFF and TURN_VIBRATION are three full keys. The shorter one is not
            /// combined with the others by any code here.
            /// </summary>
            public static string TURN { get { return ScriptLocalization.Get("UI/TURN"); } }
            public static string TURN_ME_OFF { get { return ScriptLocalization.Get("UI/TURN_ME_OFF"); } }
            public static string TURN_VIBRATION { get { return ScriptLocalization.Get("UI/TURN_VIBRATION"); } }
            public static string TUTORIALRACE { get { return ScriptLocalization.Get("UI/TUTORIALRACE"); } }
            public static string UNABLE_TO_CONNECT { get { return ScriptLocalization.Get("UI/UNABLE_TO_CONNECT"); } }
            /// <summary>
            /// UNLOCK, UNLOCK_MAP, UNLOCK_NEW_AREAS, UNLOCKABLE and UNLOCKED show the order once
            /// more: every "UNLOCK_" key comes before "UNLOCKA" and "UNLOCKE".
            /// </summary>
            public static string UNLOCK { get { return ScriptLocalization.Get("UI/UNLOCK"); } }
            public static string UNLOCK_MAP { get { return ScriptLocalization.Get("UI/UNLOCK_MAP"); } }
            public static string UNLOCK_NEW_AREAS { get { return ScriptLocalization.Get("UI/UNLOCK_NEW_AREAS"); } }
            public static string UNLOCKABLE { get { return ScriptLocalization.Get("UI/UNLOCKABLE"); } }
            public static string UNLOCKED { get { return ScriptLocalization.Get("UI/UNLOCKED"); } }
            public static string UNWRAP_BUTTON { get { return ScriptLocalization.Get("UI/UNWRAP_BUTTON"); } }
            public static string UPDATE_STATUS { get { return ScriptLocalization.Get("UI/UPDATE_STATUS"); } }
            /// <summary>
            /// The UPGRADE_ entries follow the same rules. UPGRADED, with no underscore after
            /// UPGRADE, sorts after all of them.
            /// </summary>
            public static string UPGRADE { get { return ScriptLocalization.Get("UI/UPGRADE"); } }
            public static string UPGRADE_DETAILS { get { return ScriptLocalization.Get("UI/UPGRADE_DETAILS"); } }
            public static string UPGRADE_ITEMS { get { return ScriptLocalization.Get("UI/UPGRADE_ITEMS"); } }
            public static string UPGRADE_TITLE { get { return ScriptLocalization.Get("UI/UPGRADE_TITLE"); } }
            public static string UPGRADE_YOUR_BOMB { get { return ScriptLocalization.Get("UI/UPGRADE_YOUR_BOMB"); } }
            public static string UPGRADE_YOUR_MINES { get { return ScriptLocalization.Get("UI/UPGRADE_YOUR_MINES"); } }
            public static string UPGRADED { get { return ScriptLocalization.Get("UI/UPGRADED"); } }
            /// <summary>
            /// USE_ entries are separate lookups. USE_THE_MAP and USE_THE_MAP_FAST_TRAVEL return
            /// independent strings even though one key is a prefix of the other.
            /// </summary>
            public static string USE_ARROWS { get { return ScriptLocalization.Get("UI/USE_ARROWS"); } }
            public static string USE_BUTTON { get { return ScriptLocalization.Get("UI/USE_BUTTON"); } }
            public static string USE_THE_MAP { get { return ScriptLocalization.Get("UI/USE_THE_MAP"); } }
            public static string USE_THE_MAP_FAST_TRAVEL { get { return ScriptLocalization.Get("UI/USE_THE_MAP_FAST_TRAVEL"); } }
            public static string USE_THE_SPEEDBOOST { get { return ScriptLocalization.Get("UI/USE_THE_SPEEDBOOST"); } }
            public static string USE_TIME_WARP { get { return ScriptLocalization.Get("UI/USE_TIME_WARP"); } }
            public static string USERNAME { get { return ScriptLocalization.Get("UI/USERNAME"); } }
            /// <summary>
            /// VERSION returns only a localized string from Get; nothing in this getter reads or
            /// compares any version number.
            /// </summary>
            public static string VERSION { get { return ScriptLocalization.Get("UI/VERSION"); } }
            public static string VERSION_MISMATCH { get { return ScriptLocalization.Get("UI/VERSION_MISMATCH"); } }
            public static string VERSUS_CHALLENGE { get { return ScriptLocalization.Get("UI/VERSUS_CHALLENGE"); } }
            public static string VIBRATION { get { return ScriptLocalization.Get("UI/VIBRATION"); } }
            public static string VIDEO_THROTTLE { get { return ScriptLocalization.Get("UI/VIDEO_THROTTLE"); } }
            /// <summary>
            /// The five WAITING entries are independent keys. Picking the right one for the current
            /// state is left to the caller.
            /// </summary>
            public static string WAITING { get { return ScriptLocalization.Get("UI/WAITING"); } }
            public static string WAITING_FOR_COUNTERS { get { return ScriptLocalization.Get("UI/WAITING_FOR_COUNTERS"); } }
            public static string WAITING_FOR_OPPONENTS { get { return ScriptLocalization.Get("UI/WAITING_FOR_OPPONENTS"); } }
            public static string WAITING_OTHER_PLAYER { get { return ScriptLocalization.Get("UI/WAITING_OTHER_PLAYER"); } }
            public static string WAITING_OTHER_PLAYER_FINISH { get { return ScriptLocalization.Get("UI/WAITING_OTHER_PLAYER_FINISH"); } }
            /// <summary>
            /// WATCH_AD, WATCH_OUT and WATCH_VIDEOS share a prefix only. WATCHAD_DIALOG_TITLE and
            /// WATCHAD_HEARTS follow them because "WATCH_" sorts ahead of "WATCHA".
            /// </summary>
            public static string WATCH { get { return ScriptLocalization.Get("UI/WATCH"); } }
            public static string WATCH_AD { get { return ScriptLocalization.Get("UI/WATCH_AD"); } }
            public static string WATCH_OUT { get { return ScriptLocalization.Get("UI/WATCH_OUT"); } }
            public static string WATCH_VIDEOS { get { return ScriptLocalization.Get("UI/WATCH_VIDEOS"); } }
            public static string WATCHAD_DIALOG_TITLE { get { return ScriptLocalization.Get("UI/WATCHAD_DIALOG_TITLE"); } }
            public static string WATCHAD_HEARTS { get { return ScriptLocalization.Get("UI/WATCHAD_HEARTS"); } }
            /// <summary>
            /// WELCOME_KRULL_KRULL and WELCOME_LA_MODE are used exactly as their keys are spelled;
            /// the getter does not interpret the name.
            /// </summary>
            public static string WELCOME_KRULL_KRULL { get { return ScriptLocalization.Get("UI/WELCOME_KRULL_KRULL"); } }
            public static string WELCOME_LA_MODE { get { return ScriptLocalization.Get("UI/WELCOME_LA_MODE"); } }
            public static string WHAT_ISSUE { get { return ScriptLocalization.Get("UI/WHAT_ISSUE"); } }
            public static string WHEN_IN_DOUBT { get { return ScriptLocalization.Get("UI/WHEN_IN_DOUBT"); } }
            public static string WILDERNESS { get { return ScriptLocalization.Get("UI/WILDERNESS"); } }
            public static string WINNER_TAKES_ALL { get { return ScriptLocalization.Get("UI/WINNER_TAKES_ALL"); } }
            public static string WON { get { return ScriptLocalization.Get("UI/WON"); } }
            public static string WONT_POST_WALL { get { return ScriptLocalization.Get("UI/WONT_POST_WALL"); } }
            public static string WORK_IN_PROGRESS { get { return ScriptLocalization.Get("UI/WORK_IN_PROGRESS"); } }
            public static string WORKING_ON_IT { get { return ScriptLocalization.Get("UI/WORKING_ON_IT"); } }
            /// <summary>
            /// WORLD_UL follows the same plain key pattern as every other UI entry.
            /// </summary>
            public static string WORLD_UL { get { return ScriptLocalization.Get("UI/WORLD_UL"); } }
            /// <summary>
            /// X_LARGE sorts among the X entries, far from SMALL, because members are placed by key
            /// text and not grouped by meaning.
            /// </summary>
            public static string X_LARGE { get { return ScriptLocalization.Get("UI/X_LARGE"); } }
            public static string XP { get { return ScriptLocalization.Get("UI/XP"); } }
            public static string YES { get { return ScriptLocalization.Get("UI/YES"); } }
            public static string YOU_ARE_FACEBOOK_CONNECTED { get { return ScriptLocalization.Get("UI/YOU_ARE_FACEBOOK_CONNECTED"); } }
            public static string YOU_CAN_CONNECT_AGAIN { get { return ScriptLocalization.Get("UI/YOU_CAN_CONNECT_AGAIN"); } }
            /// <summary>
            /// YOU_CHALLENGED comes before YOU_GOT because "C" precedes "G" after the shared
            /// "YOU_".
            /// </summary>
            public static string YOU_CHALLENGED { get { return ScriptLocalization.Get("UI/YOU_CHALLENGED"); } }
            public static string YOU_GOT { get { return ScriptLocalization.Get("UI/YOU_GOT"); } }
            public static string YOU_GOT_A_CHEST { get { return ScriptLocalization.Get("UI/YOU_GOT_A_CHEST"); } }
            public static string YOU_LOST { get { return ScriptLocalization.Get("UI/YOU_LOST"); } }
            /// <summary>
            /// YOU_REACHED_LEVEL takes no level argument. Any number shown with this text has to be
            /// inserted outside this getter.
            /// </summary>
            public static string YOU_REACHED_LEVEL { get { return ScriptLocalization.Get("UI/YOU_REACHED_LEVEL"); } }
            public static string YOU_WIN { get { return ScriptLocalization.Get("UI/YOU_WIN"); } }
            /// <summary>
            /// YOU_WIN and YOU_WON are two distinct keys. Each property must keep its own literal,
            /// or one of them would return the other's text.
            /// </summary>
            public static string YOU_WON { get { return ScriptLocalization.Get("UI/YOU_WON"); } }
            /// <summary>
            /// YOUR_ keys come after every YOU_ key because "YOU_" sorts ahead of "YOUR".
            /// </summary>
            public static string YOUR_LEAGUE { get { return ScriptLocalization.Get("UI/YOUR_LEAGUE"); } }
            public static string YOUR_REWARD_THIS_SEASON { get { return ScriptLocalization.Get("UI/YOUR_REWARD_THIS_SEASON"); } }
            public static string YOUR_SCORE { get { return ScriptLocalization.Get("UI/YOUR_SCORE"); } }
            public static string YOUR_TURN { get { return ScriptLocalization.Get("UI/YOUR_TURN"); } }
            /// <summary>
            /// YOUR_TURN_TIME closes the UI class. A key added after it must still sort after
            /// "YOUR_TURN_TIME" to keep this order.
            /// </summary>
            public static string YOUR_TURN_TIME { get { return ScriptLocalization.Get("UI/YOUR_TURN_TIME"); } }
        }
        /// <summary>
        /// UserMessage is nested directly in ScriptLocalization, beside UI rather than inside it,
        /// so callers write ScriptLocalization.UserMessage._5. It is not declared partial, so C#
        /// requires all of its members to live in this one declaration.
        /// </summary>
        public static class UserMessage
        {
            /// <summary>
            /// C# identifiers cannot start with a digit, so the numeric key "UserMessage/1" is
            /// exposed as the property _1. The key literal itself has no underscore; only the name
            /// does.
            /// </summary>
            public static string _1 { get { return ScriptLocalization.Get("UserMessage/1"); } }
            /// <summary>
            /// Properties are ordered by their text, not by number: _10 to _19 come before _2. To
            /// find id 2, look after _19 rather than after _1.
            /// </summary>
            public static string _10 { get { return ScriptLocalization.Get("UserMessage/10"); } }
            public static string _11 { get { return ScriptLocalization.Get("UserMessage/11"); } }
            public static string _12 { get { return ScriptLocalization.Get("UserMessage/12"); } }
            public static string _13 { get { return ScriptLocalization.Get("UserMessage/13"); } }
            public static string _14 { get { return ScriptLocalization.Get("UserMessage/14"); } }
            public static string _15 { get { return ScriptLocalization.Get("UserMessage/15"); } }
            public static string _16 { get { return ScriptLocalization.Get("UserMessage/16"); } }
            public static string _17 { get { return ScriptLocalization.Get("UserMessage/17"); } }
            public static string _18 { get { return ScriptLocalization.Get("UserMessage/18"); } }
            public static string _19 { get { return ScriptLocalization.Get("UserMessage/19"); } }
            /// <summary>
            /// Ids 1 through 33 each appear exactly once: 1, 10 to 19, 2, 20 to 29, 3, 30 to 33,
            /// then 4 to 9. That makes 1 + 10 + 1 + 10 + 1 + 4 + 6 = 33.
            /// </summary>
            public static string _2 { get { return ScriptLocalization.Get("UserMessage/2"); } }
            public static string _20 { get { return ScriptLocalization.Get("UserMessage/20"); } }
            public static string _21 { get { return ScriptLocalization.Get("UserMessage/21"); } }
            public static string _22 { get { return ScriptLocalization.Get("UserMessage/22"); } }
            public static string _23 { get { return ScriptLocalization.Get("UserMessage/23"); } }
            public static string _24 { get { return ScriptLocalization.Get("UserMessage/24"); } }
            public static string _25 { get { return ScriptLocalization.Get("UserMessage/25"); } }
            public static string _26 { get { return ScriptLocalization.Get("UserMessage/26"); } }
            public static string _27 { get { return ScriptLocalization.Get("UserMessage/27"); } }
            public static string _28 { get { return ScriptLocalization.Get("UserMessage/28"); } }
            public static string _29 { get { return ScriptLocalization.Get("UserMessage/29"); } }
            /// <summary>
            /// _3 follows _29 by the same text order, then _30 to _33 close the ids that start with
            /// "3" before single digits resume at _4.
            /// </summary>
            public static string _3 { get { return ScriptLocalization.Get("UserMessage/3"); } }
            public static string _30 { get { return ScriptLocalization.Get("UserMessage/30"); } }
            public static string _31 { get { return ScriptLocalization.Get("UserMessage/31"); } }
            public static string _32 { get { return ScriptLocalization.Get("UserMessage/32"); } }
            public static string _33 { get { return ScriptLocalization.Get("UserMessage/33"); } }
            public static string _4 { get { return ScriptLocalization.Get("UserMessage/4"); } }
            public static string _5 { get { return ScriptLocalization.Get("UserMessage/5"); } }
            public static string _6 { get { return ScriptLocalization.Get("UserMessage/6"); } }
            public static string _7 { get { return ScriptLocalization.Get("UserMessage/7"); } }
            public static string _8 { get { return ScriptLocalization.Get("UserMessage/8"); } }
            /// <summary>
            /// _9 is last because "9" is the highest leading character among the ids. A new id 34
            /// would go after _33 and before _4, while a new id 90 would go after _9.
            /// </summary>
            public static string _9 { get { return ScriptLocalization.Get("UserMessage/9"); } }
        }
    }
}
