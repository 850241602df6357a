/*
 * Exposes localized shop text as read-only static string properties, each returning the result of
 * Get for one fixed key at the moment it is read. Two nested partial classes group the keys by
 * prefix: properties in Shop read keys starting with "Shop/", and properties in ShopDescriptions
 * read keys starting with "ShopDescriptions/". No value is stored here, so every read calls Get
 * again and reflects whatever it yields at that time. The properties do not depend on each other
 * and can be read in any order.
 */
using UnityEngine; 
 
namespace I2.Loc
{ 
	public static partial class ScriptLocalization
	{
		public static partial class Shop 
		{ 
			/// <summary>
			/// A property name is its key with the "Shop/" prefix dropped and each '.' replaced by
			/// '_'. For example, RUN_UPGRADE_2_NAME reads "Shop/RUN.UPGRADE.2_NAME". The key is a
			/// plain string literal that the compiler never checks against the name, so a typo in
			/// it still builds and only shows up at run time in what Get returns.
			/// </summary>
			public static string RUN_UPGRADE_2_NAME{get{return Get ("Shop/RUN.UPGRADE.2_NAME"); }} 
			/// <summary>
			/// Each upgrade level has a DESCRIPTION and NAME pair, with DESCRIPTION first because
			/// entries are sorted by key and 'D' comes before 'N'. This run covers levels 3 through
			/// 9. The order is only for readability and has no effect on behavior.
			/// </summary>
			public static string RUN_UPGRADE_3_DESCRIPTION{get{return Get ("Shop/RUN.UPGRADE.3_DESCRIPTION"); }} 
			public static string RUN_UPGRADE_3_NAME{get{return Get ("Shop/RUN.UPGRADE.3_NAME"); }} 
			public static string RUN_UPGRADE_4_DESCRIPTION{get{return Get ("Shop/RUN.UPGRADE.4_DESCRIPTION"); }} 
			public static string RUN_UPGRADE_4_NAME{get{return Get ("Shop/RUN.UPGRADE.4_NAME"); }} 
			public static string RUN_UPGRADE_5_DESCRIPTION{get{return Get ("Shop/RUN.UPGRADE.5_DESCRIPTION"); }} 
			public static string RUN_UPGRADE_5_NAME{get{return Get ("Shop/RUN.UPGRADE.5_NAME"); }} 
			public static string RUN_UPGRADE_6_DESCRIPTION{get{return Get ("Shop/RUN.UPGRADE.6_DESCRIPTION"); }} 
			public static string RUN_UPGRADE_6_NAME{get{return Get ("Shop/RUN.UPGRADE.6_NAME"); }} 
			public static string RUN_UPGRADE_7_DESCRIPTION{get{return Get ("Shop/RUN.UPGRADE.7_DESCRIPTION"); }} 
			public static string RUN_UPGRADE_7_NAME{get{return Get ("Shop/RUN.UPGRADE.7_NAME"); }} 
			public static string RUN_UPGRADE_8_DESCRIPTION{get{return Get ("Shop/RUN.UPGRADE.8_DESCRIPTION"); }} 
			public static string RUN_UPGRADE_8_NAME{get{return Get ("Shop/RUN.UPGRADE.8_NAME"); }} 
			public static string RUN_UPGRADE_9_DESCRIPTION{get{return Get ("Shop/RUN.UPGRADE.9_DESCRIPTION"); }} 
			public static string RUN_UPGRADE_9_NAME{get{return Get ("Shop/RUN.UPGRADE.9_NAME"); }} 
			/// <summary>
			/// The six SHIELD levels follow the same pair layout, and the keys keep dots between
			/// segments ("Shop/SHIELD.UPGRADE.1_DESCRIPTION"). A caller that builds a key from a
			/// level number must match this dotted form exactly, because the property names alone
			/// do not show where the dots were.
			/// </summary>
			public static string SHIELD_UPGRADE_1_DESCRIPTION{get{return Get ("Shop/SHIELD.UPGRADE.1_DESCRIPTION"); }} 
			public static string SHIELD_UPGRADE_1_NAME{get{return Get ("Shop/SHIELD.UPGRADE.1_NAME"); }} 
			public static string SHIELD_UPGRADE_2_DESCRIPTION{get{return Get ("Shop/SHIELD.UPGRADE.2_DESCRIPTION"); }} 
			public static string SHIELD_UPGRADE_2_NAME{get{return Get ("Shop/SHIELD.UPGRADE.2_NAME"); }} 
			public static string SHIELD_UPGRADE_3_DESCRIPTION{get{return Get ("Shop/SHIELD.UPGRADE.3_DESCRIPTION"); }} 
			public static string SHIELD_UPGRADE_3_NAME{get{return Get ("Shop/SHIELD.UPGRADE.3_NAME"); }} 
			public static string SHIELD_UPGRADE_4_DESCRIPTION{get{return Get ("Shop/SHIELD.UPGRADE.4_DESCRIPTION"); }} 
			public static string SHIELD_UPGRADE_4_NAME{get{return Get ("Shop/SHIELD.UPGRADE.4_NAME"); }} 
			public static string SHIELD_UPGRADE_5_DESCRIPTION{get{return Get ("Shop/SHIELD.UPGRADE.5_DESCRIPTION"); }} 
			public static string SHIELD_UPGRADE_5_NAME{get{return Get ("Shop/SHIELD.UPGRADE.5_NAME"); }} 
			public static string SHIELD_UPGRADE_6_DESCRIPTION{get{return Get ("Shop/SHIELD.UPGRADE.6_DESCRIPTION"); }} 
			public static string SHIELD_UPGRADE_6_NAME{get{return Get ("Shop/SHIELD.UPGRADE.6_NAME"); }} 
			/// <summary>
			/// This key uses an underscore ("Shop/SHIELD_NAME"), not the dotted form of the upgrade
			/// keys. It sorts after all SHIELD.UPGRADE keys because '_' (0x5F) is greater than '.'
			/// (0x2E) in ordinal order. The same pattern places SPEEDBOOST_NAME,
			/// TELEPORTBEACON_NAME and TIMESTRETCH_NAME after their groups.
			/// </summary>
			public static string SHIELD_NAME{get{return Get ("Shop/SHIELD_NAME"); }} 
			/// <summary>
			/// The two ribbon-message keys differ only in their final number, so each one is
			/// reached only through its own fixed property, never by an index.
			/// </summary>
			public static string SHOP_RIBBONMESSAGE_1{get{return Get ("Shop/SHOP.RIBBONMESSAGE.1"); }} 
			public static string SHOP_RIBBONMESSAGE_2{get{return Get ("Shop/SHOP.RIBBONMESSAGE.2"); }} 
			/// <summary>
			/// The SPEEDBOOST group matches the SHIELD layout: six DESCRIPTION/NAME pairs followed
			/// by one group name.
			/// </summary>
			public static string SPEEDBOOST_UPGRADE_1_DESCRIPTION{get{return Get ("Shop/SPEEDBOOST.UPGRADE.1_DESCRIPTION"); }} 
			public static string SPEEDBOOST_UPGRADE_1_NAME{get{return Get ("Shop/SPEEDBOOST.UPGRADE.1_NAME"); }} 
			public static string SPEEDBOOST_UPGRADE_2_DESCRIPTION{get{return Get ("Shop/SPEEDBOOST.UPGRADE.2_DESCRIPTION"); }} 
			public static string SPEEDBOOST_UPGRADE_2_NAME{get{return Get ("Shop/SPEEDBOOST.UPGRADE.2_NAME"); }} 
			public static string SPEEDBOOST_UPGRADE_3_DESCRIPTION{get{return Get ("Shop/SPEEDBOOST.UPGRADE.3_DESCRIPTION"); }} 
			public static string SPEEDBOOST_UPGRADE_3_NAME{get{return Get ("Shop/SPEEDBOOST.UPGRADE.3_NAME"); }} 
			public static string SPEEDBOOST_UPGRADE_4_DESCRIPTION{get{return Get ("Shop/SPEEDBOOST.UPGRADE.4_DESCRIPTION"); }} 
			public static string SPEEDBOOST_UPGRADE_4_NAME{get{return Get ("Shop/SPEEDBOOST.UPGRADE.4_NAME"); }} 
			public static string SPEEDBOOST_UPGRADE_5_DESCRIPTION{get{return Get ("Shop/SPEEDBOOST.UPGRADE.5_DESCRIPTION"); }} 
			public static string SPEEDBOOST_UPGRADE_5_NAME{get{return Get ("Shop/SPEEDBOOST.UPGRADE.5_NAME"); }} 
			public static string SPEEDBOOST_UPGRADE_6_DESCRIPTION{get{return Get ("Shop/SPEEDBOOST.UPGRADE.6_DESCRIPTION"); }} 
			public static string SPEEDBOOST_UPGRADE_6_NAME{get{return Get ("Shop/SPEEDBOOST.UPGRADE.6_NAME"); }} 
			public static string SPEEDBOOST_NAME{get{return Get ("Shop/SPEEDBOOST_NAME"); }} 
			/// <summary>
			/// This group has only DESCRIPTION properties, with no NAME per level. Level 10 sits
			/// between 1 and 2 because keys are sorted as strings: "SPRINT.UPGRADE.10" beats
			/// "SPRINT.UPGRADE.2" at the first differing character, '1' against '2'. New levels
			/// should follow the same rule to keep the list easy to scan.
			/// </summary>
			public static string SPRINT_UPGRADE_1_DESCRIPTION{get{return Get ("Shop/SPRINT.UPGRADE.1_DESCRIPTION"); }} 
			public static string SPRINT_UPGRADE_10_DESCRIPTION{get{return Get ("Shop/SPRINT.UPGRADE.10_DESCRIPTION"); }} 
			public static string SPRINT_UPGRADE_2_DESCRIPTION{get{return Get ("Shop/SPRINT.UPGRADE.2_DESCRIPTION"); }} 
			public static string SPRINT_UPGRADE_3_DESCRIPTION{get{return Get ("Shop/SPRINT.UPGRADE.3_DESCRIPTION"); }} 
			public static string SPRINT_UPGRADE_4_DESCRIPTION{get{return Get ("Shop/SPRINT.UPGRADE.4_DESCRIPTION"); }} 
			public static string SPRINT_UPGRADE_5_DESCRIPTION{get{return Get ("Shop/SPRINT.UPGRADE.5_DESCRIPTION"); }} 
			public static string SPRINT_UPGRADE_6_DESCRIPTION{get{return Get ("Shop/SPRINT.UPGRADE.6_DESCRIPTION"); }} 
			public static string SPRINT_UPGRADE_7_DESCRIPTION{get{return Get ("Shop/SPRINT.UPGRADE.7_DESCRIPTION"); }} 
			public static string SPRINT_UPGRADE_8_DESCRIPTION{get{return Get ("Shop/SPRINT.UPGRADE.8_DESCRIPTION"); }} 
			public static string SPRINT_UPGRADE_9_DESCRIPTION{get{return Get ("Shop/SPRINT.UPGRADE.9_DESCRIPTION"); }} 
			/// <summary>
			/// Each starter pack variant has five texts: a description, a name, an ONLY text and
			/// two ribbon texts (big and small). Variant 1 and variant 2 use separate keys, so
			/// changing one leaves the other untouched.
			/// </summary>
			public static string STARTERPACK_1_APPLE_DESCRIPTION{get{return Get ("Shop/STARTERPACK.1.APPLE_DESCRIPTION"); }} 
			public static string STARTERPACK_1_APPLE_NAME{get{return Get ("Shop/STARTERPACK.1.APPLE_NAME"); }} 
			public static string STARTERPACK_1_APPLE_ONLY{get{return Get ("Shop/STARTERPACK.1.APPLE_ONLY"); }} 
			public static string STARTERPACK_1_APPLE_RIBBONBIGTEXT{get{return Get ("Shop/STARTERPACK.1.APPLE_RIBBONBIGTEXT"); }} 
			public static string STARTERPACK_1_APPLE_RIBBONSMALLTEXT{get{return Get ("Shop/STARTERPACK.1.APPLE_RIBBONSMALLTEXT"); }} 
			public static string STARTERPACK_2_APPLE_DESCRIPTION{get{return Get ("Shop/STARTERPACK.2.APPLE_DESCRIPTION"); }} 
			public static string STARTERPACK_2_APPLE_NAME{get{return Get ("Shop/STARTERPACK.2.APPLE_NAME"); }} 
			public static string STARTERPACK_2_APPLE_ONLY{get{return Get ("Shop/STARTERPACK.2.APPLE_ONLY"); }} 
			public static string STARTERPACK_2_APPLE_RIBBONBIGTEXT{get{return Get ("Shop/STARTERPACK.2.APPLE_RIBBONBIGTEXT"); }} 
			public static string STARTERPACK_2_APPLE_RIBBONSMALLTEXT{get{return Get ("Shop/STARTERPACK.2.APPLE_RIBBONSMALLTEXT"); }} 
			/// <summary>
			/// This shared time-left key sorts after both variants because in
			/// "STARTERPACK.TIMELEFT" the 'T' after the dot is greater than the '1' or '2' in the
			/// variant keys.
			/// </summary>
			public static string STARTERPACK_TIMELEFT{get{return Get ("Shop/STARTERPACK.TIMELEFT"); }} 
			/// <summary>
			/// The TELEPORTBEACON group uses the same six-level DESCRIPTION/NAME layout, with the
			/// group name after the pairs.
			/// </summary>
			public static string TELEPORTBEACON_UPGRADE_1_DESCRIPTION{get{return Get ("Shop/TELEPORTBEACON.UPGRADE.1_DESCRIPTION"); }} 
			public static string TELEPORTBEACON_UPGRADE_1_NAME{get{return Get ("Shop/TELEPORTBEACON.UPGRADE.1_NAME"); }} 
			public static string TELEPORTBEACON_UPGRADE_2_DESCRIPTION{get{return Get ("Shop/TELEPORTBEACON.UPGRADE.2_DESCRIPTION"); }} 
			public static string TELEPORTBEACON_UPGRADE_2_NAME{get{return Get ("Shop/TELEPORTBEACON.UPGRADE.2_NAME"); }} 
			public static string TELEPORTBEACON_UPGRADE_3_DESCRIPTION{get{return Get ("Shop/TELEPORTBEACON.UPGRADE.3_DESCRIPTION"); }} 
			public static string TELEPORTBEACON_UPGRADE_3_NAME{get{return Get ("Shop/TELEPORTBEACON.UPGRADE.3_NAME"); }} 
			public static string TELEPORTBEACON_UPGRADE_4_DESCRIPTION{get{return Get ("Shop/TELEPORTBEACON.UPGRADE.4_DESCRIPTION"); }} 
			public static string TELEPORTBEACON_UPGRADE_4_NAME{get{return Get ("Shop/TELEPORTBEACON.UPGRADE.4_NAME"); }} 
			public static string TELEPORTBEACON_UPGRADE_5_DESCRIPTION{get{return Get ("Shop/TELEPORTBEACON.UPGRADE.5_DESCRIPTION"); }} 
			public static string TELEPORTBEACON_UPGRADE_5_NAME{get{return Get ("Shop/TELEPORTBEACON.UPGRADE.5_NAME"); }} 
			public static string TELEPORTBEACON_UPGRADE_6_DESCRIPTION{get{return Get ("Shop/TELEPORTBEACON.UPGRADE.6_DESCRIPTION"); }} 
			public static string TELEPORTBEACON_UPGRADE_6_NAME{get{return Get ("Shop/TELEPORTBEACON.UPGRADE.6_NAME"); }} 
			public static string TELEPORTBEACON_NAME{get{return Get ("Shop/TELEPORTBEACON_NAME"); }} 
			/// <summary>
			/// The TIMESTRETCH group follows the same six-pair-plus-name layout as SHIELD,
			/// SPEEDBOOST and TELEPORTBEACON.
			/// </summary>
			public static string TIMESTRETCH_UPGRADE_1_DESCRIPTION{get{return Get ("Shop/TIMESTRETCH.UPGRADE.1_DESCRIPTION"); }} 
			public static string TIMESTRETCH_UPGRADE_1_NAME{get{return Get ("Shop/TIMESTRETCH.UPGRADE.1_NAME"); }} 
			public static string TIMESTRETCH_UPGRADE_2_DESCRIPTION{get{return Get ("Shop/TIMESTRETCH.UPGRADE.2_DESCRIPTION"); }} 
			public static string TIMESTRETCH_UPGRADE_2_NAME{get{return Get ("Shop/TIMESTRETCH.UPGRADE.2_NAME"); }} 
			public static string TIMESTRETCH_UPGRADE_3_DESCRIPTION{get{return Get ("Shop/TIMESTRETCH.UPGRADE.3_DESCRIPTION"); }} 
			public static string TIMESTRETCH_UPGRADE_3_NAME{get{return Get ("Shop/TIMESTRETCH.UPGRADE.3_NAME"); }} 
			public static string TIMESTRETCH_UPGRADE_4_DESCRIPTION{get{return Get ("Shop/TIMESTRETCH.UPGRADE.4_DESCRIPTION"); }} 
			public static string TIMESTRETCH_UPGRADE_4_NAME{get{return Get ("Shop/TIMESTRETCH.UPGRADE.4_NAME"); }} 
			public static string TIMESTRETCH_UPGRADE_5_DESCRIPTION{get{return Get ("Shop/TIMESTRETCH.UPGRADE.5_DESCRIPTION"); }} 
			public static string TIMESTRETCH_UPGRADE_5_NAME{get{return Get ("Shop/TIMESTRETCH.UPGRADE.5_NAME"); }} 
			public static string TIMESTRETCH_UPGRADE_6_DESCRIPTION{get{return Get ("Shop/TIMESTRETCH.UPGRADE.6_DESCRIPTION"); }} 
			public static string TIMESTRETCH_UPGRADE_6_NAME{get{return Get ("Shop/TIMESTRETCH.UPGRADE.6_NAME"); }} 
			public static string TIMESTRETCH_NAME{get{return Get ("Shop/TIMESTRETCH_NAME"); }} 
			/// <summary>
			/// Each UNLOCK key joins the item to UNLOCK with an underscore and then uses dots:
			/// "Shop/UNLOCK_BOMB.UPGRADE.1_NAME". The property name flattens both separators to
			/// '_', so the original key cannot be rebuilt from the name by one rule. There is one
			/// level-1 NAME per item and no description.
			/// </summary>
			public static string UNLOCK_BOMB_UPGRADE_1_NAME{get{return Get ("Shop/UNLOCK_BOMB.UPGRADE.1_NAME"); }} 
			public static string UNLOCK_COINMAGNET_UPGRADE_1_NAME{get{return Get ("Shop/UNLOCK_COINMAGNET.UPGRADE.1_NAME"); }} 
			public static string UNLOCK_JETPACK_UPGRADE_1_NAME{get{return Get ("Shop/UNLOCK_JETPACK.UPGRADE.1_NAME"); }} 
			public static string UNLOCK_MINE_UPGRADE_1_NAME{get{return Get ("Shop/UNLOCK_MINE.UPGRADE.1_NAME"); }} 
			public static string UNLOCK_SHIELD_UPGRADE_1_NAME{get{return Get ("Shop/UNLOCK_SHIELD.UPGRADE.1_NAME"); }} 
			public static string UNLOCK_SPEEDBOOST_UPGRADE_1_NAME{get{return Get ("Shop/UNLOCK_SPEEDBOOST.UPGRADE.1_NAME"); }} 
			public static string UNLOCK_TELEPORTBEACON_UPGRADE_1_NAME{get{return Get ("Shop/UNLOCK_TELEPORTBEACON.UPGRADE.1_NAME"); }} 
			public static string UNLOCK_TIMESTRETCH_UPGRADE_1_NAME{get{return Get ("Shop/UNLOCK_TIMESTRETCH.UPGRADE.1_NAME"); }} 
		}
      
