/*
 * Gives read-only access to clothing description text through static string properties nested
 * under ScriptLocalization.ClothingDescriptions, one property per key. Each getter hands a fixed
 * key to ScriptLocalization.Get and returns that call's result unchanged. The key is the prefix
 * "ClothingDescriptions/" followed by the property's own name. No field holds state and nothing is
 * cached, so every read makes a fresh Get call and sees whatever Get yields at that moment. Calls
 * need no order: any property can be read at any time, any number of times, from any caller that
 * can reach the class.
 */
namespace I2.Loc
{
    public static partial class ScriptLocalization
    {
        public static partial class ClothingDescriptions
        {
            /// <summary>
            /// Reading LITTLEGIRLCOLOR02 calls Get with "ClothingDescriptions/LITTLEGIRLCOLOR02"
            /// and returns that result as is. The getter adds no formatting, fallback, trimming or
            /// null check, so the caller gets exactly what Get returns for that key, including
            /// whatever Get does when the key has no entry.
            /// </summary>
            public static string LITTLEGIRLCOLOR02
            {
                get
                {
                    // The key is a compile-time string literal, not built from the property name
                    // at run time. A literal costs no concatenation or allocation on each read,
                    // but it also means renaming the property leaves this key unchanged, and
                    // editing the key leaves the property name unchanged. Keep the two in step by
                    // hand.
                    return ScriptLocalization.Get("ClothingDescriptions/LITTLEGIRLCOLOR02");
                }
            }
            /// <summary>
            /// LIZZIEBLUE, LIZZIEGREEN and LIZZIERED are three unrelated keys as far as this code
            /// goes; no getter falls back to another colour. Supporting a new colour means adding a
            /// property with its own literal key. Worked length: 21 prefix characters plus the 10
            /// of LIZZIEBLUE gives a 31-character key.
            /// </summary>
            public static string LIZZIEBLUE
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/LIZZIEBLUE");
                }
            }
            public static string LIZZIEGREEN
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/LIZZIEGREEN");
                }
            }
            public static string LIZZIERED
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/LIZZIERED");
                }
            }
            /// <summary>
            /// MABEL, MABELCOLOR01 and MABELCOLOR02 follow a pattern of a base key plus numbered
            /// COLOR variants. Each one is a separate Get call with its own full key, so reading
            /// MABEL never combines or substitutes the COLOR01 or COLOR02 text.
            /// </summary>
            public static string MABEL
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/MABEL");
                }
            }
            public static string MABELCOLOR01
            {
                get
                {
                    // As a worked example of the key shape, "ClothingDescriptions/" is 21
                    // characters and MABELCOLOR01 is 12, so Get receives the 33-character string
                    // "ClothingDescriptions/MABELCOLOR01". The slash is the only separator between
                    // the category and the entry name.
                    return ScriptLocalization.Get("ClothingDescriptions/MABELCOLOR01");
                }
            }
            public static string MABELCOLOR02
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/MABELCOLOR02");
                }
            }
            /// <summary>
            /// The MECCAMAN keys put the colour straight after the name with no separator
            /// (MECCAMANBLUE), while other families such as MERINOWOOLSWEATER_BLACK use an
            /// underscore. Both styles exist side by side, and each literal must be copied exactly,
            /// because "MECCAMAN_BLUE" would be a different string passed to Get.
            /// </summary>
            public static string MECCAMANBLUE
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/MECCAMANBLUE");
                }
            }
            public static string MECCAMANGREEN
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/MECCAMANGREEN");
                }
            }
            public static string MECCAMANRED
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/MECCAMANRED");
                }
            }
            /// <summary>
            /// The MERINOWOOLSWEATER family uses an underscore before the colour. Worked length:
            /// MERINOWOOLSWEATER_YELLOW is 24 characters, so its full key is 21 + 24 = 45
            /// characters.
            /// </summary>
            public static string MERINOWOOLSWEATER_BLACK
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/MERINOWOOLSWEATER_BLACK");
                }
            }
            public static string MERINOWOOLSWEATER_BROWN
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/MERINOWOOLSWEATER_BROWN");
                }
            }
            public static string MERINOWOOLSWEATER_GREEN
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/MERINOWOOLSWEATER_GREEN");
                }
            }
            public static string MERINOWOOLSWEATER_YELLOW
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/MERINOWOOLSWEATER_YELLOW");
                }
            }
            /// <summary>
            /// The MICROFIBER suffixes (DENTAL, FLAME, FROST, LAZER, PLANE) are not colour words,
            /// but the code treats them the same way. The suffix is just the text after the
            /// underscore, copied into the literal exactly as the property name spells it.
            /// </summary>
            public static string MICROFIBER_DENTAL
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/MICROFIBER_DENTAL");
                }
            }
            public static string MICROFIBER_FLAME
            {
                get
                {
                    // Like every getter here, MICROFIBER_FLAME keeps no result between reads. Two
                    // reads in a row make two Get calls, and a caller that needs a stable value
                    // across a frame or a list rebuild should store the returned string itself.
                    return ScriptLocalization.Get("ClothingDescriptions/MICROFIBER_FLAME");
                }
            }
            public static string MICROFIBER_FROST
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/MICROFIBER_FROST");
                }
            }
            public static string MICROFIBER_LAZER
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/MICROFIBER_LAZER");
                }
            }
            public static string MICROFIBER_PLANE
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/MICROFIBER_PLANE");
                }
            }
            /// <summary>
            /// MIDDLEAGEMAN follows the same base-plus-COLOR01/COLOR02 triple as MABEL. The base
            /// key and its variants are independent strings, so a caller that wants the variant
            /// text must read the COLOR property, not the base one.
            /// </summary>
            public static string MIDDLEAGEMAN
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/MIDDLEAGEMAN");
                }
            }
            public static string MIDDLEAGEMANCOLOR01
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/MIDDLEAGEMANCOLOR01");
                }
            }
            public static string MIDDLEAGEMANCOLOR02
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/MIDDLEAGEMANCOLOR02");
                }
            }
            /// <summary>
            /// MISTERPUG and its two COLOR variants are three separate lookups. Choosing among them
            /// is the caller's job, since nothing in this class maps a colour index to a property.
            /// </summary>
            public static string MISTERPUG
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/MISTERPUG");
                }
            }
            public static string MISTERPUGCOLOR01
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/MISTERPUGCOLOR01");
                }
            }
            public static string MISTERPUGCOLOR02
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/MISTERPUGCOLOR02");
                }
            }
            /// <summary>
            /// MOBCRUSH has BLACK and YELLOW variants as underscore-suffixed keys. There is no
            /// shared MOBCRUSH base property alongside them, so there is no plain-name lookup to
            /// fall back on.
            /// </summary>
            public static string MOBCRUSH_BLACK
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/MOBCRUSH_BLACK");
                }
            }
            public static string MOBCRUSH_YELLOW
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/MOBCRUSH_YELLOW");
                }
            }
            /// <summary>
            /// MONKEYBRONZ and MONKEYBROWN differ only in their last letter. Both properties exist,
            /// so picking the wrong one compiles without error and silently reads the other key.
            /// Check the exact name when wiring a monkey item to its description.
            /// </summary>
            public static string MONKEYBRONZ
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/MONKEYBRONZ");
                }
            }
            public static string MONKEYBROWN
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/MONKEYBROWN");
                }
            }
            /// <summary>
            /// MONKEYWHITE completes the MONKEY group. Its key text, like the others, is exactly
            /// "ClothingDescriptions/" plus the property name.
            /// </summary>
            public static string MONKEYWHITE
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/MONKEYWHITE");
                }
            }
            /// <summary>
            /// MORPHEUSBLACK, MORPHEUSRED and MORPHEUSWHITE use the no-separator colour style. A
            /// caller that builds a property name from a base and a colour has to know which style
            /// each family uses, since mixing them up yields a name that matches no property.
            /// </summary>
            public static string MORPHEUSBLACK
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/MORPHEUSBLACK");
                }
            }
            public static string MORPHEUSRED
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/MORPHEUSRED");
                }
            }
            public static string MORPHEUSWHITE
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/MORPHEUSWHITE");
                }
            }
            /// <summary>
            /// MOTORBIKER and its COLOR01/COLOR02 variants repeat the numbered-variant pattern. The
            /// two-digit, zero-padded index is part of the literal, so "COLOR1" would be a
            /// different key.
            /// </summary>
            public static string MOTORBIKER
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/MOTORBIKER");
                }
            }
            public static string MOTORBIKERCOLOR01
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/MOTORBIKERCOLOR01");
                }
            }
            public static string MOTORBIKERCOLOR02
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/MOTORBIKERCOLOR02");
                }
            }
            /// <summary>
            /// The MOUSE colour keys (BLUE, GRAY, RED) have no separator. Each getter passes its
            /// literal unchanged, and Get alone decides what string comes back.
            /// </summary>
            public static string MOUSEBLUE
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/MOUSEBLUE");
                }
            }
            public static string MOUSEGRAY
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/MOUSEGRAY");
                }
            }
            public static string MOUSERED
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/MOUSERED");
                }
            }
            /// <summary>
            /// MRHOLE is another base key with two numbered colour variants. Each of the three
            /// getters is independent and safe to read in any order.
            /// </summary>
            public static string MRHOLE
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/MRHOLE");
                }
            }
            public static string MRHOLECOLOR01
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/MRHOLECOLOR01");
                }
            }
            public static string MRHOLECOLOR02
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/MRHOLECOLOR02");
                }
            }
            /// <summary>
            /// MUMMIE, MUMMIECOLOR01 and MUMMIECOLOR02 make up one numbered triple. The key
            /// spelling follows the property name character for character, so any rename must
            /// change the literal too.
            /// </summary>
            public static string MUMMIE
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/MUMMIE");
                }
            }
            public static string MUMMIECOLOR01
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/MUMMIECOLOR01");
                }
            }
            public static string MUMMIECOLOR02
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/MUMMIECOLOR02");
                }
            }
            public static string NOSE
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/NOSE");
                }
            }
            public static string NOSECOLOR01
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/NOSECOLOR01");
                }
            }
            public static string NOSECOLOR02
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/NOSECOLOR02");
                }
            }
            /// <summary>
            /// NREIGHT comes in BLACK, BLUE, GREEN and RED underscore variants. Each variant is its
            /// own Get call with no shared logic, so one variant can be removed without touching
            /// the others.
            /// </summary>
            public static string NREIGHT_BLACK
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/NREIGHT_BLACK");
                }
            }
            public static string NREIGHT_BLUE
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/NREIGHT_BLUE");
                }
            }
            public static string NREIGHT_GREEN
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/NREIGHT_GREEN");
                }
            }
            public static string NREIGHT_RED
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/NREIGHT_RED");
                }
            }
            /// <summary>
            /// The NRONE colour set mirrors NREIGHT's four colours but uses a different key prefix.
            /// Reads of NRONE_BLUE and NREIGHT_BLUE never touch each other's key.
            /// </summary>
            public static string NRONE_BLACK
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/NRONE_BLACK");
                }
            }
            public static string NRONE_BLUE
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/NRONE_BLUE");
                }
            }
            public static string NRONE_GREEN
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/NRONE_GREEN");
                }
            }
            public static string NRONE_RED
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/NRONE_RED");
                }
            }
            /// <summary>
            /// ODD has BLACK, BLUE and RED variants. As with every entry, the property returns
            /// Get's result directly, so whatever Get returns for this key, including its value for
            /// a key with no entry, reaches the caller unchanged.
            /// </summary>
            public static string ODD_BLACK
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/ODD_BLACK");
                }
            }
            public static string ODD_BLUE
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/ODD_BLUE");
                }
            }
            public static string ODD_RED
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/ODD_RED");
                }
            }
            /// <summary>
            /// OLDMAN_BLUE through OLDMAN_RED form a five-colour underscore set. Adding a sixth
            /// colour takes only another getter of the same shape with its own literal key.
            /// </summary>
            public static string OLDMAN_BLUE
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/OLDMAN_BLUE");
                }
            }
            public static string OLDMAN_BROWN
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/OLDMAN_BROWN");
                }
            }
            public static string OLDMAN_GRAY
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/OLDMAN_GRAY");
                }
            }
            public static string OLDMAN_GREEN
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/OLDMAN_GREEN");
                }
            }
            public static string OLDMAN_RED
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/OLDMAN_RED");
                }
            }
            /// <summary>
            /// OLDSPLIT_BLOWN must keep its key text exactly as written, because Get receives this
            /// literal and any respelling is a different key. The property name and the literal
            /// should still match each other after any edit.
            /// </summary>
            public static string OLDSPLIT_BLOWN
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/OLDSPLIT_BLOWN");
                }
            }
            /// <summary>
            /// OLDSPLIT_BLUE, OLDSPLIT_GREEN and OLDSPLIT_PURPLE belong to the OLDSPLIT group and
            /// are unrelated to the SPLIT keys further down. The shared text inside the names
            /// creates no link between the lookups.
            /// </summary>
            public static string OLDSPLIT_BLUE
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/OLDSPLIT_BLUE");
                }
            }
            public static string OLDSPLIT_GREEN
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/OLDSPLIT_GREEN");
                }
            }
            public static string OLDSPLIT_PURPLE
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/OLDSPLIT_PURPLE");
                }
            }
            /// <summary>
            /// OLYMPIC_WHITE is the only OLYMPIC property shown here. It still uses the
            /// underscore-suffixed key form even though it has a single variant.
            /// </summary>
            public static string OLYMPIC_WHITE
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/OLYMPIC_WHITE");
                }
            }
            /// <summary>
            /// OWL, OWLCOLOR01 and OWLCOLOR02 follow the numbered-variant pattern. Worked length:
            /// OWLCOLOR02 is 10 characters, so its key is 31 characters long.
            /// </summary>
            public static string OWL
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/OWL");
                }
            }
            public static string OWLCOLOR01
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/OWLCOLOR01");
                }
            }
            public static string OWLCOLOR02
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/OWLCOLOR02");
                }
            }
            /// <summary>
            /// PACEMAKER_BLACK and PACEMAKER_BLACKS are two distinct keys that differ only by a
            /// trailing S. The same applies to the BROWN/BROWNS and GRAY/GRAYS pairs below. Neither
            /// member of a pair aliases the other, and each can return different text.
            /// </summary>
            public static string PACEMAKER_BLACK
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/PACEMAKER_BLACK");
                }
            }
            /// <summary>
            /// PACEMAKER_BLACKS ends in S, and that S is part of the literal. Dropping it would
            /// make this getter ask for the PACEMAKER_BLACK key instead.
            /// </summary>
            public static string PACEMAKER_BLACKS
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/PACEMAKER_BLACKS");
                }
            }
            public static string PACEMAKER_BROWN
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/PACEMAKER_BROWN");
                }
            }
            public static string PACEMAKER_BROWNS
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/PACEMAKER_BROWNS");
                }
            }
            public static string PACEMAKER_GRAY
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/PACEMAKER_GRAY");
                }
            }
            public static string PACEMAKER_GRAYS
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/PACEMAKER_GRAYS");
                }
            }
            /// <summary>
            /// PAJAMAS has the widest colour set in this class. Every variant is a separate getter,
            /// so a caller choosing by colour needs its own mapping from colour to property.
            /// </summary>
            public static string PAJAMAS_BLUE
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/PAJAMAS_BLUE");
                }
            }
            public static string PAJAMAS_CYAN
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/PAJAMAS_CYAN");
                }
            }
            public static string PAJAMAS_GREEN
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/PAJAMAS_GREEN");
                }
            }
            /// <summary>
            /// PAJAMAS_NAVI must stay byte-for-byte as written in both the property name and the
            /// literal, because the key Get receives is exactly this text.
            /// </summary>
            public static string PAJAMAS_NAVI
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/PAJAMAS_NAVI");
                }
            }
            public static string PAJAMAS_ORANGE
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/PAJAMAS_ORANGE");
                }
            }
            public static string PAJAMAS_PURPLE
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/PAJAMAS_PURPLE");
                }
            }
            public static string PAJAMAS_RED
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/PAJAMAS_RED");
                }
            }
            public static string PAJAMAS_YELLOW
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/PAJAMAS_YELLOW");
                }
            }
            /// <summary>
            /// The PIGMAN colour keys use the no-separator style (PIGMANBLUE). Reading one never
            /// triggers a read of another.
            /// </summary>
            public static string PIGMANBLUE
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/PIGMANBLUE");
                }
            }
            public static string PIGMANGREEN
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/PIGMANGREEN");
                }
            }
            public static string PIGMANRED
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/PIGMANRED");
                }
            }
            /// <summary>
            /// PINNOCH and its two COLOR variants are independent lookups. Worked length:
            /// PINNOCHCOLOR01 is 14 characters, giving a 35-character key.
            /// </summary>
            public static string PINNOCH
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/PINNOCH");
                }
            }
            public static string PINNOCHCOLOR01
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/PINNOCHCOLOR01");
                }
            }
            public static string PINNOCHCOLOR02
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/PINNOCHCOLOR02");
                }
            }
            /// <summary>
            /// PLANEJEANS_BLACK through PLANEJEANS_YELLOW form a five-colour underscore set. Each
            /// getter's literal repeats the full "ClothingDescriptions/" prefix rather than sharing
            /// a constant, so a prefix change means editing every literal.
            /// </summary>
            public static string PLANEJEANS_BLACK
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/PLANEJEANS_BLACK");
                }
            }
            public static string PLANEJEANS_BLUE
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/PLANEJEANS_BLUE");
                }
            }
            public static string PLANEJEANS_GREEN
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/PLANEJEANS_GREEN");
                }
            }
            public static string PLANEJEANS_RED
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/PLANEJEANS_RED");
                }
            }
            public static string PLANEJEANS_YELLOW
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/PLANEJEANS_YELLOW");
                }
            }
            /// <summary>
            /// PLEBBI's suffixes include non-primary names such as VANILLA. The suffix is opaque
            /// text to this code and only has to match what Get expects.
            /// </summary>
            public static string PLEBBI_BLUE
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/PLEBBI_BLUE");
                }
            }
            public static string PLEBBI_ORANGE
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/PLEBBI_ORANGE");
                }
            }
            public static string PLEBBI_PINK
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/PLEBBI_PINK");
                }
            }
            public static string PLEBBI_VANILLA
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/PLEBBI_VANILLA");
                }
            }
            /// <summary>
            /// The PLUSSWIMM keys (GRAY, PURPLE) keep the double M as written. The property name
            /// and the literal must stay identical for the prefix-plus-name rule to hold.
            /// </summary>
            public static string PLUSSWIMM_GRAY
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/PLUSSWIMM_GRAY");
                }
            }
            public static string PLUSSWIMM_PURPLE
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/PLUSSWIMM_PURPLE");
                }
            }
            /// <summary>
            /// POTATOMAN with COLOR01 and COLOR02 repeats the numbered triple. Reading the base
            /// returns only the base key's text.
            /// </summary>
            public static string POTATOMAN
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/POTATOMAN");
                }
            }
            public static string POTATOMANCOLOR01
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/POTATOMANCOLOR01");
                }
            }
            public static string POTATOMANCOLOR02
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/POTATOMANCOLOR02");
                }
            }
            /// <summary>
            /// The POWERJEANS variants include CYAN and LIME. As elsewhere, nothing validates the
            /// colour; the suffix is just part of a fixed literal.
            /// </summary>
            public static string POWERJEANS_BLUE
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/POWERJEANS_BLUE");
                }
            }
            public static string POWERJEANS_CYAN
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/POWERJEANS_CYAN");
                }
            }
            public static string POWERJEANS_LIME
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/POWERJEANS_LIME");
                }
            }
            public static string POWERJEANS_RED
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/POWERJEANS_RED");
                }
            }
            /// <summary>
            /// The PULSE variants are BLACK, BLUE, FIERDP and YELLOW. Each getter passes its full
            /// key unchanged.
            /// </summary>
            public static string PULSE_BLACK
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/PULSE_BLACK");
                }
            }
            public static string PULSE_BLUE
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/PULSE_BLUE");
                }
            }
            /// <summary>
            /// PULSE_FIERDP's key must keep exactly this text, since Get looks up precisely what is
            /// passed. The property name and the literal match, and both must change together if
            /// either ever changes.
            /// </summary>
            public static string PULSE_FIERDP
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/PULSE_FIERDP");
                }
            }
            public static string PULSE_YELLOW
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/PULSE_YELLOW");
                }
            }
            /// <summary>
            /// PUMPKIN and its COLOR variants are three separate Get calls. No getter in this class
            /// calls another getter, so there is no chain or recursion between properties.
            /// </summary>
            public static string PUMPKIN
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/PUMPKIN");
                }
            }
            public static string PUMPKINCOLOR01
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/PUMPKINCOLOR01");
                }
            }
            public static string PUMPKINCOLOR02
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/PUMPKINCOLOR02");
                }
            }
            /// <summary>
            /// QUADS has BLACK and BROWN underscore variants. Worked length: QUADS_BROWN is 11
            /// characters, so its key has 32 characters.
            /// </summary>
            public static string QUADS_BLACK
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/QUADS_BLACK");
                }
            }
            public static string QUADS_BROWN
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/QUADS_BROWN");
                }
            }
            /// <summary>
            /// RAINMAN follows the base-plus-COLOR01/COLOR02 pattern. The variant number is a
            /// literal suffix, not a parameter, so there is no indexed access to the variants.
            /// </summary>
            public static string RAINMAN
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/RAINMAN");
                }
            }
            public static string RAINMANCOLOR01
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/RAINMANCOLOR01");
                }
            }
            public static string RAINMANCOLOR02
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/RAINMANCOLOR02");
                }
            }
            /// <summary>
            /// RANGER comes in BLUE, GREEN, PURPLE and RED. Each is an independent read-only
            /// property with no setter, so callers cannot override the key or the returned text
            /// through this class.
            /// </summary>
            public static string RANGER_BLUE
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/RANGER_BLUE");
                }
            }
            public static string RANGER_GREEN
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/RANGER_GREEN");
                }
            }
            public static string RANGER_PURPLE
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/RANGER_PURPLE");
                }
            }
            public static string RANGER_RED
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/RANGER_RED");
                }
            }
            /// <summary>
            /// The RIDER suffixes such as BLACKBLUE join two colour words into one token with no
            /// separator. The key treats BLACKBLUE as a single unit, so no code splits it apart.
            /// </summary>
            public static string RIDER_BLACKBLUE
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/RIDER_BLACKBLUE");
                }
            }
            public static string RIDER_WHITEBLUE
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/RIDER_WHITEBLUE");
                }
            }
            public static string RIDER_WHITEYELLOW
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/RIDER_WHITEYELLOW");
                }
            }
            /// <summary>
            /// The RIFTERS variants include LIGHTBLUE and TURKISH alongside BLUE and GREEN. The
            /// suffix is used verbatim, and LIGHTBLUE is a key of its own, separate from BLUE.
            /// </summary>
            public static string RIFTERS_BLUE
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/RIFTERS_BLUE");
                }
            }
            public static string RIFTERS_GREEN
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/RIFTERS_GREEN");
                }
            }
            public static string RIFTERS_LIGHTBLUE
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/RIFTERS_LIGHTBLUE");
                }
            }
            public static string RIFTERS_TURKISH
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/RIFTERS_TURKISH");
                }
            }
            /// <summary>
            /// RINGTEAM has six colour variants, each with its own getter and literal. Adding or
            /// removing one affects only that property.
            /// </summary>
            public static string RINGTEAM_BLACK
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/RINGTEAM_BLACK");
                }
            }
            public static string RINGTEAM_BLUE
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/RINGTEAM_BLUE");
                }
            }
            public static string RINGTEAM_BROWN
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/RINGTEAM_BROWN");
                }
            }
            public static string RINGTEAM_CYAN
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/RINGTEAM_CYAN");
                }
            }
            public static string RINGTEAM_RED
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/RINGTEAM_RED");
                }
            }
            public static string RINGTEAM_YELLOW
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/RINGTEAM_YELLOW");
                }
            }
            /// <summary>
            /// In ROBOT01COLOR01 the first "01" belongs to the base name ROBOT01, and the second is
            /// the colour variant index. Worked: the key is "ClothingDescriptions/ROBOT01COLOR01",
            /// 21 + 14 = 35 characters.
            /// </summary>
            public static string ROBOT01
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/ROBOT01");
                }
            }
            public static string ROBOT01COLOR01
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/ROBOT01COLOR01");
                }
            }
            public static string ROBOT01COLOR02
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/ROBOT01COLOR02");
                }
            }
            /// <summary>
            /// ROBOT02 and its COLOR variants use the same two-number shape as ROBOT01. Mixing the
            /// two numbers up selects a different, existing key without any compile error.
            /// </summary>
            public static string ROBOT02
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/ROBOT02");
                }
            }
            public static string ROBOT02COLOR01
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/ROBOT02COLOR01");
                }
            }
            public static string ROBOT02COLOR02
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/ROBOT02COLOR02");
                }
            }
            /// <summary>
            /// ROBOT03 completes the numbered robot group. Each of its three getters makes one Get
            /// call and holds nothing afterwards.
            /// </summary>
            public static string ROBOT03
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/ROBOT03");
                }
            }
            public static string ROBOT03COLOR01
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/ROBOT03COLOR01");
                }
            }
            public static string ROBOT03COLOR02
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/ROBOT03COLOR02");
                }
            }
            /// <summary>
            /// ROBOTGOLD, ROBOTIRON and ROBOTPINK use a material or colour word with no number and
            /// no separator, a different naming style from ROBOT01–ROBOT03. They are unrelated keys
            /// despite the shared ROBOT start.
            /// </summary>
            public static string ROBOTGOLD
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/ROBOTGOLD");
                }
            }
            public static string ROBOTIRON
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/ROBOTIRON");
                }
            }
            public static string ROBOTPINK
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/ROBOTPINK");
                }
            }
            /// <summary>
            /// ROCKERJACKET's suffixes include DESERT next to plain colours. The suffix is copied
            /// literally into the key after the underscore.
            /// </summary>
            public static string ROCKERJACKET_BROWN
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/ROCKERJACKET_BROWN");
                }
            }
            public static string ROCKERJACKET_DESERT
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/ROCKERJACKET_DESERT");
                }
            }
            public static string ROCKERJACKET_GRAY
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/ROCKERJACKET_GRAY");
                }
            }
            public static string ROCKERJACKET_WHITE
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/ROCKERJACKET_WHITE");
                }
            }
            /// <summary>
            /// RUBBERBLOCKS_ and RUBBERBLOCKSLIGHT_ are two distinct key families.
            /// RUBBERBLOCKS_GREEN and RUBBERBLOCKSLIGHT_GREEN each call Get with their own full
            /// key, and neither falls back to the other.
            /// </summary>
            public static string RUBBERBLOCKS_GREEN
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/RUBBERBLOCKS_GREEN");
                }
            }
            public static string RUBBERBLOCKS_ORANGE
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/RUBBERBLOCKS_ORANGE");
                }
            }
            public static string RUBBERBLOCKS_PURPLE
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/RUBBERBLOCKS_PURPLE");
                }
            }
            public static string RUBBERBLOCKS_RED
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/RUBBERBLOCKS_RED");
                }
            }
            /// <summary>
            /// The RUBBERBLOCKSLIGHT variants sit after the RUBBERBLOCKS_ ones. Their order has no
            /// effect on behaviour, because each property stands alone.
            /// </summary>
            public static string RUBBERBLOCKSLIGHT_GREEN
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/RUBBERBLOCKSLIGHT_GREEN");
                }
            }
            public static string RUBBERBLOCKSLIGHT_ORANGE
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/RUBBERBLOCKSLIGHT_ORANGE");
                }
            }
            public static string RUBBERBLOCKSLIGHT_PURPLE
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/RUBBERBLOCKSLIGHT_PURPLE");
                }
            }
            /// <summary>
            /// SABRINA with COLOR01 and COLOR02 repeats the numbered triple. The base name is
            /// copied unchanged into the key.
            /// </summary>
            public static string SABRINA
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/SABRINA");
                }
            }
            public static string SABRINACOLOR01
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/SABRINACOLOR01");
                }
            }
            public static string SABRINACOLOR02
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/SABRINACOLOR02");
                }
            }
            /// <summary>
            /// SHOCKERS variants use scheme words such as ARMY, NIGHT, URBAN and WINTER alongside
            /// CYAN. The code treats every suffix the same way, as fixed literal text.
            /// </summary>
            public static string SHOCKERS_ARMY
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/SHOCKERS_ARMY");
                }
            }
            public static string SHOCKERS_CYAN
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/SHOCKERS_CYAN");
                }
            }
            public static string SHOCKERS_NIGHT
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/SHOCKERS_NIGHT");
                }
            }
            public static string SHOCKERS_URBAN
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/SHOCKERS_URBAN");
                }
            }
            public static string SHOCKERS_WINTER
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/SHOCKERS_WINTER");
                }
            }
            /// <summary>
            /// SMILEY_YELLOW here and SMILEYYELLOW below are two different keys, because the
            /// underscore is part of the string. Both getters exist, so choosing one over the other
            /// changes which key Get receives.
            /// </summary>
            public static string SMILEY_BLUE
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/SMILEY_BLUE");
                }
            }
            public static string SMILEY_GREEN
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/SMILEY_GREEN");
                }
            }
            public static string SMILEY_RED
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/SMILEY_RED");
                }
            }
            public static string SMILEY_YELLOW
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/SMILEY_YELLOW");
                }
            }
            /// <summary>
            /// SMILEYCYAN, SMILEYPINK and SMILEYYELLOW use the no-separator style, unlike the
            /// SMILEY_ group just above. Code that builds names from a colour list has to handle
            /// both styles.
            /// </summary>
            public static string SMILEYCYAN
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/SMILEYCYAN");
                }
            }
            public static string SMILEYPINK
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/SMILEYPINK");
                }
            }
            public static string SMILEYYELLOW
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/SMILEYYELLOW");
                }
            }
            /// <summary>
            /// The SNOOZYGIRL colour keys (BLACK, PURPLE, RED) follow the no-separator form. Worked
            /// length: SNOOZYGIRLPURPLE is 16 characters, giving a 37-character key.
            /// </summary>
            public static string SNOOZYGIRLBLACK
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/SNOOZYGIRLBLACK");
                }
            }
            public static string SNOOZYGIRLPURPLE
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/SNOOZYGIRLPURPLE");
                }
            }
            public static string SNOOZYGIRLRED
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/SNOOZYGIRLRED");
                }
            }
            /// <summary>
            /// SPACEAGENT has BLACK, GREEN, ORANGE and WHITE variants, each its own Get call on
            /// every read.
            /// </summary>
            public static string SPACEAGENT_BLACK
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/SPACEAGENT_BLACK");
                }
            }
            public static string SPACEAGENT_GREEN
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/SPACEAGENT_GREEN");
                }
            }
            public static string SPACEAGENT_ORANGE
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/SPACEAGENT_ORANGE");
                }
            }
            public static string SPACEAGENT_WHITE
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/SPACEAGENT_WHITE");
                }
            }
            /// <summary>
            /// SPEEDY comes in GREEN, PURPLE and YELLOW. As with every property here, the getter
            /// adds no state, so reading it from several places cannot change what the others
            /// return.
            /// </summary>
            public static string SPEEDY_GREEN
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/SPEEDY_GREEN");
                }
            }
            public static string SPEEDY_PURPLE
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/SPEEDY_PURPLE");
                }
            }
            public static string SPEEDY_YELLOW
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/SPEEDY_YELLOW");
                }
            }
            /// <summary>
            /// The SPLIT keys are separate from the OLDSPLIT keys above. SPLIT_BLUE and
            /// OLDSPLIT_BLUE send different strings to Get.
            /// </summary>
            public static string SPLIT_BLUE
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/SPLIT_BLUE");
                }
            }
            public static string SPLIT_GREEN
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/SPLIT_GREEN");
                }
            }
            public static string SPLIT_NEON
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/SPLIT_NEON");
                }
            }
            public static string SPLIT_PINK
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/SPLIT_PINK");
                }
            }
            public static string SPLIT_RED
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/SPLIT_RED");
                }
            }
            /// <summary>
            /// SPORT_, SPORTPOLY_, SPORTSHORTS_ and SPORTUNDIES_ are four separate key families
            /// that share a leading word. SPORT_GREEN and SPORTSHORTS_GREEN are unrelated lookups.
            /// </summary>
            public static string SPORT_GREEN
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/SPORT_GREEN");
                }
            }
            public static string SPORT_RED
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/SPORT_RED");
                }
            }
            public static string SPORT_YELLOW
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/SPORT_YELLOW");
                }
            }
            /// <summary>
            /// The SPORTPOLY suffixes include MINT and VANILLA. Each literal must match its
            /// property name exactly for the prefix-plus-name rule to keep holding.
            /// </summary>
            public static string SPORTPOLY_BLUE
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/SPORTPOLY_BLUE");
                }
            }
            public static string SPORTPOLY_MINT
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/SPORTPOLY_MINT");
                }
            }
            public static string SPORTPOLY_PINK
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/SPORTPOLY_PINK");
                }
            }
            public static string SPORTPOLY_VANILLA
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/SPORTPOLY_VANILLA");
                }
            }
            /// <summary>
            /// SPORTSHORTS has BLACK and GREEN variants. Worked length: SPORTSHORTS_BLACK is 17
            /// characters, so its key is 38 characters.
            /// </summary>
            public static string SPORTSHORTS_BLACK
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/SPORTSHORTS_BLACK");
                }
            }
            public static string SPORTSHORTS_GREEN
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/SPORTSHORTS_GREEN");
                }
            }
            /// <summary>
            /// SPORTUNDIES_BLACK is the last entry and follows the same single-call shape as every
            /// other getter: pass the fixed key to Get and return its result.
            /// </summary>
            public static string SPORTUNDIES_BLACK
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/SPORTUNDIES_BLACK");
                }
            }
        }
    }
}
