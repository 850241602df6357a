using System.Collections.Generic;
using Mimelin.ReRunner;
using UnityEngine;

/// <summary>
/// One opponent of a game: where its profile and recording are, its recorded run and its items.
/// </summary>
public class OpponentData
{
    public long GameId;
    public string UserUrl;
    public string RecordingUrl;
    public TextAsset Recording;
    public UserInfo User;
    public float TotalTime;
    public long OpponentXp;
    public List<int> Items;

    /// <summary>
    /// An opponent as a game from the server lists it; a recording url that is a server path gets the server's address.
    /// </summary>
    public static OpponentData FromJson(JSONObject j, string serverAddress)
    {
        var opponent = new OpponentData {
            GameId = j["GameId"].l,
            UserUrl = j["UserUrl"].str,
            RecordingUrl = j["RecordingUrl"].str,
            TotalTime = j["TotalTime"].n,
            OpponentXp = j["OpponentXp"].l
        };
        if (opponent.RecordingUrl.StartsWith("/"))
            opponent.RecordingUrl = serverAddress + opponent.RecordingUrl;
        return opponent;
    }
}
