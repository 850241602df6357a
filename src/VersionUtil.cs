/*
 * Picks the value for a version from a dictionary whose keys are four-part versions that may use *
 * wildcards. The query is padded to four parts, the keys are sorted numerically with wildcards
 * after numbers, and each key becomes an anchored regex. The first key that matches wins, or null
 * if none does. The two public methods differ only in serving value or reference types.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

public static
class VersionUtil
{
    static Regex _versionRegex = new Regex(@"([\d\*]+)\.([\d\*]+)\.([\d\*]+)\.([\d\*]+)");

    public static Nullable<T> 
    GetClosestMatchingVersionNonNullable<T>(string version, Dictionary<string, T> versions) where T : struct
    {
        var versionStrFixed = GetVersionCorrected(version);

        List<string> orderedVersions = new List<string>(versions.Keys);

        orderedVersions.Sort(VersionOrder);

        for (int i=0; i<orderedVersions.Count; ++i)
        {
            string pattern = CreateRegexPatternFromVersion(orderedVersions[i]);

            Regex testRegex = new Regex(pattern);

            if (testRegex.IsMatch(versionStrFixed))
                return versions[orderedVersions[i]];
        }

        return null;
    }

    public static T
    GetClosestMatchingVersionNullable<T>(string version, Dictionary<string, T> versions) where T : class
    {
        var versionStrFixed = GetVersionCorrected(version);

        List<string> orderedVersions = new List<string>(versions.Keys);

        orderedVersions.Sort(VersionOrder);

        for (int i=0; i<orderedVersions.Count; ++i)
        {
            string pattern = CreateRegexPatternFromVersion(orderedVersions[i]);

            Regex testRegex = new Regex(pattern);

            if (testRegex.IsMatch(versionStrFixed))
                return versions[orderedVersions[i]];
        }

        return null;
    }

    static string 
    GetVersionCorrected(string version)
    {
        // System.Version needs at least major.minor and throws otherwise; missing build and
        // revision read as -1 and are padded, so 1.2 becomes 1.2.0.0.
        var versionObj = new System.Version(version);

        var versionStrFixed = versionObj.ToString();

        if (versionObj.Minor == -1)
            versionStrFixed += ".0";

        if (versionObj.Build == -1)
            versionStrFixed += ".0";

        if (versionObj.Revision == -1)
            versionStrFixed += ".0";

        return versionStrFixed;
    }

    static int 
    VersionOrder(string a, string b)
    {
        Match aMatch = _versionRegex.Match(a);
        Match bMatch = _versionRegex.Match(b);

        for (int i = 0; i < 4; ++i)
        {
            int order = CompareRegExVersionGroup(aMatch, bMatch, i+1);
            if (order != 0)
            {
                return order;
            }
        }


        return 0;
    }

    static int 
    CompareRegExVersionGroup(Match a, Match b, int groupNr)
    {
        if ( groupNr >= a.Groups.Count && groupNr >= b.Groups.Count)
            return 0;

        if ( groupNr >= a.Groups.Count && groupNr < b.Groups.Count )
            return 1;

        if ( groupNr < a.Groups.Count && groupNr >= b.Groups.Count )
            return -1;

        string aValue = a.Groups[groupNr].Value;
        string bValue = b.Groups[groupNr].Value;

        bool isAWildcard = aValue.Equals("*");
        bool isBWildcard = bValue.Equals("*");

        if (isAWildcard && isBWildcard) return 0;
        // A * sorts after any number, so more specific keys are tried first.
        if (isAWildcard && !isBWildcard) return 1;

        if (!isAWildcard && isBWildcard) return -1;

        // Both values are digit runs here, unless a part mixes digits and stars such as 1*, which
        // int.Parse rejects.
        int aValueInt = int.Parse(aValue);
        int bValueInt = int.Parse(bValue);

        return aValueInt.CompareTo(bValueInt);
    }

    static 
    string
    CreateRegexPatternFromVersion(string version)
    {
        // Each * becomes a group matching digits or stars, e.g. 1.*.0.0 matches 1.5.0.0; the rest
        // matches literally and the whole version, so 1.2.3.4 matches neither 11.2.3.4 nor 1.2.3.45.
        return "^" + Regex.Escape(version).Replace(@"\*", @"[\d\*]+") + "$";
    }
}
