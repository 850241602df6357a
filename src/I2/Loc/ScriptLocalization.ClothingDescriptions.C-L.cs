/*
 * Exposes clothing description texts as read-only static string properties. Each property forwards
 * one fixed key to ScriptLocalization.Get and returns that call's result unchanged. Every key is
 * the category prefix "ClothingDescriptions/" followed by a term name identical to the property
 * name, so reading ClothingDescriptions.DOOM_RED sends "ClothingDescriptions/DOOM_RED". No
 * property stores or caches anything, none reads another, and they can be called in any order. The
 * nested class is partial, so more members may be declared in other parts, and every name here
 * must stay unique across all of them.
 */
using UnityEngine;

namespace I2.Loc
{
    public static partial class ScriptLocalization
    {
        public static partial class ClothingDescriptions
        {
            /// <summary>
            /// Reading this property passes "ClothingDescriptions/CYBERJACKET_BLACK" to Get. The
            /// property name and the string literal are separate text. Renaming the property leaves
            /// the key unchanged, and editing the literal silently changes which term is fetched,
            /// with no compile error.
            /// </summary>
            public static string CYBERJACKET_BLACK
            {
                // This getter is the only accessor, so callers cannot assign a description. Any
                // change to the text has to be made wherever Get takes its terms from, not here.
                get
                {
                    // The result is whatever Get returns for this key at the moment of the call. A
                    // null or empty result is passed straight to the caller, because nothing here
                    // checks or replaces it.
                    return ScriptLocalization.Get("ClothingDescriptions/CYBERJACKET_BLACK");
                }
            }

            /// <summary>
            /// This is the sibling of CYBERJACKET_BLACK; only the suffix after the underscore
            /// differs. The two keys are independent strings, so one can resolve while the other
            /// does not.
            /// </summary>
            public static string CYBERJACKET_WHITE
            {
                get
                {
                    // The result is not kept in a field. Code that saves this string holds the
                    // value from this single call, and reading the property again makes a new Get
                    // call.
                    return ScriptLocalization.Get("ClothingDescriptions/CYBERJACKET_WHITE");

                }
            }

            /// <summary>
            /// CYCLOPSBLUE, CYCLOPSGOLD and CYCLOPSPURPLE join the colour word to the base name
            /// with no underscore, unlike the CYBERJACKET pair. The literal must copy that exact
            /// form, because "ClothingDescriptions/CYCLOPS_BLUE" would be a different key.
            /// </summary>
            public static string CYCLOPSBLUE
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/CYCLOPSBLUE");

                }
            }

            public static string CYCLOPSGOLD
            {
                get
                {
                    // The key reaches Get exactly as written in the literal. Nothing here trims
                    // it, changes its case or rebuilds it from parts.
                    return ScriptLocalization.Get("ClothingDescriptions/CYCLOPSGOLD");

                }
            }

