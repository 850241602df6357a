/*
 * Exposes conversation text as read-only static string properties. Each getter passes one fixed
 * key, made of the "Conversation/" prefix and a term name, to ScriptLocalization.Get and returns
 * that call's result unchanged. Nothing is cached or stored here, so every read starts a new
 * lookup, and a caller that keeps the returned string keeps the text as it was at that read. A
 * property name usually repeats the term, but not always: names stop at fifty characters, and a
 * character that C# does not allow in an identifier becomes an underscore. The key literal, not
 * the property name, is what has to match the localization data.
 */
namespace I2.Loc
{
    public static partial class ScriptLocalization
    {
        public static partial class Conversation
        {
            /// <summary>
            /// Here the property name matches the key text after "Conversation/" exactly. Without
            /// the prefix the string would name a different term, so a key cannot be shortened to
            /// the property name.
            /// </summary>
            public static string Doya_GelatiniaArenaMaster_InProgress_04
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Doya_GelatiniaArenaMaster_InProgress_04");
                }
            }

            /// <summary>
            /// The _04 and _05 suffixes exist only inside the key strings. Nothing in these getters
            /// links one numbered line to the next, so the order in which lines are shown is up to
            /// the code that reads them.
            /// </summary>
            public static string Doya_GelatiniaArenaMaster_InProgress_05
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Doya_GelatiniaArenaMaster_InProgress_05");
                }
            }

            /// <summary>
            /// Intro_01 through Intro_05 are five independent getters. Renaming a property leaves
            /// its key unchanged. Editing a key literal still compiles, but the lookup then no
            /// longer refers to the same localization term.
            /// </summary>
            public static string Doya_GelatiniaArenaMaster_Intro_01
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Doya_GelatiniaArenaMaster_Intro_01");
                }
            }

            public static string Doya_GelatiniaArenaMaster_Intro_02
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Doya_GelatiniaArenaMaster_Intro_02");
                }
            }

            public static string Doya_GelatiniaArenaMaster_Intro_03
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Doya_GelatiniaArenaMaster_Intro_03");
                }
            }

            public static string Doya_GelatiniaArenaMaster_Intro_04
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Doya_GelatiniaArenaMaster_Intro_04");
                }
            }

            public static string Doya_GelatiniaArenaMaster_Intro_05
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Doya_GelatiniaArenaMaster_Intro_05");
                }
            }

            /// <summary>
            /// The name is cut at fifty characters. After the prefix the key is
            /// "Drexler_01_EGHArenaOverworld_QuestCeremonialPants_Intro", 55 characters long. The
            /// property name ends at character fifty, the trailing underscore, so "Intro" appears
            /// only in the key.
            /// </summary>
            public static string Drexler_01_EGHArenaOverworld_QuestCeremonialPants_
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Drexler_01_EGHArenaOverworld_QuestCeremonialPants_Intro");
                }
            }

            /// <summary>
            /// The same cut applies here. The key ends in "_InProgress", but the name stops at the
            /// underscore before it. The leading 01, 02 and 03 are what keep these Drexler names
            /// apart.
            /// </summary>
            public static string Drexler_02_EGHArenaOverworld_QuestCeremonialPants_
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Drexler_02_EGHArenaOverworld_QuestCeremonialPants_InProgress");
                }
            }

            /// <summary>
            /// Both Done keys share their first fifty characters, ending in
            /// "QuestCeremonialPants_". The names add "_1" and "_2" after that shared part, which
            /// gives the double underscore. Each digit matches the Done_1 or Done_2 in its key.
            /// </summary>
            public static string Drexler_03_EGHArenaOverworld_QuestCeremonialPants__1
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Drexler_03_EGHArenaOverworld_QuestCeremonialPants_Done_1");
                }
            }

            /// <summary>
            /// This getter pairs with the one above. If the two key literals were swapped, the code
            /// would still compile and the lines would silently trade places, because nothing
            /// checks a name's suffix against its key's suffix.
            /// </summary>
            public static string Drexler_03_EGHArenaOverworld_QuestCeremonialPants__2
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Drexler_03_EGHArenaOverworld_QuestCeremonialPants_Done_2");
                }
            }

            /// <summary>
            /// This key has no number and no stage word. The key string is the only thing Get
            /// receives, so it must match the stored term exactly.
            /// </summary>
            public static string Elenor_LucidDreamTrainStation
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Elenor_LucidDreamTrainStation");
                }
            }

            /// <summary>
            /// The Evergreen, Heavens, Jungle, Lucid and Moon arena-master getters all follow the
            /// "&lt;prefix&gt;_ArenaMaster_Intro_NN" shape with numbers 01 and 02. Each is a
            /// separate key, so editing one arena's term does not touch the others.
            /// </summary>
            public static string Evergreen_ArenaMaster_Intro_01
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Evergreen_ArenaMaster_Intro_01");
                }
            }

            public static string Evergreen_ArenaMaster_Intro_02
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Evergreen_ArenaMaster_Intro_02");
                }
            }

            /// <summary>
            /// The getter returns Get's result unchanged. Nothing here trims, formats or
            /// substitutes values, so any further processing of the text is left to callers.
            /// </summary>
            public static string Fishman_01
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Fishman_01");
                }
            }

            /// <summary>
            /// Franky_01 and Franky_Open are unrelated keys as far as this code is concerned.
            /// Choosing which one to read in a given situation happens outside these properties.
            /// </summary>
            public static string Franky_01
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Franky_01");
                }
            }

            public static string Franky_Open
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Franky_Open");
                }
            }

            /// <summary>
            /// The FrauGrinderman keys end in "_New". This file also holds Kaboom keys both with
            /// and without that suffix. The two forms are distinct strings to Get, and nothing here
            /// chooses between them.
            /// </summary>
            public static string FrauGrinderman_EGHArenaMaster_Done_01_New
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/FrauGrinderman_EGHArenaMaster_Done_01_New");
                }
            }

            public static string FrauGrinderman_EGHArenaMaster_Intro_01_New
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/FrauGrinderman_EGHArenaMaster_Intro_01_New");
                }
            }

            public static string FrauGrinderman_EGHArenaMaster_Intro_02_New
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/FrauGrinderman_EGHArenaMaster_Intro_02_New");
                }
            }

            /// <summary>
            /// The FrauGrinderslop keys put the sequence number before the stage word (Intro 01–03,
            /// Browse 04–06, Done 07–09). The arena-master keys put the number last instead. Each
            /// key must stay exactly as written for its term to be found.
            /// </summary>
            public static string FrauGrinderslop_01_Intro
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/FrauGrinderslop_01_Intro");
                }
            }

            public static string FrauGrinderslop_02_Intro
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/FrauGrinderslop_02_Intro");
                }
            }

            public static string FrauGrinderslop_03_Intro
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/FrauGrinderslop_03_Intro");
                }
            }

            /// <summary>
            /// The three Browse getters are separate properties with no shared collection. Any code
            /// that wants one of them at random or in rotation has to gather and pick them itself.
            /// </summary>
            public static string FrauGrinderslop_04_Browse
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/FrauGrinderslop_04_Browse");
                }
            }

            public static string FrauGrinderslop_05_Browse
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/FrauGrinderslop_05_Browse");
                }
            }

            public static string FrauGrinderslop_06_Browse
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/FrauGrinderslop_06_Browse");
                }
            }

            /// <summary>
            /// The Done entries carry the numbers 07, 08 and 09, continuing the count used across
            /// Intro and Browse. Those numbers are part of the key text and are not computed here.
            /// </summary>
            public static string FrauGrinderslop_07_Done
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/FrauGrinderslop_07_Done");
                }
            }

            public static string FrauGrinderslop_08_Done
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/FrauGrinderslop_08_Done");
                }
            }

            public static string FrauGrinderslop_09_Done
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/FrauGrinderslop_09_Done");
                }
            }

            /// <summary>
            /// "LucidDreamMountainOverworld" is plain text inside the key string. It does not refer
            /// to any scene or area object, because Get receives only this string.
            /// </summary>
            public static string George_LucidDreamMountainOverworld_01
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/George_LucidDreamMountainOverworld_01");
                }
            }

            public static string George_LucidDreamMountainOverworld_02
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/George_LucidDreamMountainOverworld_02");
                }
            }

            /// <summary>
            /// For both GrimReplayer entries, the key text after the prefix equals the property
            /// name. A search for either identifier therefore finds both the getter and its key.
            /// </summary>
            public static string GrimReplayerDeathSpikes
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/GrimReplayerDeathSpikes");
                }
            }

            public static string GrimReplayerFirstDeath
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/GrimReplayerFirstDeath");
                }
            }

            /// <summary>
            /// "Groover_SunArenaPotions" here and "Grover_LucidDreamPalace" below are spelled
            /// differently in both name and key. Get matches each literal as written, so changing
            /// either spelling requires the stored term to change with it.
            /// </summary>
            public static string Groover_SunArenaPotions_Done_01
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Groover_SunArenaPotions_Done_01");
                }
            }

            /// <summary>
            /// The Groover group has four Intro keys (01–04) and one Done key (01). Each is read on
            /// its own, so code stepping through the intro must know the count of four itself.
            /// </summary>
            public static string Groover_SunArenaPotions_Intro_01
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Groover_SunArenaPotions_Intro_01");
                }
            }

            public static string Groover_SunArenaPotions_Intro_02
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Groover_SunArenaPotions_Intro_02");
                }
            }

            public static string Groover_SunArenaPotions_Intro_03
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Groover_SunArenaPotions_Intro_03");
                }
            }

            public static string Groover_SunArenaPotions_Intro_04
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Groover_SunArenaPotions_Intro_04");
                }
            }

            /// <summary>
            /// This name and its key match letter for letter. Only the spelling inside the quoted
            /// literal decides which term is fetched.
            /// </summary>
            public static string Grover_LucidDreamPalace
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Grover_LucidDreamPalace");
                }
            }

            /// <summary>
            /// The Grushenka keys put the number straight after the name and the location after it.
            /// The Nastasya and Liza keys below use the same layout, but they are not grouped
            /// together in code.
            /// </summary>
            public static string Grushenka_01_LucidDreamWharf
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Grushenka_01_LucidDreamWharf");
                }
            }

            public static string Grushenka_02_LucidDreamWharf
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Grushenka_02_LucidDreamWharf");
                }
            }

            /// <summary>
            /// Guard01 through Guard04 each have a bare key plus one or more Open_NN keys. To Get
            /// these are unrelated strings, and deciding which one applies belongs to the caller.
            /// </summary>
            public static string Guard01
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Guard01");
                }
            }

            /// <summary>
            /// The extra FinishTrials key belongs only to Guard01. The other guards in this file
            /// have no matching entry, so code must not build this key name from a guard number.
            /// </summary>
            public static string Guard01_FinishTrials
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Guard01_FinishTrials");
                }
            }

            public static string Guard01_Open_01
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Guard01_Open_01");
                }
            }

            public static string Guard02
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Guard02");
                }
            }

            public static string Guard02_Open_01
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Guard02_Open_01");
                }
            }

            /// <summary>
            /// Guard02 is the only guard here with an Open_02 key. Open_01 is the only Open number
            /// that all four guards share.
            /// </summary>
            public static string Guard02_Open_02
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Guard02_Open_02");
                }
            }

            public static string Guard03
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Guard03");
                }
            }

            public static string Guard03_Open_01
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Guard03_Open_01");
                }
            }

            public static string Guard04
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Guard04");
                }
            }

            public static string Guard04_Open_01
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Guard04_Open_01");
                }
            }

            /// <summary>
            /// The Guard8 Closed and Open keys are a pair of plain strings. The getters hold no
            /// open or closed state, so the caller's own state decides which one is read.
            /// </summary>
            public static string GuardWithNoName_Guard8_Closed
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/GuardWithNoName_Guard8_Closed");
                }
            }

            public static string GuardWithNoName_Guard8_Open
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/GuardWithNoName_Guard8_Open");
                }
            }

            public static string Guido_CastleGloom_BeforeQuest06
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Guido_CastleGloom_BeforeQuest06");
                }
            }

            public static string GuyFrogs_Placeholder
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/GuyFrogs_Placeholder");
                }
            }

            /// <summary>
            /// The name matches the key exactly. The word "Overworld" in it is only part of the key
            /// text.
            /// </summary>
            public static string Hannah_RetrovertigoArenaOverworld
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Hannah_RetrovertigoArenaOverworld");
                }
            }

            /// <summary>
            /// The key contains "Hårüld", with the letters å and ü. Those letters become
            /// underscores in the identifier, which gives H_r_ld. The literal must keep the
            /// accented letters, and the source file must be read in the encoding it was saved
            /// with; otherwise the key's characters change and it no longer matches the term.
            /// </summary>
            public static string H_r_ld_01_Introduction01
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Hårüld_01_Introduction01");
                }
            }

            public static string H_r_ld_02_Introduction02
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Hårüld_02_Introduction02");
                }
            }

            public static string H_r_ld_03_Introduction03
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Hårüld_03_Introduction03");
                }
            }

            /// <summary>
            /// The Browse getters 04–06 follow the same number-then-stage layout as the
            /// FrauGrinderslop group. The number sequence runs across Introduction, Browse and
            /// Done.
            /// </summary>
            public static string H_r_ld_04_Browse
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Hårüld_04_Browse");
                }
            }

            public static string H_r_ld_05_Browse
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Hårüld_05_Browse");
                }
            }

            public static string H_r_ld_06_Browse
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Hårüld_06_Browse");
                }
            }

            /// <summary>
            /// The Done keys end in Done01, Done02 and Done03 with no underscore before the digits.
            /// The numbering inside the stage word is part of the exact string.
            /// </summary>
            public static string H_r_ld_07_Done01
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Hårüld_07_Done01");
                }
            }

            public static string H_r_ld_08_Done02
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Hårüld_08_Done02");
                }
            }

            public static string H_r_ld_09_Done03
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Hårüld_09_Done03");
                }
            }

            /// <summary>
            /// These keys spell the name with a plain a and u. So "Haruld_KrullKrull_..." and the
            /// "Hårüld_..." keys above are different strings. Renaming properties in either group
            /// would not make one stand in for the other.
            /// </summary>
            public static string Haruld_KrullKrull_Done_01_New
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Haruld_KrullKrull_Done_01_New");
                }
            }

            public static string Haruld_KrullKrull_Done_02_New
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Haruld_KrullKrull_Done_02_New");
                }
            }

            public static string Haruld_KrullKrull_Done_03_New
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Haruld_KrullKrull_Done_03_New");
                }
            }

            public static string Haruld_KrullKrull_Done_04_New
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Haruld_KrullKrull_Done_04_New");
                }
            }

            public static string Haruld_KrullKrull_Done_05_New
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Haruld_KrullKrull_Done_05_New");
                }
            }

            /// <summary>
            /// The five Intro_NN_New keys mirror the five Done_NN_New keys above. They are still
            /// ten separate lookups, and none is derived from another.
            /// </summary>
            public static string Haruld_KrullKrull_Intro_01_New
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Haruld_KrullKrull_Intro_01_New");
                }
            }

            public static string Haruld_KrullKrull_Intro_02_New
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Haruld_KrullKrull_Intro_02_New");
                }
            }

            public static string Haruld_KrullKrull_Intro_03_New
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Haruld_KrullKrull_Intro_03_New");
                }
            }

            public static string Haruld_KrullKrull_Intro_04_New
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Haruld_KrullKrull_Intro_04_New");
                }
            }

            public static string Haruld_KrullKrull_Intro_05_New
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Haruld_KrullKrull_Intro_05_New");
                }
            }

            /// <summary>
            /// Same shape as the Evergreen getters: two Intro keys, 01 and 02, with nothing that
            /// counts them.
            /// </summary>
            public static string Heavens_ArenaMaster_Intro_01
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Heavens_ArenaMaster_Intro_01");
                }
            }

            public static string Heavens_ArenaMaster_Intro_02
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Heavens_ArenaMaster_Intro_02");
                }
            }

            /// <summary>
            /// This group's keys use the stage words NotStarted, Intro, InProgress and Done. Two of
            /// the property names are cut at fifty characters, while the Intro name fits whole at
            /// 48.
            /// </summary>
            public static string HerringRed_SlipperySlopes_QuestCollectBugs_Done_01
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/HerringRed_SlipperySlopes_QuestCollectBugs_Done_01");
                }
            }

            public static string HerringRed_SlipperySlopes_QuestCollectBugs_Done_02
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/HerringRed_SlipperySlopes_QuestCollectBugs_Done_02");
                }
            }

            /// <summary>
            /// Worked example of the cut: "HerringRed_SlipperySlopes_QuestCollectBugs_" is 43
            /// characters, which leaves seven for the stage word, so "InProgress" becomes "InProgr"
            /// in the name only.
            /// </summary>
            public static string HerringRed_SlipperySlopes_QuestCollectBugs_InProgr
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/HerringRed_SlipperySlopes_QuestCollectBugs_InProgress");
                }
            }

            public static string HerringRed_SlipperySlopes_QuestCollectBugs_Intro
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/HerringRed_SlipperySlopes_QuestCollectBugs_Intro");
                }
            }

            /// <summary>
            /// By the same count, "NotStarted" keeps seven letters and becomes "NotStar". The full
            /// word stays in the key literal.
            /// </summary>
            public static string HerringRed_SlipperySlopes_QuestCollectBugs_NotStar
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/HerringRed_SlipperySlopes_QuestCollectBugs_NotStarted");
                }
            }

            /// <summary>
            /// Huck_NubeeTemple_Inside_01 through _05 are five separate getters. Reading them in
            /// order and stopping after _05 is the caller's job.
            /// </summary>
            public static string Huck_NubeeTemple_Inside_01
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Huck_NubeeTemple_Inside_01");
                }
            }

            public static string Huck_NubeeTemple_Inside_02
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Huck_NubeeTemple_Inside_02");
                }
            }

            public static string Huck_NubeeTemple_Inside_03
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Huck_NubeeTemple_Inside_03");
                }
            }

            public static string Huck_NubeeTemple_Inside_04
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Huck_NubeeTemple_Inside_04");
                }
            }

            public static string Huck_NubeeTemple_Inside_05
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Huck_NubeeTemple_Inside_05");
                }
            }

            public static string Jack_Placeholder
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Jack_Placeholder");
                }
            }

            /// <summary>
            /// This key shares "RetrovertigoArenaOverworld" with the Hannah key above. Sharing that
            /// text does not link the two lookups.
            /// </summary>
            public static string JeanPaul_RetrovertigoArenaOverworld
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/JeanPaul_RetrovertigoArenaOverworld");
                }
            }

            /// <summary>
            /// The JohnnyBoy keys run from 01 to 05 with no stage word. The number is the only
            /// thing that tells them apart.
            /// </summary>
            public static string JohnnyBoy_NubeeOverworld_01
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/JohnnyBoy_NubeeOverworld_01");
                }
            }

            public static string JohnnyBoy_NubeeOverworld_02
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/JohnnyBoy_NubeeOverworld_02");
                }
            }

            public static string JohnnyBoy_NubeeOverworld_03
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/JohnnyBoy_NubeeOverworld_03");
                }
            }

            public static string JohnnyBoy_NubeeOverworld_04
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/JohnnyBoy_NubeeOverworld_04");
                }
            }

            public static string JohnnyBoy_NubeeOverworld_05
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/JohnnyBoy_NubeeOverworld_05");
                }
            }

            public static string Joking02
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Joking02");
                }
            }

            /// <summary>
            /// Like the Drexler keys, this one contains "EGHArenaOverworld". It is a separate,
            /// unnumbered term.
            /// </summary>
            public static string Jordania_EGHArenaOverworld
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Jordania_EGHArenaOverworld");
                }
            }

            public static string Jungle_ArenaMaster_Intro_01
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Jungle_ArenaMaster_Intro_01");
                }
            }

            public static string Jungle_ArenaMaster_Intro_02
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Jungle_ArenaMaster_Intro_02");
                }
            }

            /// <summary>
            /// Kaboom_BuySuccess has plain and _New keys for 01 and 02, but only _New keys for 03
            /// to 05. Code that picks one set must not assume the plain set runs to 05.
            /// </summary>
            public static string Kaboom_BuySuccess_01
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Kaboom_BuySuccess_01");
                }
            }

            public static string Kaboom_BuySuccess_01_New
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Kaboom_BuySuccess_01_New");
                }
            }

            public static string Kaboom_BuySuccess_02
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Kaboom_BuySuccess_02");
                }
            }

            public static string Kaboom_BuySuccess_02_New
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Kaboom_BuySuccess_02_New");
                }
            }

            public static string Kaboom_BuySuccess_03_New
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Kaboom_BuySuccess_03_New");
                }
            }

            public static string Kaboom_BuySuccess_04_New
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Kaboom_BuySuccess_04_New");
                }
            }

            public static string Kaboom_BuySuccess_05_New
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Kaboom_BuySuccess_05_New");
                }
            }

            /// <summary>
            /// Kaboom_Introduction has the same split: plain keys 01–03 and _New keys 01–05. A
            /// plain and a _New key with the same number are different terms.
            /// </summary>
            public static string Kaboom_Introduction_01
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Kaboom_Introduction_01");
                }
            }

            public static string Kaboom_Introduction_01_New
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Kaboom_Introduction_01_New");
                }
            }

            public static string Kaboom_Introduction_02
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Kaboom_Introduction_02");
                }
            }

            public static string Kaboom_Introduction_02_New
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Kaboom_Introduction_02_New");
                }
            }

            public static string Kaboom_Introduction_03
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Kaboom_Introduction_03");
                }
            }

            public static string Kaboom_Introduction_03_New
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Kaboom_Introduction_03_New");
                }
            }

            public static string Kaboom_Introduction_04_New
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Kaboom_Introduction_04_New");
                }
            }

            public static string Kaboom_Introduction_05_New
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Kaboom_Introduction_05_New");
                }
            }

            /// <summary>
            /// Unavailable_01 is the only Kaboom key here with no _New counterpart.
            /// </summary>
            public static string Kaboom_Unavailable_01
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Kaboom_Unavailable_01");
                }
            }

            /// <summary>
            /// Keiko has three Done keys and three Intro keys. The stage word comes before the
            /// number, unlike the Kobbleflop keys below.
            /// </summary>
            public static string Keiko_LucidDreamMountainShop_Done_01
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Keiko_LucidDreamMountainShop_Done_01");
                }
            }

            public static string Keiko_LucidDreamMountainShop_Done_02
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Keiko_LucidDreamMountainShop_Done_02");
                }
            }

            public static string Keiko_LucidDreamMountainShop_Done_03
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Keiko_LucidDreamMountainShop_Done_03");
                }
            }

            public static string Keiko_LucidDreamMountainShop_Intro_01
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Keiko_LucidDreamMountainShop_Intro_01");
                }
            }

            public static string Keiko_LucidDreamMountainShop_Intro_02
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Keiko_LucidDreamMountainShop_Intro_02");
                }
            }

            public static string Keiko_LucidDreamMountainShop_Intro_03
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Keiko_LucidDreamMountainShop_Intro_03");
                }
            }

            /// <summary>
            /// Kenna_01 and Kenna_02 consist only of a name and a number.
            /// </summary>
            public static string Kenna_01
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Kenna_01");
                }
            }

            public static string Kenna_02
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Kenna_02");
                }
            }

            /// <summary>
            /// The Kobbleflop numbers run across stages: 01 is Introduction, 02 and 03 are
            /// InProgress, and 04 and 05 are Done. The stage is decided by the key text, not by any
            /// logic here.
            /// </summary>
            public static string Kobbleflop_01_Introduction
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Kobbleflop_01_Introduction");
                }
            }

            public static string Kobbleflop_02_InProgress
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Kobbleflop_02_InProgress");
                }
            }

            public static string Kobbleflop_03_InProgress
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Kobbleflop_03_InProgress");
                }
            }

            public static string Kobbleflop_04_Done
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Kobbleflop_04_Done");
                }
            }

            public static string Kobbleflop_05_Done
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Kobbleflop_05_Done");
                }
            }

            /// <summary>
            /// Every LaMode_Alex Done and Intro key carries "_New". Unlike the Kaboom keys, this
            /// file has no plain counterparts for them.
            /// </summary>
            public static string LaMode_Alex_Done_01_New
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/LaMode_Alex_Done_01_New");
                }
            }

            public static string LaMode_Alex_Done_02_New
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/LaMode_Alex_Done_02_New");
                }
            }

            public static string LaMode_Alex_Done_03_New
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/LaMode_Alex_Done_03_New");
                }
            }

            public static string LaMode_Alex_Done_04_New
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/LaMode_Alex_Done_04_New");
                }
            }

            public static string LaMode_Alex_Done_05_New
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/LaMode_Alex_Done_05_New");
                }
            }

            public static string LaMode_Alex_Intro_01_New
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/LaMode_Alex_Intro_01_New");
                }
            }

            public static string LaMode_Alex_Intro_02_New
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/LaMode_Alex_Intro_02_New");
                }
            }

            public static string LaMode_Alex_Intro_03_New
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/LaMode_Alex_Intro_03_New");
                }
            }

            public static string LaMode_Alex_Intro_04_New
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/LaMode_Alex_Intro_04_New");
                }
            }

            public static string LaMode_Alex_Intro_05_New
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/LaMode_Alex_Intro_05_New");
                }
            }

            /// <summary>
            /// This key shares "QuestCeremonialPants" with the Drexler keys. It is still its own
            /// lookup, and the shared text does not tie the two together.
            /// </summary>
            public static string LaMode_Alex_QuestCeremonialPants
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/LaMode_Alex_QuestCeremonialPants");
                }
            }

            /// <summary>
            /// Only the first Lezter key carries a stage word ("Intro"). Lezter_02 through
            /// Lezter_06 are bare numbered keys.
            /// </summary>
            public static string Lezter_01_Intro
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Lezter_01_Intro");
                }
            }

            public static string Lezter_02
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Lezter_02");
                }
            }

            public static string Lezter_03
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Lezter_03");
                }
            }

            public static string Lezter_04
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Lezter_04");
                }
            }

            public static string Lezter_05
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Lezter_05");
                }
            }

            public static string Lezter_06
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Lezter_06");
                }
            }

            /// <summary>
            /// LinkWray has one Closed key (01) and five Open keys (01–05), all ending in "_New".
            /// The counts differ, so Closed and Open cannot be indexed the same way.
            /// </summary>
            public static string LinkWray_Guard2_Closed_01_New
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/LinkWray_Guard2_Closed_01_New");
                }
            }

            public static string LinkWray_Guard2_Open_01_New
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/LinkWray_Guard2_Open_01_New");
                }
            }

            public static string LinkWray_Guard2_Open_02_New
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/LinkWray_Guard2_Open_02_New");
                }
            }

            public static string LinkWray_Guard2_Open_03_New
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/LinkWray_Guard2_Open_03_New");
                }
            }

            public static string LinkWray_Guard2_Open_04_New
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/LinkWray_Guard2_Open_04_New");
                }
            }

            public static string LinkWray_Guard2_Open_05_New
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/LinkWray_Guard2_Open_05_New");
                }
            }

            public static string Liza_01_LucidDreamWharf
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Liza_01_LucidDreamWharf");
                }
            }

            /// <summary>
            /// Liza_02 splits into two keys with a trailing _01 and _02, while Liza_01 and Liza_03
            /// have no such suffix. Code building these keys from numbers would need to handle that
            /// difference.
            /// </summary>
            public static string Liza_02_LucidDreamWharf_01
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Liza_02_LucidDreamWharf_01");
                }
            }

            public static string Liza_02_LucidDreamWharf_02
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Liza_02_LucidDreamWharf_02");
                }
            }

            public static string Liza_03_LucidDreamWharf
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Liza_03_LucidDreamWharf");
                }
            }

            /// <summary>
            /// Same Intro_01/Intro_02 shape as the other arena masters.
            /// </summary>
            public static string Lucid_ArenaMaster_Intro_01
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Lucid_ArenaMaster_Intro_01");
                }
            }

            public static string Lucid_ArenaMaster_Intro_02
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Lucid_ArenaMaster_Intro_02");
                }
            }

            /// <summary>
            /// The Lucy keys use the stage words Done, InProgress and Intro. All of these names fit
            /// within fifty characters, so each name equals its key.
            /// </summary>
            public static string Lucy_DaydreamGardens_QuestLucysBrain_Done_01
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Lucy_DaydreamGardens_QuestLucysBrain_Done_01");
                }
            }

            public static string Lucy_DaydreamGardens_QuestLucysBrain_Done_02
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Lucy_DaydreamGardens_QuestLucysBrain_Done_02");
                }
            }

            public static string Lucy_DaydreamGardens_QuestLucysBrain_Done_03
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Lucy_DaydreamGardens_QuestLucysBrain_Done_03");
                }
            }

            public static string Lucy_DaydreamGardens_QuestLucysBrain_Done_04
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Lucy_DaydreamGardens_QuestLucysBrain_Done_04");
                }
            }

            public static string Lucy_DaydreamGardens_QuestLucysBrain_Done_05
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Lucy_DaydreamGardens_QuestLucysBrain_Done_05");
                }
            }

            /// <summary>
            /// Worked boundary case: "Lucy_DaydreamGardens_QuestLucysBrain_InProgress_01" is
            /// exactly fifty characters, so it is not cut, unlike the longer HerringRed and Drexler
            /// keys.
            /// </summary>
            public static string Lucy_DaydreamGardens_QuestLucysBrain_InProgress_01
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Lucy_DaydreamGardens_QuestLucysBrain_InProgress_01");
                }
            }

            public static string Lucy_DaydreamGardens_QuestLucysBrain_InProgress_02
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Lucy_DaydreamGardens_QuestLucysBrain_InProgress_02");
                }
            }

            public static string Lucy_DaydreamGardens_QuestLucysBrain_InProgress_03
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Lucy_DaydreamGardens_QuestLucysBrain_InProgress_03");
                }
            }

            public static string Lucy_DaydreamGardens_QuestLucysBrain_InProgress_04
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Lucy_DaydreamGardens_QuestLucysBrain_InProgress_04");
                }
            }

            public static string Lucy_DaydreamGardens_QuestLucysBrain_InProgress_05
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Lucy_DaydreamGardens_QuestLucysBrain_InProgress_05");
                }
            }

            /// <summary>
            /// The Lucy group has a single Intro key with no number, next to five InProgress and
            /// five Done keys.
            /// </summary>
            public static string Lucy_DaydreamGardens_QuestLucysBrain_Intro
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Lucy_DaydreamGardens_QuestLucysBrain_Intro");
                }
            }

            public static string Madison_LucidDreamPalace
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Madison_LucidDreamPalace");
                }
            }

            public static string Mamacass_Plantopia
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Mamacass_Plantopia");
                }
            }

            /// <summary>
            /// This key contains "ManWithNoName", and the guard keys above contain
            /// "GuardWithNoName". They are different terms, and matching depends on the full
            /// string.
            /// </summary>
            public static string ManWithNoName_GelatiniaArenaOverworld
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/ManWithNoName_GelatiniaArenaOverworld");
                }
            }

            /// <summary>
            /// Mick_MimelinCentralStation_01 and _02 are two independent lookups with only their
            /// number in common.
            /// </summary>
            public static string Mick_MimelinCentralStation_01
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Mick_MimelinCentralStation_01");
                }
            }

            public static string Mick_MimelinCentralStation_02
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Mick_MimelinCentralStation_02");
                }
            }

            /// <summary>
            /// This key is a bare word with no character prefix and no number. Only the
            /// "Conversation/" prefix places it among these terms.
            /// </summary>
            public static string MineConversation
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/MineConversation");
                }
            }

            public static string Minnie_SunArenaOverworld
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Minnie_SunArenaOverworld");
                }
            }

            public static string Moon_ArenaMaster_Intro_01
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Moon_ArenaMaster_Intro_01");
                }
            }

            public static string Moon_ArenaMaster_Intro_02
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Moon_ArenaMaster_Intro_02");
                }
            }

            /// <summary>
            /// "MrLee" and "MrsLee" differ by one letter. A single-character edit to either literal
            /// would point it at the other term's text or at none.
            /// </summary>
            public static string MrLee_JungleArenaOverworld
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/MrLee_JungleArenaOverworld");
                }
            }

            public static string MrsLee_JungleArenaOverworld_01
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/MrsLee_JungleArenaOverworld_01");
                }
            }

            public static string MrsLee_JungleArenaOverworld_02
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/MrsLee_JungleArenaOverworld_02");
                }
            }

            public static string Nastasya_01_LucidDreamWharf
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Nastasya_01_LucidDreamWharf");
                }
            }

            public static string Nastasya_02_LucidDreamWharf
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Nastasya_02_LucidDreamWharf");
                }
            }

            /// <summary>
            /// Name and key are identical. The capitals in "NPE" are kept as written in the
            /// literal.
            /// </summary>
            public static string NPE_01_Alert
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/NPE_01_Alert");
                }
            }

            /// <summary>
            /// Like MineConversation, this key has no number and ends in "Conversation" inside the
            /// term name itself.
            /// </summary>
            public static string OutOfTimeConversation
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/OutOfTimeConversation");
                }
            }

            /// <summary>
            /// The key contains a hyphen, "Para-Lloyd", which C# identifiers cannot hold, so the
            /// property uses an underscore. The hyphen must stay in the literal for the term to
            /// match.
            /// </summary>
            public static string Para_Lloyd_01_Intro
            {
                get
                {
                    return ScriptLocalization.Get("Conversation/Para-Lloyd_01_Intro");
                }
            }
        }
    }
}