		public static partial class ShopDescriptions 
		{ 
			/// <summary>
			/// The key is only the category prefix with no term after it, so no property name can
			/// be formed from the term part, and the property is named Empty instead. What a read
			/// returns depends entirely on how Get handles this key.
			/// </summary>
			public static string Empty{get{return Get ("ShopDescriptions/"); }} 
			/// <summary>
			/// C# identifiers cannot begin with a digit, so coin-pack properties get a leading
			/// underscore while their keys keep the bare digits. For example, _1100COINS reads
			/// "ShopDescriptions/1100COINS". The digits are only key text: nothing here parses them
			/// as amounts.
			/// </summary>
			public static string _1100COINS{get{return Get ("ShopDescriptions/1100COINS"); }} 
			public static string _11200COINS{get{return Get ("ShopDescriptions/11200COINS"); }} 
			/// <summary>
			/// "24000COINS" sorts before "2400COINS" because the fifth character is '0' (0x30) in
			/// the first and 'C' (0x43) in the second. By the same rule, "500COINS" sorts before
			/// "5200COINS".
			/// </summary>
			public static string _24000COINS{get{return Get ("ShopDescriptions/24000COINS"); }} 
			public static string _2400COINS{get{return Get ("ShopDescriptions/2400COINS"); }} 
			public static string _500COINS{get{return Get ("ShopDescriptions/500COINS"); }} 
			public static string _5200COINS{get{return Get ("ShopDescriptions/5200COINS"); }} 
			/// <summary>
			/// Unlike the Shop properties, description keys have no _NAME or _DESCRIPTION suffix:
			/// each level has one text at "ShopDescriptions/BOMB.UPGRADE.n". This group covers
			/// levels 1 through 6.
			/// </summary>
			public static string BOMB_UPGRADE_1{get{return Get ("ShopDescriptions/BOMB.UPGRADE.1"); }} 
			public static string BOMB_UPGRADE_2{get{return Get ("ShopDescriptions/BOMB.UPGRADE.2"); }} 
			public static string BOMB_UPGRADE_3{get{return Get ("ShopDescriptions/BOMB.UPGRADE.3"); }} 
			public static string BOMB_UPGRADE_4{get{return Get ("ShopDescriptions/BOMB.UPGRADE.4"); }} 
			public static string BOMB_UPGRADE_5{get{return Get ("ShopDescriptions/BOMB.UPGRADE.5"); }} 
			public static string BOMB_UPGRADE_6{get{return Get ("ShopDescriptions/BOMB.UPGRADE.6"); }} 
			/// <summary>
			/// The three buy-button texts share the dotted "BUYBUTTON.TEXT." stem and differ only
			/// in the final word, so each one is read through its own property.
			/// </summary>
			public static string BUYBUTTON_TEXT_LIKE{get{return Get ("ShopDescriptions/BUYBUTTON.TEXT.LIKE"); }} 
			public static string BUYBUTTON_TEXT_SHARE{get{return Get ("ShopDescriptions/BUYBUTTON.TEXT.SHARE"); }} 
			public static string BUYBUTTON_TEXT_WATCH{get{return Get ("ShopDescriptions/BUYBUTTON.TEXT.WATCH"); }} 
			/// <summary>
			/// The COINMAGNET descriptions use the same one-text-per-level form as BOMB, for levels
			/// 1 through 6.
			/// </summary>
			public static string COINMAGNET_UPGRADE_1{get{return Get ("ShopDescriptions/COINMAGNET.UPGRADE.1"); }} 
			public static string COINMAGNET_UPGRADE_2{get{return Get ("ShopDescriptions/COINMAGNET.UPGRADE.2"); }} 
			public static string COINMAGNET_UPGRADE_3{get{return Get ("ShopDescriptions/COINMAGNET.UPGRADE.3"); }} 
			public static string COINMAGNET_UPGRADE_4{get{return Get ("ShopDescriptions/COINMAGNET.UPGRADE.4"); }} 
			public static string COINMAGNET_UPGRADE_5{get{return Get ("ShopDescriptions/COINMAGNET.UPGRADE.5"); }} 
			public static string COINMAGNET_UPGRADE_6{get{return Get ("ShopDescriptions/COINMAGNET.UPGRADE.6"); }} 
			/// <summary>
			/// This group runs to level 10, which is placed right after level 1 by the same string
			/// ordering used for the SPRINT group.
			/// </summary>
			public static string DOUBLEJUMP_UPGRADE_1{get{return Get ("ShopDescriptions/DOUBLEJUMP.UPGRADE.1"); }} 
			public static string DOUBLEJUMP_UPGRADE_10{get{return Get ("ShopDescriptions/DOUBLEJUMP.UPGRADE.10"); }} 
			public static string DOUBLEJUMP_UPGRADE_2{get{return Get ("ShopDescriptions/DOUBLEJUMP.UPGRADE.2"); }} 
			public static string DOUBLEJUMP_UPGRADE_3{get{return Get ("ShopDescriptions/DOUBLEJUMP.UPGRADE.3"); }} 
			public static string DOUBLEJUMP_UPGRADE_4{get{return Get ("ShopDescriptions/DOUBLEJUMP.UPGRADE.4"); }} 
			public static string DOUBLEJUMP_UPGRADE_5{get{return Get ("ShopDescriptions/DOUBLEJUMP.UPGRADE.5"); }} 
			public static string DOUBLEJUMP_UPGRADE_6{get{return Get ("ShopDescriptions/DOUBLEJUMP.UPGRADE.6"); }} 
			public static string DOUBLEJUMP_UPGRADE_7{get{return Get ("ShopDescriptions/DOUBLEJUMP.UPGRADE.7"); }} 
			public static string DOUBLEJUMP_UPGRADE_8{get{return Get ("ShopDescriptions/DOUBLEJUMP.UPGRADE.8"); }} 
			public static string DOUBLEJUMP_UPGRADE_9{get{return Get ("ShopDescriptions/DOUBLEJUMP.UPGRADE.9"); }} 
			/// <summary>
			/// The three GAMERESUME keys are numbered 1 to 3. The number is part of the key string,
			/// not an index that code could loop over.
			/// </summary>
			public static string GAMERESUME_1{get{return Get ("ShopDescriptions/GAMERESUME.1"); }} 
			public static string GAMERESUME_2{get{return Get ("ShopDescriptions/GAMERESUME.2"); }} 
			public static string GAMERESUME_3{get{return Get ("ShopDescriptions/GAMERESUME.3"); }} 
			/// <summary>
			/// These two keys share "GEMS.5." and differ only in their last segment. The 5 is fixed
			/// text inside each key, so changing a reward amount elsewhere does not change which
			/// text these properties read.
			/// </summary>
			public static string GEMS_5_FBINVITE{get{return Get ("ShopDescriptions/GEMS.5.FBINVITE"); }} 
			public static string GEMS_5_VUNGLE{get{return Get ("ShopDescriptions/GEMS.5.VUNGLE"); }} 
			/// <summary>
			/// The GLIDE descriptions use levels 1 through 10 in string order, so 10 again follows
			/// 1.
			/// </summary>
			public static string GLIDE_UPGRADE_1{get{return Get ("ShopDescriptions/GLIDE.UPGRADE.1"); }} 
			public static string GLIDE_UPGRADE_10{get{return Get ("ShopDescriptions/GLIDE.UPGRADE.10"); }} 
			public static string GLIDE_UPGRADE_2{get{return Get ("ShopDescriptions/GLIDE.UPGRADE.2"); }} 
			public static string GLIDE_UPGRADE_3{get{return Get ("ShopDescriptions/GLIDE.UPGRADE.3"); }} 
			public static string GLIDE_UPGRADE_4{get{return Get ("ShopDescriptions/GLIDE.UPGRADE.4"); }} 
			public static string GLIDE_UPGRADE_5{get{return Get ("ShopDescriptions/GLIDE.UPGRADE.5"); }} 
			public static string GLIDE_UPGRADE_6{get{return Get ("ShopDescriptions/GLIDE.UPGRADE.6"); }} 
			public static string GLIDE_UPGRADE_7{get{return Get ("ShopDescriptions/GLIDE.UPGRADE.7"); }} 
			public static string GLIDE_UPGRADE_8{get{return Get ("ShopDescriptions/GLIDE.UPGRADE.8"); }} 
			public static string GLIDE_UPGRADE_9{get{return Get ("ShopDescriptions/GLIDE.UPGRADE.9"); }} 
			/// <summary>
			/// Like the GEMS entries, the numbers in these HEARTS keys are plain key text, and the
			/// two properties read unrelated keys.
			/// </summary>
			public static string HEARTS_2_VUNGLE{get{return Get ("ShopDescriptions/HEARTS.2.VUNGLE"); }} 
			public static string HEARTS_6_GEMS{get{return Get ("ShopDescriptions/HEARTS.6.GEMS"); }} 
			/// <summary>
			/// The JETPACK descriptions use six one-text levels, matching the BOMB and MINE groups.
			/// </summary>
			public static string JETPACK_UPGRADE_1{get{return Get ("ShopDescriptions/JETPACK.UPGRADE.1"); }} 
			public static string JETPACK_UPGRADE_2{get{return Get ("ShopDescriptions/JETPACK.UPGRADE.2"); }} 
			public static string JETPACK_UPGRADE_3{get{return Get ("ShopDescriptions/JETPACK.UPGRADE.3"); }} 
			public static string JETPACK_UPGRADE_4{get{return Get ("ShopDescriptions/JETPACK.UPGRADE.4"); }} 
			public static string JETPACK_UPGRADE_5{get{return Get ("ShopDescriptions/JETPACK.UPGRADE.5"); }} 
			public static string JETPACK_UPGRADE_6{get{return Get ("ShopDescriptions/JETPACK.UPGRADE.6"); }} 
			/// <summary>
			/// The JUMP descriptions have ten levels in string order: 1, 10, 2 and so on.
			/// </summary>
			public static string JUMP_UPGRADE_1{get{return Get ("ShopDescriptions/JUMP.UPGRADE.1"); }} 
			public static string JUMP_UPGRADE_10{get{return Get ("ShopDescriptions/JUMP.UPGRADE.10"); }} 
			public static string JUMP_UPGRADE_2{get{return Get ("ShopDescriptions/JUMP.UPGRADE.2"); }} 
			public static string JUMP_UPGRADE_3{get{return Get ("ShopDescriptions/JUMP.UPGRADE.3"); }} 
			public static string JUMP_UPGRADE_4{get{return Get ("ShopDescriptions/JUMP.UPGRADE.4"); }} 
			public static string JUMP_UPGRADE_5{get{return Get ("ShopDescriptions/JUMP.UPGRADE.5"); }} 
			public static string JUMP_UPGRADE_6{get{return Get ("ShopDescriptions/JUMP.UPGRADE.6"); }} 
			public static string JUMP_UPGRADE_7{get{return Get ("ShopDescriptions/JUMP.UPGRADE.7"); }} 
			public static string JUMP_UPGRADE_8{get{return Get ("ShopDescriptions/JUMP.UPGRADE.8"); }} 
			public static string JUMP_UPGRADE_9{get{return Get ("ShopDescriptions/JUMP.UPGRADE.9"); }} 
			/// <summary>
			/// The MINE descriptions cover levels 1 through 6, in the same single-text form.
			/// </summary>
			public static string MINE_UPGRADE_1{get{return Get ("ShopDescriptions/MINE.UPGRADE.1"); }} 
			public static string MINE_UPGRADE_2{get{return Get ("ShopDescriptions/MINE.UPGRADE.2"); }} 
			public static string MINE_UPGRADE_3{get{return Get ("ShopDescriptions/MINE.UPGRADE.3"); }} 
			public static string MINE_UPGRADE_4{get{return Get ("ShopDescriptions/MINE.UPGRADE.4"); }} 
			public static string MINE_UPGRADE_5{get{return Get ("ShopDescriptions/MINE.UPGRADE.5"); }} 
			public static string MINE_UPGRADE_6{get{return Get ("ShopDescriptions/MINE.UPGRADE.6"); }} 
			/// <summary>
			/// This key, "ShopDescriptions/RUN.UPGRADE.1", is separate from the Shop keys that also
			/// start with RUN.UPGRADE, so editing the text for one category never changes the
			/// other. Levels here are listed as 1, 10, 2, 3 by string order.
			/// </summary>
			public static string RUN_UPGRADE_1{get{return Get ("ShopDescriptions/RUN.UPGRADE.1"); }} 
			public static string RUN_UPGRADE_10{get{return Get ("ShopDescriptions/RUN.UPGRADE.10"); }} 
			public static string RUN_UPGRADE_2{get{return Get ("ShopDescriptions/RUN.UPGRADE.2"); }} 
			public static string RUN_UPGRADE_3{get{return Get ("ShopDescriptions/RUN.UPGRADE.3"); }} 
		}
	}
}