            public static string CYCLOPSPURPLE
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/CYCLOPSPURPLE");

                }
            }

            /// <summary>
            /// DESIGNUNDIES has four variants, BLACK, BLUE, GREEN and RED, each joined with an
            /// underscore. Each variant is its own property and key; none is derived from another
            /// at run time.
            /// </summary>
            public static string DESIGNUNDIES_BLACK
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/DESIGNUNDIES_BLACK");

                }
            }

            public static string DESIGNUNDIES_BLUE
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/DESIGNUNDIES_BLUE");

                }
            }

            public static string DESIGNUNDIES_GREEN
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/DESIGNUNDIES_GREEN");

                }
            }

            public static string DESIGNUNDIES_RED
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/DESIGNUNDIES_RED");

                }
            }

            /// <summary>
            /// DEVIL starts a three-key group: the plain name, then DEVILCOLOR01 and DEVILCOLOR02.
            /// The plain getter sends "ClothingDescriptions/DEVIL" with no suffix, and the numbered
            /// getters never fall back to it in this code.
            /// </summary>
            public static string DEVIL
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/DEVIL");

                }
            }

            /// <summary>
            /// The two-digit number is part of the literal. A key written as
            /// "ClothingDescriptions/DEVILCOLOR1" would not be the same string as this one.
            /// </summary>
            public static string DEVILCOLOR01
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/DEVILCOLOR01");

                }
            }

            public static string DEVILCOLOR02
            {
                get
                {
                    // Same pattern as DEVILCOLOR01, with 02 in place of 01. Swapping the two
                    // literals would swap the texts shown for the two variants without any error.
                    return ScriptLocalization.Get("ClothingDescriptions/DEVILCOLOR02");

                }
            }

            /// <summary>
            /// The DIMONDTSHIRT group has four underscore-joined variants: BLUE, GREEN, ORANGE and
            /// RED. The property names copy the key text exactly, and that text is used as it
            /// stands.
            /// </summary>
            public static string DIMONDTSHIRT_BLUE
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/DIMONDTSHIRT_BLUE");

                }
            }

            public static string DIMONDTSHIRT_GREEN
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/DIMONDTSHIRT_GREEN");

                }
            }

            public static string DIMONDTSHIRT_ORANGE
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/DIMONDTSHIRT_ORANGE");

                }
            }

            public static string DIMONDTSHIRT_RED
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/DIMONDTSHIRT_RED");

                }
            }

            /// <summary>
            /// DISCOGUY follows the same three-key layout as DEVIL: the plain name plus COLOR01 and
            /// COLOR02. Each getter sends its full key, for example
            /// "ClothingDescriptions/DISCOGUYCOLOR02" for the last one.
            /// </summary>
            public static string DISCOGUY
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/DISCOGUY");

                }
            }

            public static string DISCOGUYCOLOR01
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/DISCOGUYCOLOR01");

                }
            }

            public static string DISCOGUYCOLOR02
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/DISCOGUYCOLOR02");

                }
            }

            /// <summary>
            /// The DISESJEANS group has three variants: BLUE, GREEN and PURPLE. These keys are
            /// separate from the JEANS group further down. "ClothingDescriptions/DISESJEANS_BLUE"
            /// and "ClothingDescriptions/JEANS_BLUE" are different strings and reach Get
            /// separately.
            /// </summary>
            public static string DISESJEANS_BLUE
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/DISESJEANS_BLUE");

                }
            }

            public static string DISESJEANS_GREEN
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/DISESJEANS_GREEN");

                }
            }

            public static string DISESJEANS_PURPLE
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/DISESJEANS_PURPLE");

                }
            }

            /// <summary>
            /// DOG and the DOGGY properties below share a leading "DOG", but each passes its whole
            /// literal. This code does no prefix matching, so reading DOG sends only
            /// "ClothingDescriptions/DOG".
            /// </summary>
            public static string DOG
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/DOG");

                }
            }

            public static string DOGCOLOR01
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/DOGCOLOR01");

                }
            }

            public static string DOGCOLOR02
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/DOGCOLOR02");

                }
            }

            /// <summary>
            /// DOGGYBROWN, DOGGYWHITE and DOGGYYELLOW use the no-underscore colour style, like
            /// CYCLOPS. Each is one complete key rather than a base plus a colour argument.
            /// </summary>
            public static string DOGGYBROWN
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/DOGGYBROWN");

                }
            }

            public static string DOGGYWHITE
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/DOGGYWHITE");

                }
            }

            public static string DOGGYYELLOW
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/DOGGYYELLOW");

                }
            }

            /// <summary>
            /// The DOOM group has four underscore variants: BLACK, BROWN, RED and YELLOW. Adding
            /// another variant means adding another property with its own literal, because nothing
            /// here builds keys from a colour parameter.
            /// </summary>
            public static string DOOM_BLACK
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/DOOM_BLACK");

                }
            }

            public static string DOOM_BROWN
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/DOOM_BROWN");

                }
            }

            public static string DOOM_RED
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/DOOM_RED");

                }
            }

            public static string DOOM_YELLOW
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/DOOM_YELLOW");

                }
            }

            /// <summary>
            /// DORADNA is another three-key group with a plain name and two numbered colour keys.
            /// Reading DORADNACOLOR01 sends "ClothingDescriptions/DORADNACOLOR01".
            /// </summary>
            public static string DORADNA
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/DORADNA");

                }
            }

            public static string DORADNACOLOR01
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/DORADNACOLOR01");

                }
            }

            public static string DORADNACOLOR02
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/DORADNACOLOR02");

                }
            }

            /// <summary>
            /// DRALIEN, DRSTRANGE and DRZERO each follow the same base, COLOR01, COLOR02 layout.
            /// Each of their nine getters makes its own single Get call.
            /// </summary>
            public static string DRALIEN
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/DRALIEN");

                }
            }

            public static string DRALIENCOLOR01
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/DRALIENCOLOR01");

                }
            }

            public static string DRALIENCOLOR02
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/DRALIENCOLOR02");

                }
            }

            /// <summary>
            /// The names are used as they stand. The literal repeats the property name after the
            /// prefix, giving "ClothingDescriptions/DRSTRANGE".
            /// </summary>
            public static string DRSTRANGE
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/DRSTRANGE");

                }
            }

            public static string DRSTRANGECOLOR01
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/DRSTRANGECOLOR01");

                }
            }

            public static string DRSTRANGECOLOR02
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/DRSTRANGECOLOR02");

                }
            }

            /// <summary>
            /// DRZERO keeps the same three-key layout. Its numbered keys, DRZEROCOLOR01 and
            /// DRZEROCOLOR02, are separate lookups from the plain DRZERO key.
            /// </summary>
            public static string DRZERO
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/DRZERO");

                }
            }

            public static string DRZEROCOLOR01
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/DRZEROCOLOR01");

                }
            }

            public static string DRZEROCOLOR02
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/DRZEROCOLOR02");

                }
            }

            /// <summary>
            /// DUCKKNIGHT is the last of the D groups that use the base plus two numbered colours.
            /// Its keys follow the same prefix rule as the rest.
            /// </summary>
            public static string DUCKKNIGHT
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/DUCKKNIGHT");

                }
            }

            public static string DUCKKNIGHTCOLOR01
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/DUCKKNIGHTCOLOR01");

                }
            }

            public static string DUCKKNIGHTCOLOR02
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/DUCKKNIGHTCOLOR02");

                }
            }

            /// <summary>
            /// The DUOTONE group has five variants. Four carry two colour words fused into one
            /// suffix, such as BLUEGREEN, and GRAY carries one. Each suffix is a single opaque part
            /// of the key, so "ClothingDescriptions/DUOTONE_BLUEGREEN" is one lookup, not two.
            /// </summary>
            public static string DUOTONE_BLUEGREEN
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/DUOTONE_BLUEGREEN");

                }
            }

            public static string DUOTONE_CYANYELLOW
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/DUOTONE_CYANYELLOW");

                }
            }

            public static string DUOTONE_GRAY
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/DUOTONE_GRAY");

                }
            }

            public static string DUOTONE_REDBLUE
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/DUOTONE_REDBLUE");

                }
            }

            public static string DUOTONE_WHITERED
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/DUOTONE_WHITERED");

                }
            }

            /// <summary>
            /// ELEPHANT repeats the plain, COLOR01, COLOR02 pattern. Reading ELEPHANTCOLOR02 passes
            /// "ClothingDescriptions/ELEPHANTCOLOR02" and nothing else.
            /// </summary>
            public static string ELEPHANT
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/ELEPHANT");

                }
            }

            public static string ELEPHANTCOLOR01
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/ELEPHANTCOLOR01");

                }
            }

            public static string ELEPHANTCOLOR02
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/ELEPHANTCOLOR02");

                }
            }

            /// <summary>
            /// The EXOGRIDS group is the largest variant group before the flags, with ten
            /// properties. Its suffixes mix colour words with other words such as ARMY, CYBER,
            /// VAIN, WORKERACID and WORKERRED, and all of them are treated only as key text.
            /// </summary>
            public static string EXOGRIDS_ACIDBLUE
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/EXOGRIDS_ACIDBLUE");

                }
            }

            public static string EXOGRIDS_ARMY
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/EXOGRIDS_ARMY");

                }
            }

            public static string EXOGRIDS_CYAN
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/EXOGRIDS_CYAN");

                }
            }

            public static string EXOGRIDS_CYBER
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/EXOGRIDS_CYBER");

                }
            }

            public static string EXOGRIDS_ORANGE
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/EXOGRIDS_ORANGE");

                }
            }

            public static string EXOGRIDS_RED
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/EXOGRIDS_RED");

                }
            }

            public static string EXOGRIDS_VAIN
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/EXOGRIDS_VAIN");

                }
            }

            /// <summary>
            /// The suffix WORKERACID is one unbroken token. The key sent is
            /// "ClothingDescriptions/EXOGRIDS_WORKERACID", and this code does not split it into
            /// parts.
            /// </summary>
            public static string EXOGRIDS_WORKERACID
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/EXOGRIDS_WORKERACID");

                }
            }

            public static string EXOGRIDS_WORKERRED
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/EXOGRIDS_WORKERRED");

                }
            }

            public static string EXOGRIDS_YELLOW
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/EXOGRIDS_YELLOW");

                }
            }

            /// <summary>
            /// EYEBALLBLUE, EYEBALLGREEN and EYEBALLRED use the no-underscore colour style. Their
            /// getters are the same as the others, with the closing brace directly after the
            /// return.
            /// </summary>
            public static string EYEBALLBLUE
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/EYEBALLBLUE");
                }
            }

            public static string EYEBALLGREEN
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/EYEBALLGREEN");
                }
            }

            public static string EYEBALLRED
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/EYEBALLRED");
                }
            }

            /// <summary>
            /// FIONA and FISH below each form a three-key group of a plain name and two numbered
            /// colours. For example, FIONACOLOR01 sends "ClothingDescriptions/FIONACOLOR01".
            /// </summary>
            public static string FIONA
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/FIONA");
                }
            }

            public static string FIONACOLOR01
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/FIONACOLOR01");
                }
            }

            public static string FIONACOLOR02
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/FIONACOLOR02");
                }
            }

            /// <summary>
            /// FISH is a separate key from the FISHCOLOR01 and FISHCOLOR02 keys that follow.
            /// Reading one never reads the others.
            /// </summary>
            public static string FISH
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/FISH");
                }
            }

            public static string FISHCOLOR01
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/FISHCOLOR01");
                }
            }

            public static string FISHCOLOR02
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/FISHCOLOR02");
                }
            }

            /// <summary>
            /// FLAG_AFGANISTAN begins a run of 42 properties that all start with FLAG_, from
            /// FLAG_AFGANISTAN to FLAG_USA. Each one passes "ClothingDescriptions/FLAG_" plus its
            /// suffix. Changing a suffix's spelling in the literal changes the key sent to Get, so
            /// the property name and the literal must be edited together.
            /// </summary>
            public static string FLAG_AFGANISTAN
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/FLAG_AFGANISTAN");
                }
            }

            public static string FLAG_ARGENTINA
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/FLAG_ARGENTINA");
                }
            }

            public static string FLAG_AUSTRALIA
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/FLAG_AUSTRALIA");
                }
            }

            public static string FLAG_BELARUS
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/FLAG_BELARUS");
                }
            }

            public static string FLAG_BRAZIL
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/FLAG_BRAZIL");
                }
            }

            public static string FLAG_CANADA
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/FLAG_CANADA");
                }
            }

            public static string FLAG_CHILE
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/FLAG_CHILE");
                }
            }

            public static string FLAG_CHINA
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/FLAG_CHINA");
                }
            }

            public static string FLAG_COLOMBIA
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/FLAG_COLOMBIA");
                }
            }

            public static string FLAG_CUBA
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/FLAG_CUBA");
                }
            }

            public static string FLAG_CZECH
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/FLAG_CZECH");
                }
            }

            /// <summary>
            /// The suffix is copied into the key exactly as spelled. Reading FLAG_DANMARK sends
            /// "ClothingDescriptions/FLAG_DANMARK" character for character.
            /// </summary>
            public static string FLAG_DANMARK
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/FLAG_DANMARK");
                }
            }

            public static string FLAG_EGYPT
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/FLAG_EGYPT");
                }
            }

            public static string FLAG_FINNLAND
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/FLAG_FINNLAND");
                }
            }

            public static string FLAG_FRANCE
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/FLAG_FRANCE");
                }
            }

            public static string FLAG_GERMANY
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/FLAG_GERMANY");
                }
            }

            public static string FLAG_GREENLAND
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/FLAG_GREENLAND");
                }
            }

            public static string FLAG_HUNGARY
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/FLAG_HUNGARY");
                }
            }

            public static string FLAG_ICELAND
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/FLAG_ICELAND");
                }
            }

            public static string FLAG_INDIA
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/FLAG_INDIA");
                }
            }

            public static string FLAG_IRAN
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/FLAG_IRAN");
                }
            }

            public static string FLAG_ITALIA
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/FLAG_ITALIA");
                }
            }

            public static string FLAG_JAMAICA
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/FLAG_JAMAICA");
                }
            }

            public static string FLAG_JAPAN
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/FLAG_JAPAN");
                }
            }

            public static string FLAG_KAZAKHSTAN
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/FLAG_KAZAKHSTAN");
                }
            }

            public static string FLAG_KOREA
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/FLAG_KOREA");
                }
            }

            public static string FLAG_MEXICO
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/FLAG_MEXICO");
                }
            }

            public static string FLAG_NETHERLANDS
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/FLAG_NETHERLANDS");
                }
            }

            /// <summary>
            /// Multi-word suffixes such as NEWZEALAND and SOUTHAFRICA are written with no
            /// separator, so the key is "ClothingDescriptions/FLAG_NEWZEALAND".
            /// </summary>
            public static string FLAG_NEWZEALAND
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/FLAG_NEWZEALAND");
                }
            }

            public static string FLAG_NORWAY
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/FLAG_NORWAY");
                }
            }

            public static string FLAG_POLAND
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/FLAG_POLAND");
                }
            }

            public static string FLAG_PORTUGAL
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/FLAG_PORTUGAL");
                }
            }

            public static string FLAG_ROMANIA
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/FLAG_ROMANIA");
                }
            }

            public static string FLAG_RUSSIA
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/FLAG_RUSSIA");
                }
            }

            public static string FLAG_SOUTHAFRICA
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/FLAG_SOUTHAFRICA");
                }
            }

            public static string FLAG_SPAIN
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/FLAG_SPAIN");
                }
            }

            /// <summary>
            /// As with every flag property, this getter is independent. Reading it makes exactly
            /// one Get call, with "ClothingDescriptions/FLAG_SWEEDEN" as the argument.
            /// </summary>
            public static string FLAG_SWEEDEN
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/FLAG_SWEEDEN");
                }
            }

            public static string FLAG_SWISS
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/FLAG_SWISS");
                }
            }

            public static string FLAG_TAIWAN
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/FLAG_TAIWAN");
                }
            }

            public static string FLAG_TURKEY
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/FLAG_TURKEY");
                }
            }

            /// <summary>
            /// FLAG_UK and FLAG_USA end the FLAG_ run. Their short suffixes still go through the
            /// same prefix rule, giving "ClothingDescriptions/FLAG_UK".
            /// </summary>
            public static string FLAG_UK
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/FLAG_UK");
                }
            }

            public static string FLAG_USA
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/FLAG_USA");
                }
            }

            /// <summary>
            /// FLAMEGOLD, FLAMEPURPLE and FLAMEPURPLERED are three separate keys. FLAMEPURPLERED
            /// begins with the text of FLAMEPURPLE, but it is a distinct literal and a distinct Get
            /// call.
            /// </summary>
            public static string FLAMEGOLD
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/FLAMEGOLD");
                }
            }

            public static string FLAMEPURPLE
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/FLAMEPURPLE");
                }
            }

            public static string FLAMEPURPLERED
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/FLAMEPURPLERED");
                }
            }

            /// <summary>
            /// The FLOWERSHORTS group has six underscore variants: BLUE, CYAN, GRAY, LIME, ORANGE
            /// and RED. A caller that chooses a variant by colour has to pick the matching
            /// property; there is no lookup-by-colour helper here.
            /// </summary>
            public static string FLOWERSHORTS_BLUE
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/FLOWERSHORTS_BLUE");
                }
            }

            public static string FLOWERSHORTS_CYAN
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/FLOWERSHORTS_CYAN");
                }
            }

            public static string FLOWERSHORTS_GRAY
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/FLOWERSHORTS_GRAY");
                }
            }

            public static string FLOWERSHORTS_LIME
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/FLOWERSHORTS_LIME");
                }
            }

            public static string FLOWERSHORTS_ORANGE
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/FLOWERSHORTS_ORANGE");
                }
            }

            public static string FLOWERSHORTS_RED
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/FLOWERSHORTS_RED");
                }
            }

            /// <summary>
            /// The FROST group has five variants. FLAME appears as a suffix next to the colour
            /// words and is handled the same way, as plain key text.
            /// </summary>
            public static string FROST_BLUE
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/FROST_BLUE");
                }
            }

            public static string FROST_FLAME
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/FROST_FLAME");
                }
            }

            public static string FROST_GRAY
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/FROST_GRAY");
                }
            }

            public static string FROST_GREEN
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/FROST_GREEN");
                }
            }

            public static string FROST_RED
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/FROST_RED");
                }
            }

            /// <summary>
            /// The FROWNEY group has four underscore variants: BLUE, GRAY, RED and YELLOW. Each
            /// getter returns the Get result without any change.
            /// </summary>
            public static string FROWNEY_BLUE
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/FROWNEY_BLUE");
                }
            }

            public static string FROWNEY_GRAY
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/FROWNEY_GRAY");
                }
            }

            public static string FROWNEY_RED
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/FROWNEY_RED");
                }
            }

            public static string FROWNEY_YELLOW
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/FROWNEY_YELLOW");
                }
            }

            /// <summary>
            /// The FUSION group has four variants with the same colour suffixes used elsewhere.
            /// Keys are still unique because the group name comes first, for example
            /// "ClothingDescriptions/FUSION_RED".
            /// </summary>
            public static string FUSION_BLUE
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/FUSION_BLUE");
                }
            }

            public static string FUSION_GREEN
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/FUSION_GREEN");
                }
            }

            public static string FUSION_RED
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/FUSION_RED");
                }
            }

            public static string FUSION_YELLOW
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/FUSION_YELLOW");
                }
            }

            /// <summary>
            /// The GEMBUCKLE group has four underscore variants: BLUE, BROWN, GREEN and PURPLE.
            /// Nothing links these properties to one another.
            /// </summary>
            public static string GEMBUCKLE_BLUE
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/GEMBUCKLE_BLUE");
                }
            }

            public static string GEMBUCKLE_BROWN
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/GEMBUCKLE_BROWN");
                }
            }

            public static string GEMBUCKLE_GREEN
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/GEMBUCKLE_GREEN");
                }
            }

            public static string GEMBUCKLE_PURPLE
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/GEMBUCKLE_PURPLE");
                }
            }

            /// <summary>
            /// GOBLIN is a plain name plus COLOR01 and COLOR02. This is the same three-key layout
            /// used by DEVIL and the groups like it.
            /// </summary>
            public static string GOBLIN
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/GOBLIN");
                }
            }

            public static string GOBLINCOLOR01
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/GOBLINCOLOR01");
                }
            }

            public static string GOBLINCOLOR02
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/GOBLINCOLOR02");
                }
            }

            /// <summary>
            /// GOOSEYBLUE, GOOSEYPINK and GOOSEYWHITE, and the HAZY group after them, use the
            /// no-underscore colour style. The exact joined form is what reaches Get.
            /// </summary>
            public static string GOOSEYBLUE
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/GOOSEYBLUE");
                }
            }

            public static string GOOSEYPINK
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/GOOSEYPINK");
                }
            }

            public static string GOOSEYWHITE
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/GOOSEYWHITE");
                }
            }

            public static string HAZYBLUE
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/HAZYBLUE");
                }
            }

            public static string HAZYGREEN
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/HAZYGREEN");
                }
            }

            public static string HAZYPURPLE
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/HAZYPURPLE");
                }
            }

            /// <summary>
            /// HELLSANGEL is another plain-plus-two-numbered-colours group. Reading
            /// HELLSANGELCOLOR01 sends "ClothingDescriptions/HELLSANGELCOLOR01".
            /// </summary>
            public static string HELLSANGEL
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/HELLSANGEL");
                }
            }

            public static string HELLSANGELCOLOR01
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/HELLSANGELCOLOR01");
                }
            }

            public static string HELLSANGELCOLOR02
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/HELLSANGELCOLOR02");
                }
            }

            /// <summary>
            /// The HORSEY group has three variants whose suffixes include UNICORN and ZEBRA
            /// alongside BROWN. They are all treated only as key text.
            /// </summary>
            public static string HORSEYBROWN
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/HORSEYBROWN");
                }
            }

            public static string HORSEYUNICORN
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/HORSEYUNICORN");
                }
            }

            public static string HORSEYZEBRA
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/HORSEYZEBRA");
                }
            }

            /// <summary>
            /// INDIANGIRLBLUE, INDIANGIRLBROWN and INDIANGIRLWHITE are joined without an
            /// underscore. Each forwards its own literal, exactly as written, to Get.
            /// </summary>
            public static string INDIANGIRLBLUE
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/INDIANGIRLBLUE");
                }
            }

            public static string INDIANGIRLBROWN
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/INDIANGIRLBROWN");
                }
            }

            public static string INDIANGIRLWHITE
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/INDIANGIRLWHITE");
                }
            }

            /// <summary>
            /// The JEANS group has BLUE, GREEN and PURPLE, the same suffixes as DISESJEANS. Because
            /// the group name differs, none of these keys collides with those.
            /// </summary>
            public static string JEANS_BLUE
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/JEANS_BLUE");
                }
            }

            public static string JEANS_GREEN
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/JEANS_GREEN");
                }
            }

            public static string JEANS_PURPLE
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/JEANS_PURPLE");
                }
            }

            /// <summary>
            /// JODLER_JODLE is a single property with no sibling variants in this file. Its key is
            /// "ClothingDescriptions/JODLER_JODLE".
            /// </summary>
            public static string JODLER_JODLE
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/JODLER_JODLE");
                }
            }

            /// <summary>
            /// The JOGGINPANTS group has four variants: BLUE, GRAY, ORANGE and PINK. The group name
            /// is used exactly as written in both the property and the key.
            /// </summary>
            public static string JOGGINPANTS_BLUE
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/JOGGINPANTS_BLUE");
                }
            }

            public static string JOGGINPANTS_GRAY
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/JOGGINPANTS_GRAY");
                }
            }

            public static string JOGGINPANTS_ORANGE
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/JOGGINPANTS_ORANGE");
                }
            }

            public static string JOGGINPANTS_PINK
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/JOGGINPANTS_PINK");
                }
            }

            /// <summary>
            /// KINGKONGBLACK, KINGKONGBROWN and KINGKONGWHITE use the no-underscore style. Each
            /// makes one Get call per read.
            /// </summary>
            public static string KINGKONGBLACK
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/KINGKONGBLACK");
                }
            }

            public static string KINGKONGBROWN
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/KINGKONGBROWN");
                }
            }

            public static string KINGKONGWHITE
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/KINGKONGWHITE");
                }
            }

            /// <summary>
            /// LADYBACHAN has three variants. ELDER sits beside the colour words BLUE and WHITE as
            /// just another suffix in the key.
            /// </summary>
            public static string LADYBACHANBLUE
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/LADYBACHANBLUE");
                }
            }

            public static string LADYBACHANELDER
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/LADYBACHANELDER");
                }
            }

            public static string LADYBACHANWHITE
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/LADYBACHANWHITE");
                }
            }

            /// <summary>
            /// LADYCAT, LADYGEORGES and LADYLOVE are each groups of three joined-colour keys. All
            /// of them share the leading text LADY but are looked up by their full literals.
            /// </summary>
            public static string LADYCATBLACK
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/LADYCATBLACK");
                }
            }

            public static string LADYCATBLUE
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/LADYCATBLUE");
                }
            }

            public static string LADYCATORANGE
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/LADYCATORANGE");
                }
            }

            public static string LADYGEORGESGREEN
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/LADYGEORGESGREEN");
                }
            }

            public static string LADYGEORGESORANGE
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/LADYGEORGESORANGE");
                }
            }

            public static string LADYGEORGESPINK
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/LADYGEORGESPINK");
                }
            }

            public static string LADYLOVEGREEN
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/LADYLOVEGREEN");
                }
            }

            public static string LADYLOVEPINK
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/LADYLOVEPINK");
                }
            }

            public static string LADYLOVEYELLOW
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/LADYLOVEYELLOW");
                }
            }

            /// <summary>
            /// LADYLUCK is a plain key followed by LADYLUCKPURPLE and LADYLUCKRED. Here the
            /// variants append a colour word rather than COLOR01 or COLOR02, so the plain getter
            /// sends only "ClothingDescriptions/LADYLUCK".
            /// </summary>
            public static string LADYLUCK
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/LADYLUCK");
                }
            }

            public static string LADYLUCKPURPLE
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/LADYLUCKPURPLE");
                }
            }

            public static string LADYLUCKRED
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/LADYLUCKRED");
                }
            }

            /// <summary>
            /// LADYMOON uses the same layout as LADYLUCK: a plain key, then BROWN and PURPLE
            /// variants joined directly to the name.
            /// </summary>
            public static string LADYMOON
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/LADYMOON");
                }
            }

            public static string LADYMOONBROWN
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/LADYMOONBROWN");
                }
            }

            public static string LADYMOONPURPLE
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/LADYMOONPURPLE");
                }
            }

            /// <summary>
            /// The LADYTOP group has seven underscore variants. Suffixes such as LIGHTBLUE, TURKISH
            /// and VIOLA are single tokens, so the key is "ClothingDescriptions/LADYTOP_LIGHTBLUE".
            /// </summary>
            public static string LADYTOP_BLACK
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/LADYTOP_BLACK");
                }
            }

            public static string LADYTOP_GRAY
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/LADYTOP_GRAY");
                }
            }

            public static string LADYTOP_GREEN
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/LADYTOP_GREEN");
                }
            }

            public static string LADYTOP_LIGHTBLUE
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/LADYTOP_LIGHTBLUE");
                }
            }

            public static string LADYTOP_TURKISH
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/LADYTOP_TURKISH");
                }
            }

            public static string LADYTOP_VIOLA
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/LADYTOP_VIOLA");
                }
            }

            public static string LADYTOP_YELLOW
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/LADYTOP_YELLOW");
                }
            }

            /// <summary>
            /// The LATEXRANGER pair has BLACK and WHITE variants. Each returns its own Get result
            /// independently of the other.
            /// </summary>
            public static string LATEXRANGER_BLACK
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/LATEXRANGER_BLACK");
                }
            }

            public static string LATEXRANGER_WHITE
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/LATEXRANGER_WHITE");
                }
            }

            /// <summary>
            /// LITTLEBOYCOLOR_NORMAL puts NORMAL after an underscore, while LITTLEBOYCOLOR01 and
            /// LITTLEBOYCOLOR02 use bare numbers. The literal must keep the underscore, because
            /// "ClothingDescriptions/LITTLEBOYCOLORNORMAL" is a different string.
            /// </summary>
            public static string LITTLEBOYCOLOR_NORMAL
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/LITTLEBOYCOLOR_NORMAL");
                }
            }

            public static string LITTLEBOYCOLOR01
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/LITTLEBOYCOLOR01");
                }
            }

            public static string LITTLEBOYCOLOR02
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/LITTLEBOYCOLOR02");
                }
            }

            /// <summary>
            /// LITTLEGIRLCOLOR_NORMAL follows the same underscore form as its LITTLEBOY
            /// counterpart. Reading it passes "ClothingDescriptions/LITTLEGIRLCOLOR_NORMAL".
            /// </summary>
            public static string LITTLEGIRLCOLOR_NORMAL
            {
                get
                {
                    return ScriptLocalization.Get("ClothingDescriptions/LITTLEGIRLCOLOR_NORMAL");
                }
            }

            public static string LITTLEGIRLCOLOR01
            {
                get
                {
                    // This is the last property declared in this part of the class. Like every
                    // getter here, it makes one Get call on each read and keeps no result.
                    return ScriptLocalization.Get("ClothingDescriptions/LITTLEGIRLCOLOR01");
                }
            }
        }
    }
}
