/// <summary>
/// The data of a played match that the end-of-match screen is shown for.
/// </summary>
[System.Serializable]
public class GameDataModel
{
}
