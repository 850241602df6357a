/*
 * Gives calling code named, compile-checked access to text entries in the "UI/" key group, so a
 * caller writes ScriptLocalization.UI.CANCEL instead of passing a key string by hand. Each member
 * is a static read-only property whose getter hands one fixed key literal to
 * ScriptLocalization.Get and returns that call's result unchanged. No property stores what it
 * returns, so every read is a fresh lookup and the properties share no state with each other. The
 * outer class and the nested UI class are both declared partial, which lets the compiler merge
 * these members with any other declarations of the same classes. None of the properties has to be
 * read in a particular order, and none takes arguments.
 */
namespace I2.Loc
{
	using UnityEngine;
	using System;

	public static partial class ScriptLocalization
	{
	       public static partial class UI
	       {
	               /// <summary>
	               /// Every key literal follows one pattern: the "UI/" prefix, matching the nested
	               /// class name, then the property name spelled exactly the same, as C_S_MISMATCH
	               /// reading "UI/C_S_MISMATCH". The compiler does not tie the two together.
	               /// Renaming the property leaves the looked-up key as it was, and editing only
	               /// the literal quietly points the property at a different entry.
	               /// </summary>
	               public static System.String C_S_MISMATCH {
	                       // The getter only delegates. It has no null check, no cache and no
	                       // fallback text, so whatever ScriptLocalization.Get yields for this key
	                       // reaches the caller as is, including the result when no entry exists
	                       // for it.
	                       get	{ return ScriptLocalization.Get ("UI/C_S_MISMATCH"); }
	               }
	               /// <summary>
	               /// Members are listed in a text sort that ranks the underscore ahead of letters,
	               /// which is why C_S_MISMATCH comes before CANCEL even though '_' has a higher
	               /// character code (95) than 'A' (65). Declaration order has no effect at run
	               /// time. Keeping to it only makes a new key easier to place and an existing one
	               /// easier to find.
	               /// </summary>
	               public static System.String CANCEL {
	                       // Each read calls Get again. A caller that saves the returned string in
	                       // a field keeps the text as it was at that moment, and reading the
	                       // property again is how it picks up what Get returns later.
	                       get	{ return ScriptLocalization.Get ("UI/CANCEL"); }
	               }
	               /// <summary>
	               /// The shortened CHALL_ prefix and the full CHALLENGE_ prefix name different
	               /// keys. Under the underscore-first sort, all CHALL_ entries land ahead of
	               /// CHALLENGE itself, because after "CHALL" the '_' ranks before 'E'.
	               /// </summary>
	               public static System.String CHALL_INFO_POINTS {
	                       get	{ return ScriptLocalization.Get ("UI/CHALL_INFO_POINTS"); }
	               }
	               public static System.String CHALL_INFO_POT {
	                       get	{ return ScriptLocalization.Get ("UI/CHALL_INFO_POT"); }
	               }
	               /// <summary>
	               /// CHALL_LOST and CHALLENGE_LOST, further down, are two separate lookups with
	               /// different keys. Reading one never falls back to the other, so each needs its
	               /// own entry under its exact spelling.
	               /// </summary>
	               public static System.String CHALL_LOST {
	                       get	{ return ScriptLocalization.Get ("UI/CHALL_LOST"); }
	               }
	               public static System.String CHALL_MODE_LOCKED {
	                       get	{ return ScriptLocalization.Get ("UI/CHALL_MODE_LOCKED"); }
	               }
	               public static System.String CHALL_WON {
	                       get	{ return ScriptLocalization.Get ("UI/CHALL_WON"); }
	               }
	               /// <summary>
	               /// CHALLENGE, with no suffix, opens the long run of CHALLENGE_ keys. Any new key
	               /// that begins with CHALLENGE_ belongs between this line and CHALLENGES to keep
	               /// the sort intact.
	               /// </summary>
	               public static System.String CHALLENGE {
	                       get	{ return ScriptLocalization.Get ("UI/CHALLENGE"); }
	               }
	               public static System.String CHALLENGE_ABANDON_TURN {
	                       get	{ return ScriptLocalization.Get ("UI/CHALLENGE_ABANDON_TURN"); }
	               }
	               /// <summary>
	               /// Several keys come in pairs where one name adds a _TITLE suffix, as
	               /// CHALLENGE_ABANDON_TURN and this property do. The two halves are unrelated as
	               /// far as this code goes. Adding, renaming or removing one does not touch the
	               /// other, so a pair has to be kept in step by hand.
	               /// </summary>
	               public static System.String CHALLENGE_ABANDON_TURN_TITLE {
	                       get	{ return ScriptLocalization.Get ("UI/CHALLENGE_ABANDON_TURN_TITLE"); }
	               }
	               public static System.String CHALLENGE_BUDDY_BUTTON {
	                       get	{ return ScriptLocalization.Get ("UI/CHALLENGE_BUDDY_BUTTON"); }
	               }
	               public static System.String CHALLENGE_BUTTON_DASHBOARD {
	                       get	{ return ScriptLocalization.Get ("UI/CHALLENGE_BUTTON_DASHBOARD"); }
	               }
	               public static System.String CHALLENGE_CREATE_NEW_BUTTON {
	                       get	{ return ScriptLocalization.Get ("UI/CHALLENGE_CREATE_NEW_BUTTON"); }
	               }
	               public static System.String CHALLENGE_DEFEAT {
	                       get	{ return ScriptLocalization.Get ("UI/CHALLENGE_DEFEAT"); }
	               }
	               public static System.String CHALLENGE_DONE {
	                       get	{ return ScriptLocalization.Get ("UI/CHALLENGE_DONE"); }
	               }
	               public static System.String CHALLENGE_FAIR_PLAY_DISABLED {
	                       // CHALLENGE_FAIR_PLAY_DISABLED and CHALLENGE_FAIR_PLAY_ENABLED are two
	                       // independent entries, not one entry with a switch. A caller picks the
	                       // text by choosing which property to read, since the getters cannot
	                       // take a flag.
	                       get	{ return ScriptLocalization.Get ("UI/CHALLENGE_FAIR_PLAY_DISABLED"); }
	               }
	               public static System.String CHALLENGE_FAIR_PLAY_ENABLED {
	                       get	{ return ScriptLocalization.Get ("UI/CHALLENGE_FAIR_PLAY_ENABLED"); }
	               }
	               public static System.String CHALLENGE_FINISHCURRENT {
	                       // CHALLENGE_FINISHCURRENT joins its words without an underscore, while
	                       // its _TITLE partner keeps the suffix. The literal copies the property
	                       // name exactly, so that spelling is the key that Get receives.
	                       get	{ return ScriptLocalization.Get ("UI/CHALLENGE_FINISHCURRENT"); }
	               }
	               public static System.String CHALLENGE_FINISHCURRENT_TITLE {
	                       get	{ return ScriptLocalization.Get ("UI/CHALLENGE_FINISHCURRENT_TITLE"); }
	               }
	               public static System.String CHALLENGE_FORFEITED {
	                       get	{ return ScriptLocalization.Get ("UI/CHALLENGE_FORFEITED"); }
	               }
	               public static System.String CHALLENGE_FRIENDS {
	                       get	{ return ScriptLocalization.Get ("UI/CHALLENGE_FRIENDS"); }
	               }
	               public static System.String CHALLENGE_GAMEMODE {
	                       get	{ return ScriptLocalization.Get ("UI/CHALLENGE_GAMEMODE"); }
	               }
	               public static System.String CHALLENGE_INFO {
	                       get	{ return ScriptLocalization.Get ("UI/CHALLENGE_INFO"); }
	               }
	               /// <summary>
	               /// The four CHALLENGE_INFO_LINE_ properties appear in the order FOUR, ONE,
	               /// THREE, TWO because the list sorts by spelling, not by the number the word
	               /// names. To show them in reading order, a caller has to name each one. Their
	               /// position here does not give the sequence.
	               /// </summary>
	               public static System.String CHALLENGE_INFO_LINE_FOUR {
	                       get	{ return ScriptLocalization.Get ("UI/CHALLENGE_INFO_LINE_FOUR"); }
	               }
	               public static System.String CHALLENGE_INFO_LINE_ONE {
	                       get	{ return ScriptLocalization.Get ("UI/CHALLENGE_INFO_LINE_ONE"); }
	               }
	               public static System.String CHALLENGE_INFO_LINE_THREE {
	                       get	{ return ScriptLocalization.Get ("UI/CHALLENGE_INFO_LINE_THREE"); }
	               }
	               public static System.String CHALLENGE_INFO_LINE_TWO {
	                       get	{ return ScriptLocalization.Get ("UI/CHALLENGE_INFO_LINE_TWO"); }
	               }
	               public static System.String CHALLENGE_INVITE_FRIENDS {
	                       get	{ return ScriptLocalization.Get ("UI/CHALLENGE_INVITE_FRIENDS"); }
	               }
	               /// <summary>
	               /// The CHALLENGE_LEADERBOARD_ entries are grouped only by their shared prefix.
	               /// Each does its own lookup and nothing collects them at run time, so another
	               /// label for this group means one more property with a matching "UI/" literal.
	               /// </summary>
	               public static System.String CHALLENGE_LEADERBOARD {
	                       get	{ return ScriptLocalization.Get ("UI/CHALLENGE_LEADERBOARD"); }
	               }
	               public static System.String CHALLENGE_LEADERBOARD_HI_SCORES {
	                       get	{ return ScriptLocalization.Get ("UI/CHALLENGE_LEADERBOARD_HI_SCORES"); }
	               }
	               public static System.String CHALLENGE_LEADERBOARD_RANK {
	                       get	{ return ScriptLocalization.Get ("UI/CHALLENGE_LEADERBOARD_RANK"); }
	               }
	               public static System.String CHALLENGE_LEADERBOARD_REWARD {
	                       get	{ return ScriptLocalization.Get ("UI/CHALLENGE_LEADERBOARD_REWARD"); }
	               }
	               public static System.String CHALLENGE_LEADERBOARD_SCORE {
	                       get	{ return ScriptLocalization.Get ("UI/CHALLENGE_LEADERBOARD_SCORE"); }
	               }
	               public static System.String CHALLENGE_LOCATION {
	                       get	{ return ScriptLocalization.Get ("UI/CHALLENGE_LOCATION"); }
	               }
	               public static System.String CHALLENGE_LOST {
	                       get	{ return ScriptLocalization.Get ("UI/CHALLENGE_LOST"); }
	               }
	               public static System.String CHALLENGE_MAP_CHOOSE_LOCATION {
	                       get	{ return ScriptLocalization.Get ("UI/CHALLENGE_MAP_CHOOSE_LOCATION"); }
	               }
	               /// <summary>
	               /// CHALLENGE_NEW_ACCEPT and CHALLENGE_NEW_DENY are separate entries read by
	               /// separate properties. Nothing here links a choice to its opposite, so the two
	               /// texts are maintained independently.
	               /// </summary>
	               public static System.String CHALLENGE_NEW_ACCEPT {
	                       get	{ return ScriptLocalization.Get ("UI/CHALLENGE_NEW_ACCEPT"); }
	               }
	               public static System.String CHALLENGE_NEW_DENY {
	                       get	{ return ScriptLocalization.Get ("UI/CHALLENGE_NEW_DENY"); }
	               }
	               /// <summary>
	               /// CHALLENGE_NEW_FAIRPLAY writes FAIRPLAY as one word, while the earlier
	               /// CHALLENGE_FAIR_PLAY_ keys split it. These are different key strings, so the
	               /// entry for this property is looked up under the joined spelling only.
	               /// </summary>
	               public static System.String CHALLENGE_NEW_FAIRPLAY {
	                       get	{ return ScriptLocalization.Get ("UI/CHALLENGE_NEW_FAIRPLAY"); }
	               }
	               public static System.String CHALLENGE_NEW_TEXT {
	                       get	{ return ScriptLocalization.Get ("UI/CHALLENGE_NEW_TEXT"); }
	               }
	               public static System.String CHALLENGE_NEW_WAITING {
	                       get	{ return ScriptLocalization.Get ("UI/CHALLENGE_NEW_WAITING"); }
	               }
	               /// <summary>
	               /// CHALLENGE_NEW_WAITING_SHORT is its own entry, not a trimmed form of
	               /// CHALLENGE_NEW_WAITING. This code does no truncation, so the shorter text
	               /// exists only if an entry with this key does.
	               /// </summary>
	               public static System.String CHALLENGE_NEW_WAITING_SHORT {
	                       get	{ return ScriptLocalization.Get ("UI/CHALLENGE_NEW_WAITING_SHORT"); }
	               }
	               public static System.String CHALLENGE_NOACTIVE {
	                       get	{ return ScriptLocalization.Get ("UI/CHALLENGE_NOACTIVE"); }
	               }
	               /// <summary>
	               /// The _LONG variant works the same way as the _SHORT one above. It is a second
	               /// key with its own entry, and it is not built from CHALLENGE_NOACTIVE.
	               /// </summary>
	               public static System.String CHALLENGE_NOACTIVE_LONG {
	                       get	{ return ScriptLocalization.Get ("UI/CHALLENGE_NOACTIVE_LONG"); }
	               }
	               /// <summary>
	               /// CHALLENGE_NRACTIVE is used exactly as named. Like every member here, it
	               /// returns the entry stored under the identical "UI/" key.
	               /// </summary>
	               public static System.String CHALLENGE_NRACTIVE {
	                       get	{ return ScriptLocalization.Get ("UI/CHALLENGE_NRACTIVE"); }
	               }
	               public static System.String CHALLENGE_RANDOM {
	                       get	{ return ScriptLocalization.Get ("UI/CHALLENGE_RANDOM"); }
	               }
	               public static System.String CHALLENGE_REJECTED {
	                       get	{ return ScriptLocalization.Get ("UI/CHALLENGE_REJECTED"); }
	               }
	               /// <summary>
	               /// Like every member in this class, CHALLENGE_REMATCH has only a getter. Text
	               /// cannot be assigned through these properties, so changing what they return
	               /// means changing what Get finds for the key.
	               /// </summary>
	               public static System.String CHALLENGE_REMATCH {
	                       get	{ return ScriptLocalization.Get ("UI/CHALLENGE_REMATCH"); }
	               }
	               public static System.String CHALLENGE_RULES {
	                       get	{ return ScriptLocalization.Get ("UI/CHALLENGE_RULES"); }
	               }
	               public static System.String CHALLENGE_RUNNING {
	                       get	{ return ScriptLocalization.Get ("UI/CHALLENGE_RUNNING"); }
	               }
	               public static System.String CHALLENGE_SEARCH_BUDDIES {
	                       get	{ return ScriptLocalization.Get ("UI/CHALLENGE_SEARCH_BUDDIES"); }
	               }
	               public static System.String CHALLENGE_SELECT_NOTUNLOCKED {
	                       get	{ return ScriptLocalization.Get ("UI/CHALLENGE_SELECT_NOTUNLOCKED"); }
	               }
	               /// <summary>
	               /// CHALLENGE_SELECT_NOTUNLOCKED_TITLE pairs with the property above it under the
	               /// _TITLE pattern. Both are read on their own, so a caller that shows a heading
	               /// and a body makes two reads.
	               /// </summary>
	               public static System.String CHALLENGE_SELECT_NOTUNLOCKED_TITLE {
	                       get	{ return ScriptLocalization.Get ("UI/CHALLENGE_SELECT_NOTUNLOCKED_TITLE"); }
	               }
	               public static System.String CHALLENGE_SELECT_OPPONENT {
	                       get	{ return ScriptLocalization.Get ("UI/CHALLENGE_SELECT_OPPONENT"); }
	               }
	               public static System.String CHALLENGE_SELECT_OPPONENT_TITLE {
	                       get	{ return ScriptLocalization.Get ("UI/CHALLENGE_SELECT_OPPONENT_TITLE"); }
	               }
	               /// <summary>
	               /// CHALLENGE_SENT and CHALLENGE_SENT_TITLE, below, follow the same
	               /// body-and-title pairing, again as two unrelated lookups.
	               /// </summary>
	               public static System.String CHALLENGE_SENT {
	                       get	{ return ScriptLocalization.Get ("UI/CHALLENGE_SENT"); }
	               }
	               public static System.String CHALLENGE_SENT_TITLE {
	                       get	{ return ScriptLocalization.Get ("UI/CHALLENGE_SENT_TITLE"); }
	               }
	               public static System.String CHALLENGE_SETPACE {
	                       get	{ return ScriptLocalization.Get ("UI/CHALLENGE_SETPACE"); }
	               }
	               public static System.String CHALLENGE_THEIRTURN {
	                       get	{ return ScriptLocalization.Get ("UI/CHALLENGE_THEIRTURN"); }
	               }
	               public static System.String CHALLENGE_TURN {
	                       get	{ return ScriptLocalization.Get ("UI/CHALLENGE_TURN"); }
	               }
	               public static System.String CHALLENGE_TURN_LOST {
	                       get	{ return ScriptLocalization.Get ("UI/CHALLENGE_TURN_LOST"); }
	               }
	               /// <summary>
	               /// CHALLENGE_TURN_TIMEOUT and its _TITLE partner sort after CHALLENGE_TURN_LOST
	               /// and before CHALLENGE_TURN_WON. After "CHALLENGE_TURN_", 'T' falls between 'L'
	               /// and 'W'.
	               /// </summary>
	               public static System.String CHALLENGE_TURN_TIMEOUT {
	                       get	{ return ScriptLocalization.Get ("UI/CHALLENGE_TURN_TIMEOUT"); }
	               }
	               public static System.String CHALLENGE_TURN_TIMEOUT_TITLE {
	                       get	{ return ScriptLocalization.Get ("UI/CHALLENGE_TURN_TIMEOUT_TITLE"); }
	               }
	               public static System.String CHALLENGE_TURN_WON {
	                       get	{ return ScriptLocalization.Get ("UI/CHALLENGE_TURN_WON"); }
	               }
	               public static System.String CHALLENGE_UPGRADE_NOT_POSSIBLE {
	                       get	{ return ScriptLocalization.Get ("UI/CHALLENGE_UPGRADE_NOT_POSSIBLE"); }
	               }
	               public static System.String CHALLENGE_VICTORY {
	                       get	{ return ScriptLocalization.Get ("UI/CHALLENGE_VICTORY"); }
	               }
	               public static System.String CHALLENGE_WAGER {
	                       get	{ return ScriptLocalization.Get ("UI/CHALLENGE_WAGER"); }
	               }
	               /// <summary>
	               /// CHALLENGE_WAITING and CHALLENGES_WAITING, below, differ by a single letter
	               /// and read two different entries. Using one where the other was meant still
	               /// compiles and simply returns the other text.
	               /// </summary>
	               public static System.String CHALLENGE_WAITING {
	                       get	{ return ScriptLocalization.Get ("UI/CHALLENGE_WAITING"); }
	               }
	               public static System.String CHALLENGE_WON {
	                       get	{ return ScriptLocalization.Get ("UI/CHALLENGE_WON"); }
	               }
	               public static System.String CHALLENGE_WON_AGAINST {
	                       get	{ return ScriptLocalization.Get ("UI/CHALLENGE_WON_AGAINST"); }
	               }
	               public static System.String CHALLENGE_YOURTURN {
	                       get	{ return ScriptLocalization.Get ("UI/CHALLENGE_YOURTURN"); }
	               }
	               /// <summary>
	               /// CHALLENGES comes after every CHALLENGE_ entry because the underscore sorts
	               /// ahead of 'S'. A new key starting with CHALLENGES therefore goes below this
	               /// line, not among the CHALLENGE_ block.
	               /// </summary>
	               public static System.String CHALLENGES {
	                       get	{ return ScriptLocalization.Get ("UI/CHALLENGES"); }
	               }
	               public static System.String CHALLENGES_WAITING {
	                       get	{ return ScriptLocalization.Get ("UI/CHALLENGES_WAITING"); }
	               }
	               public static System.String CHAMPION_LEAGUE {
	                       get	{ return ScriptLocalization.Get ("UI/CHAMPION_LEAGUE"); }
	               }
	               /// <summary>
	               /// CHANGE_BUTTON_SIZE returns text only. The property has no link to any
	               /// setting, so reading it changes nothing.
	               /// </summary>
	               public static System.String CHANGE_BUTTON_SIZE {
	                       get	{ return ScriptLocalization.Get ("UI/CHANGE_BUTTON_SIZE"); }
	               }
	               public static System.String CHARACTER_CREATION_CONFIRM_MESSAGE {
	                       get	{ return ScriptLocalization.Get ("UI/CHARACTER_CREATION_CONFIRM_MESSAGE"); }
	               }
	               public static System.String CHARACTER_CREATION_CONFIRM_TITLE {
	                       get	{ return ScriptLocalization.Get ("UI/CHARACTER_CREATION_CONFIRM_TITLE"); }
	               }
	               /// <summary>
	               /// These numbered suffixes are zero-padded, so _01, _02 and _03 sort in numeric
	               /// order too. The DAILYLOGIN_NOTIF_ keys further down are not padded and sort
	               /// differently.
	               /// </summary>
	               public static System.String CHARACTER_CREATOR_INTRO_01 {
	                       get	{ return ScriptLocalization.Get ("UI/CHARACTER_CREATOR_INTRO_01"); }
	               }
	               public static System.String CHARACTER_CREATOR_INTRO_02 {
	                       get	{ return ScriptLocalization.Get ("UI/CHARACTER_CREATOR_INTRO_02"); }
	               }
	               public static System.String CHARACTER_CREATOR_INTRO_03 {
	                       get	{ return ScriptLocalization.Get ("UI/CHARACTER_CREATOR_INTRO_03"); }
	               }
	               public static System.String CHARACTER_HAS_BEEN_ABANDONED {
	                       get	{ return ScriptLocalization.Get ("UI/CHARACTER_HAS_BEEN_ABANDONED"); }
	               }
	               public static System.String CHARACTER_NAME_PROFANITY {
	                       // CHARACTER_NAME_PROFANITY and its _TITLE partner hold fixed text only.
	                       // No name is passed in or checked here, since the getters take no
	                       // arguments.
	                       get	{ return ScriptLocalization.Get ("UI/CHARACTER_NAME_PROFANITY"); }
	               }
	               public static System.String CHARACTER_NAME_PROFANITY_TITLE {
	                       get	{ return ScriptLocalization.Get ("UI/CHARACTER_NAME_PROFANITY_TITLE"); }
	               }
	               public static System.String CHARACTER_NAME_TO_SHORT {
	                       // The literal repeats CHARACTER_NAME_TO_SHORT letter for letter.
	                       // Changing the spelling of either the property or the literal alone
	                       // would make the property read a different key from the one it reads
	                       // now.
	                       get	{ return ScriptLocalization.Get ("UI/CHARACTER_NAME_TO_SHORT"); }
	               }
	               public static System.String CHARACTER_NAME_TO_SHORT_TITLE {
	                       get	{ return ScriptLocalization.Get ("UI/CHARACTER_NAME_TO_SHORT_TITLE"); }
	               }
	               public static System.String CHECK_OUT_FASHION {
	                       get	{ return ScriptLocalization.Get ("UI/CHECK_OUT_FASHION"); }
	               }
	               public static System.String CHECKING_MOTD {
	                       // CHECKING_MOTD, CHECKING_SERVER_STATUS and CHECKING_VERSION, like
	                       // COULD_NOT_CHECK_VERSION and COULD_NOT_CONTACT_SERVER further down,
	                       // are plain lookups. They know nothing of any check in progress and
	                       // return the same entry whatever state the program is in.
	                       get	{ return ScriptLocalization.Get ("UI/CHECKING_MOTD"); }
	               }
	               public static System.String CHECKING_SERVER_STATUS {
	                       get	{ return ScriptLocalization.Get ("UI/CHECKING_SERVER_STATUS"); }
	               }
	               public static System.String CHECKING_VERSION {
	                       get	{ return ScriptLocalization.Get ("UI/CHECKING_VERSION"); }
	               }
	               public static System.String CLAIM {
	                       get	{ return ScriptLocalization.Get ("UI/CLAIM"); }
	               }
	               public static System.String CLAIM_MEDAL {
	                       get	{ return ScriptLocalization.Get ("UI/CLAIM_MEDAL"); }
	               }
	               public static System.String CLEAR {
	                       get	{ return ScriptLocalization.Get ("UI/CLEAR"); }
	               }
	               public static System.String CLOSE {
	                       get	{ return ScriptLocalization.Get ("UI/CLOSE"); }
	               }
	               public static System.String CLOSE_CONFIRMATION {
	                       get	{ return ScriptLocalization.Get ("UI/CLOSE_CONFIRMATION"); }
	               }
	               public static System.String CLOSE_CONFIRMATION_TITLE {
	                       // The CLOSE_CONFIRMATION pair follows the _TITLE pattern. CLOSE and
	                       // CLOSE_CONFIRMATION are also separate keys even though one name begins
	                       // with the other.
	                       get	{ return ScriptLocalization.Get ("UI/CLOSE_CONFIRMATION_TITLE"); }
	               }
	               public static System.String COIN_MAGNET_TIME {
	                       // COIN_MAGNET_TIME and COIN_SPEED sort ahead of COINS because '_' ranks
	                       // before 'S'. The COINS_ entries then follow COINS for the same reason.
	                       get	{ return ScriptLocalization.Get ("UI/COIN_MAGNET_TIME"); }
	               }
	               public static System.String COIN_SPEED {
	                       get	{ return ScriptLocalization.Get ("UI/COIN_SPEED"); }
	               }
	               public static System.String COINS {
	                       get	{ return ScriptLocalization.Get ("UI/COINS"); }
	               }
	               public static System.String COINS_RESPAWN {
	                       get	{ return ScriptLocalization.Get ("UI/COINS_RESPAWN"); }
	               }
	               public static System.String COINS_WORTH_MORE {
	                       get	{ return ScriptLocalization.Get ("UI/COINS_WORTH_MORE"); }
	               }
	               public static System.String COLLECT_BLUE_COINS {
	                       get	{ return ScriptLocalization.Get ("UI/COLLECT_BLUE_COINS"); }
	               }
	               public static System.String COLLECTED_A_STAR {
	                       get	{ return ScriptLocalization.Get ("UI/COLLECTED_A_STAR"); }
	               }
	               public static System.String COME_BACK_SOON {
	                       get	{ return ScriptLocalization.Get ("UI/COME_BACK_SOON"); }
	               }
	               public static System.String COME_PLAY_WITH_ME {
	                       get	{ return ScriptLocalization.Get ("UI/COME_PLAY_WITH_ME"); }
	               }
	               /// <summary>
	               /// The COMMUNITY_ block is mostly _HEADER and _TEXT pairs, one pair per channel
	               /// name, ordered by that name. The COMMUNITY_INVITE_ pair breaks the pattern
	               /// with a different second suffix, so reading it by channel plus _HEADER and
	               /// _TEXT would reach one key that exists and one that does not.
	               /// </summary>
	               public static System.String COMMUNITY_FACEBOOK_HEADER {
	                       get	{ return ScriptLocalization.Get ("UI/COMMUNITY_FACEBOOK_HEADER"); }
	               }
	               public static System.String COMMUNITY_FACEBOOK_TEXT {
	                       get	{ return ScriptLocalization.Get ("UI/COMMUNITY_FACEBOOK_TEXT"); }
	               }
	               public static System.String COMMUNITY_FORUM_HEADER {
	                       get	{ return ScriptLocalization.Get ("UI/COMMUNITY_FORUM_HEADER"); }
	               }
	               public static System.String COMMUNITY_FORUM_TEXT {
	                       get	{ return ScriptLocalization.Get ("UI/COMMUNITY_FORUM_TEXT"); }
	               }
	               public static System.String COMMUNITY_GA_HEADER {
	                       get	{ return ScriptLocalization.Get ("UI/COMMUNITY_GA_HEADER"); }
	               }
	               public static System.String COMMUNITY_GA_TEXT {
	                       get	{ return ScriptLocalization.Get ("UI/COMMUNITY_GA_TEXT"); }
	               }
	               public static System.String COMMUNITY_INSTAGRAM_HEADER {
	                       get	{ return ScriptLocalization.Get ("UI/COMMUNITY_INSTAGRAM_HEADER"); }
	               }
	               public static System.String COMMUNITY_INSTAGRAM_TEXT {
	                       get	{ return ScriptLocalization.Get ("UI/COMMUNITY_INSTAGRAM_TEXT"); }
	               }
	               public static System.String COMMUNITY_INVITE_FACEBOOK {
	                       get	{ return ScriptLocalization.Get ("UI/COMMUNITY_INVITE_FACEBOOK"); }
	               }
	               /// <summary>
	               /// COMMUNITY_INVITE_HEADER sorts after the other INVITE key by its suffix, like
	               /// the rest of the block. Nothing at run time treats the COMMUNITY_ pairs as a
	               /// group.
	               /// </summary>
	               public static System.String COMMUNITY_INVITE_HEADER {
	                       get	{ return ScriptLocalization.Get ("UI/COMMUNITY_INVITE_HEADER"); }
	               }
	               public static System.String COMMUNITY_MOBCRUSH_HEADER {
	                       get	{ return ScriptLocalization.Get ("UI/COMMUNITY_MOBCRUSH_HEADER"); }
	               }
	               public static System.String COMMUNITY_MOBCRUSH_TEXT {
	                       get	{ return ScriptLocalization.Get ("UI/COMMUNITY_MOBCRUSH_TEXT"); }
	               }
	               public static System.String COMMUNITY_SLIDE_HEADER {
	                       get	{ return ScriptLocalization.Get ("UI/COMMUNITY_SLIDE_HEADER"); }
	               }
	               public static System.String COMMUNITY_SLIDE_TEXT {
	                       get	{ return ScriptLocalization.Get ("UI/COMMUNITY_SLIDE_TEXT"); }
	               }
	               public static System.String COMMUNITY_SUPPORT_HEADER {
	                       get	{ return ScriptLocalization.Get ("UI/COMMUNITY_SUPPORT_HEADER"); }
	               }
	               public static System.String COMMUNITY_SUPPORT_TEXT {
	                       get	{ return ScriptLocalization.Get ("UI/COMMUNITY_SUPPORT_TEXT"); }
	               }
	               public static System.String COMMUNITY_TWITTER_HEADER {
	                       get	{ return ScriptLocalization.Get ("UI/COMMUNITY_TWITTER_HEADER"); }
	               }
	               public static System.String COMMUNITY_TWITTER_TEXT {
	                       get	{ return ScriptLocalization.Get ("UI/COMMUNITY_TWITTER_TEXT"); }
	               }
	               public static System.String COMMUNITY_YOUTUBE_HEADER {
	                       get	{ return ScriptLocalization.Get ("UI/COMMUNITY_YOUTUBE_HEADER"); }
	               }
	               public static System.String COMMUNITY_YOUTUBE_TEXT {
	                       get	{ return ScriptLocalization.Get ("UI/COMMUNITY_YOUTUBE_TEXT"); }
	               }
	               public static System.String COMPETE_NEW_LEVELS {
	                       get	{ return ScriptLocalization.Get ("UI/COMPETE_NEW_LEVELS"); }
	               }
	               /// <summary>
	               /// The trial keys use ordinal words, so the spelling sort gives FIRST, SECOND,
	               /// TEMPLE_TRIALS, THIRD. COMPLETE_TEMPLE_TRIALS therefore sits between the
	               /// second and third trial entries, and declaration order is not trial order.
	               /// </summary>
	               public static System.String COMPLETE_FIRST_TRIAL {
	                       get	{ return ScriptLocalization.Get ("UI/COMPLETE_FIRST_TRIAL"); }
	               }
	               public static System.String COMPLETE_SECOND_TRIAL {
	                       get	{ return ScriptLocalization.Get ("UI/COMPLETE_SECOND_TRIAL"); }
	               }
	               public static System.String COMPLETE_TEMPLE_TRIALS {
	                       get	{ return ScriptLocalization.Get ("UI/COMPLETE_TEMPLE_TRIALS"); }
	               }
	               public static System.String COMPLETE_THIRD_TRIAL {
	                       get	{ return ScriptLocalization.Get ("UI/COMPLETE_THIRD_TRIAL"); }
	               }
	               public static System.String COMPLETED {
	                       get	{ return ScriptLocalization.Get ("UI/COMPLETED"); }
	               }
	               /// <summary>
	               /// CONF_CONTROLS comes before CONFIRM under the underscore-first rule and has no
	               /// tie to CONTROLS further down. They are distinct keys that happen to share
	               /// letters.
	               /// </summary>
	               public static System.String CONF_CONTROLS {
	                       get	{ return ScriptLocalization.Get ("UI/CONF_CONTROLS"); }
	               }
	               public static System.String CONFIRM {
	                       get	{ return ScriptLocalization.Get ("UI/CONFIRM"); }
	               }
	               public static System.String CONNECT {
	                       get	{ return ScriptLocalization.Get ("UI/CONNECT"); }
	               }
	               public static System.String CONNECT_FACEBOOK {
	                       // CONNECT_FACEBOOK and DISCONNECT_FACEBOOK, further down, are
	                       // independent entries. Neither is built from the other by adding or
	                       // removing a prefix.
	                       get	{ return ScriptLocalization.Get ("UI/CONNECT_FACEBOOK"); }
	               }
	               public static System.String CONNECTING {
	                       get	{ return ScriptLocalization.Get ("UI/CONNECTING"); }
	               }
	               public static System.String CONTROLS {
	                       get	{ return ScriptLocalization.Get ("UI/CONTROLS"); }
	               }
	               public static System.String COOLDOWN {
	                       get	{ return ScriptLocalization.Get ("UI/COOLDOWN"); }
	               }
	               public static System.String COST_GEMS {
	                       get	{ return ScriptLocalization.Get ("UI/COST_GEMS"); }
	               }
	               public static System.String COULD_NOT_CHECK_VERSION {
	                       get	{ return ScriptLocalization.Get ("UI/COULD_NOT_CHECK_VERSION"); }
	               }
	               public static System.String COULD_NOT_CONTACT_SERVER {
	                       // As with every member, the text for a failure such as this one comes
	                       // from the same kind of lookup as any label. The property has no error
	                       // path of its own.
	                       get	{ return ScriptLocalization.Get ("UI/COULD_NOT_CONTACT_SERVER"); }
	               }
	               public static System.String CREATE_CHALLENGE {
	                       get	{ return ScriptLocalization.Get ("UI/CREATE_CHALLENGE"); }
	               }
	               public static System.String CREATE_RUNNER {
	                       get	{ return ScriptLocalization.Get ("UI/CREATE_RUNNER"); }
	               }
	               public static System.String CREDITS {
	                       get	{ return ScriptLocalization.Get ("UI/CREDITS"); }
	               }
	               public static System.String DAILY_COMPLETE {
	                       // DAILY_COMPLETE and the DAILY_MISSIONS_ pair come before every
	                       // DAILYLOGIN_ key because, after "DAILY", the underscore ranks ahead of
	                       // 'L'.
	                       get	{ return ScriptLocalization.Get ("UI/DAILY_COMPLETE"); }
	               }
	               public static System.String DAILY_MISSIONS_DESCRIPTION {
	                       get	{ return ScriptLocalization.Get ("UI/DAILY_MISSIONS_DESCRIPTION"); }
	               }
	               public static System.String DAILY_MISSIONS_HEADER {
	                       get	{ return ScriptLocalization.Get ("UI/DAILY_MISSIONS_HEADER"); }
	               }
	               public static System.String DAILYLOGIN_NOTIF_1 {
	                       get	{ return ScriptLocalization.Get ("UI/DAILYLOGIN_NOTIF_1"); }
	               }
	               /// <summary>
	               /// Suffix numbers here are compared as text, character by character. The order
	               /// is therefore _1, _10, _2 through _9, and _10 is declared second. A caller
	               /// that wants the entry for a number n has to name the property for n, since its
	               /// place in this list is not n.
	               /// </summary>
	               public static System.String DAILYLOGIN_NOTIF_10 {
	                       get	{ return ScriptLocalization.Get ("UI/DAILYLOGIN_NOTIF_10"); }
	               }
	               public static System.String DAILYLOGIN_NOTIF_2 {
	                       get	{ return ScriptLocalization.Get ("UI/DAILYLOGIN_NOTIF_2"); }
	               }
	               public static System.String DAILYLOGIN_NOTIF_3 {
	                       get	{ return ScriptLocalization.Get ("UI/DAILYLOGIN_NOTIF_3"); }
	               }
	               public static System.String DAILYLOGIN_NOTIF_4 {
	                       get	{ return ScriptLocalization.Get ("UI/DAILYLOGIN_NOTIF_4"); }
	               }
	               public static System.String DAILYLOGIN_NOTIF_5 {
	                       get	{ return ScriptLocalization.Get ("UI/DAILYLOGIN_NOTIF_5"); }
	               }
	               public static System.String DAILYLOGIN_NOTIF_6 {
	                       get	{ return ScriptLocalization.Get ("UI/DAILYLOGIN_NOTIF_6"); }
	               }
	               public static System.String DAILYLOGIN_NOTIF_7 {
	                       get	{ return ScriptLocalization.Get ("UI/DAILYLOGIN_NOTIF_7"); }
	               }
	               public static System.String DAILYLOGIN_NOTIF_8 {
	                       get	{ return ScriptLocalization.Get ("UI/DAILYLOGIN_NOTIF_8"); }
	               }
	               public static System.String DAILYLOGIN_NOTIF_9 {
	                       get	{ return ScriptLocalization.Get ("UI/DAILYLOGIN_NOTIF_9"); }
	               }
	               public static System.String DAILYLOGIN_NOTIF_TITLE {
	                       // DAILYLOGIN_NOTIF_TITLE sorts after all ten numbered keys because
	                       // letters rank after digits. It is looked up on its own like the rest.
	                       get	{ return ScriptLocalization.Get ("UI/DAILYLOGIN_NOTIF_TITLE"); }
	               }
	               public static System.String DASHBOARD_ARENA {
	                       get	{ return ScriptLocalization.Get ("UI/DASHBOARD_ARENA"); }
	               }
	               public static System.String DASHBOARD_CLOTHING_SHOP {
	                       get	{ return ScriptLocalization.Get ("UI/DASHBOARD_CLOTHING_SHOP"); }
	               }
	               public static System.String DASHBOARD_EXPLORE {
	                       get	{ return ScriptLocalization.Get ("UI/DASHBOARD_EXPLORE"); }
	               }
	               public static System.String DASHBOARD_ITEMS {
	                       // DASHBOARD_ITEMS, DASHBOARD_ITEMS_SHOP and DASHBOARD_SHOP are three
	                       // distinct entries even though one name contains another. Prefix
	                       // overlap never causes one lookup to return another's text.
	                       get	{ return ScriptLocalization.Get ("UI/DASHBOARD_ITEMS"); }
	               }
	               public static System.String DASHBOARD_ITEMS_SHOP {
	                       get	{ return ScriptLocalization.Get ("UI/DASHBOARD_ITEMS_SHOP"); }
	               }
	               public static System.String DASHBOARD_LEVEL {
	                       get	{ return ScriptLocalization.Get ("UI/DASHBOARD_LEVEL"); }
	               }
	               public static System.String DASHBOARD_NEW {
	                       get	{ return ScriptLocalization.Get ("UI/DASHBOARD_NEW"); }
	               }
	               public static System.String DASHBOARD_NEXTRACE {
	                       get	{ return ScriptLocalization.Get ("UI/DASHBOARD_NEXTRACE"); }
	               }
	               public static System.String DASHBOARD_QUICKRACE {
	                       get	{ return ScriptLocalization.Get ("UI/DASHBOARD_QUICKRACE"); }
	               }
	               public static System.String DASHBOARD_RACES {
	                       get	{ return ScriptLocalization.Get ("UI/DASHBOARD_RACES"); }
	               }
	               public static System.String DASHBOARD_RECOMMENDEDRACE {
	                       get	{ return ScriptLocalization.Get ("UI/DASHBOARD_RECOMMENDEDRACE"); }
	               }
	               public static System.String DASHBOARD_SHOP {
	                       get	{ return ScriptLocalization.Get ("UI/DASHBOARD_SHOP"); }
	               }
	               public static System.String DASHBOARD_TIMECHEST {
	                       // DASHBOARD_TIMECHEST is spelled differently from the two
	                       // DASHBOARD_TIMEDCHEST_ keys that follow. Each literal matches its own
	                       // property, so the three read whatever entries exist under those exact
	                       // spellings.
	                       get	{ return ScriptLocalization.Get ("UI/DASHBOARD_TIMECHEST"); }
	               }
	               public static System.String DASHBOARD_TIMEDCHEST_AVAILABLE {
	                       get	{ return ScriptLocalization.Get ("UI/DASHBOARD_TIMEDCHEST_AVAILABLE"); }
	               }
	               public static System.String DASHBOARD_TIMEDCHEST_TIMELEFT {
	                       get	{ return ScriptLocalization.Get ("UI/DASHBOARD_TIMEDCHEST_TIMELEFT"); }
	               }
	               public static System.String DAY_1 {
	                       // There are seven single-digit DAY_ keys, DAY_1 through DAY_7, so the
	                       // spelling sort and numeric order agree here, unlike the
	                       // DAILYLOGIN_NOTIF_ set with its two-digit member.
	                       get	{ return ScriptLocalization.Get ("UI/DAY_1"); }
	               }
	               public static System.String DAY_2 {
	                       get	{ return ScriptLocalization.Get ("UI/DAY_2"); }
	               }
	               public static System.String DAY_3 {
	                       get	{ return ScriptLocalization.Get ("UI/DAY_3"); }
	               }
	               public static System.String DAY_4 {
	                       get	{ return ScriptLocalization.Get ("UI/DAY_4"); }
	               }
	               public static System.String DAY_5 {
	                       get	{ return ScriptLocalization.Get ("UI/DAY_5"); }
	               }
	               public static System.String DAY_6 {
	                       get	{ return ScriptLocalization.Get ("UI/DAY_6"); }
	               }
	               public static System.String DAY_7 {
	                       get	{ return ScriptLocalization.Get ("UI/DAY_7"); }
	               }
	               public static System.String DIED {
	                       get	{ return ScriptLocalization.Get ("UI/DIED"); }
	               }
	               public static System.String DISCONNECT_FACEBOOK {
	                       get	{ return ScriptLocalization.Get ("UI/DISCONNECT_FACEBOOK"); }
	               }
	               public static System.String DONE {
	                       get	{ return ScriptLocalization.Get ("UI/DONE"); }
	               }
	               public static System.String DONT_KNOW_WHAT_TO_DO {
	                       get	{ return ScriptLocalization.Get ("UI/DONT_KNOW_WHAT_TO_DO"); }
	               }
	               public static System.String DOUBLEJUMP {
	                       get	{ return ScriptLocalization.Get ("UI/DOUBLEJUMP"); }
	               }
	               public static System.String DOUBLEJUMP_TIP {
	                       get	{ return ScriptLocalization.Get ("UI/DOUBLEJUMP_TIP"); }
	               }
	               public static System.String DOWNLOADING {
	                       // DOWNLOADING and DOWNLOADING_RES are separate entries. The getters
	                       // take no progress value or resource name, so any figure shown beside
	                       // these texts is not supplied by this code.
	                       get	{ return ScriptLocalization.Get ("UI/DOWNLOADING"); }
	               }
	               public static System.String DOWNLOADING_RES {
	                       get	{ return ScriptLocalization.Get ("UI/DOWNLOADING_RES"); }
	               }
	               public static System.String DRAG {
	                       get	{ return ScriptLocalization.Get ("UI/DRAG"); }
	               }
	               public static System.String DURATION {
	                       get	{ return ScriptLocalization.Get ("UI/DURATION"); }
	               }
	               public static System.String EDIT {
	                       get	{ return ScriptLocalization.Get ("UI/EDIT"); }
	               }
	               public static System.String END_OF_MATCH_PLACEMENT {
	                       // These getters take no arguments and do no formatting, since Get
	                       // receives only the key. A caller that needs a placement, score or
	                       // total inside the text has to insert it into the returned string
	                       // itself.
	                       get	{ return ScriptLocalization.Get ("UI/END_OF_MATCH_PLACEMENT"); }
	               }
	               public static System.String END_OF_MATCH_SCORE {
	                       get	{ return ScriptLocalization.Get ("UI/END_OF_MATCH_SCORE"); }
	               }
	               public static System.String END_OF_MATCH_TOTALSCORE {
	                       get	{ return ScriptLocalization.Get ("UI/END_OF_MATCH_TOTALSCORE"); }
	               }
	               public static System.String END_OF_RACE_DOUBLE_YOUR_REWARD {
	                       // END_OF_MATCH_ and END_OF_RACE_ are separate key families that sort
	                       // together only because both begin with END_OF_. Each property performs
	                       // its own lookup.
	                       get	{ return ScriptLocalization.Get ("UI/END_OF_RACE_DOUBLE_YOUR_REWARD"); }
	               }
	               public static System.String END_OF_RACE_NEXT {
	                       get	{ return ScriptLocalization.Get ("UI/END_OF_RACE_NEXT"); }
	               }
	               public static System.String END_OF_RACE_PERSONAL_BEST {
	                       get	{ return ScriptLocalization.Get ("UI/END_OF_RACE_PERSONAL_BEST"); }
	               }
	               public static System.String ENTER {
	                       get	{ return ScriptLocalization.Get ("UI/ENTER"); }
	               }
	               public static System.String ENTER_FIRST_TRIAL {
	                       get	{ return ScriptLocalization.Get ("UI/ENTER_FIRST_TRIAL"); }
	               }
	               public static System.String ENTER_KABOOM {
	                       // ENTER_KABOOM is used as named. It sorts between ENTER_FIRST_TRIAL and
	                       // ENTER_RACE_TO_PROCEED by spelling alone.
	                       get	{ return ScriptLocalization.Get ("UI/ENTER_KABOOM"); }
	               }
	               public static System.String ENTER_RACE_TO_PROCEED {
	                       get	{ return ScriptLocalization.Get ("UI/ENTER_RACE_TO_PROCEED"); }
	               }
	               public static System.String ENTER_SECOND_TRIAL {
	                       // Adding a key means copying one property block, changing both the name
	                       // and the "UI/" literal to match, and placing it by the
	                       // underscore-first sort. Nothing here checks at build time that an
	                       // entry with that exact key exists.
	                       get	{ return ScriptLocalization.Get ("UI/ENTER_SECOND_TRIAL"); }
	               }
		}
	}
}
