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
}
