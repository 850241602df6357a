// Stand-in for Audio Toolkit's AudioController: Play makes a live AudioObject on its own GameObject and logs the id; no sound.
using UnityEngine;

public class AudioController : MonoBehaviour
{
    public static AudioObject Play(string audioID)
    {
        return Play(audioID, null);
    }

    /// <summary>Starts the sound audioID, its object under parentObj when given.</summary>
    public static AudioObject Play(string audioID, Transform parentObj)
    {
        Debug.Log("Audio: play " + audioID);
        GameObject go = new GameObject("AudioObject " + audioID);
        if (parentObj != null)
            go.transform.SetParent(parentObj, false);
        AudioObject audio = go.AddComponent<AudioObject>();
        audio.audioID = audioID;
        return audio;
    }

    /// <summary>Stops every playing sound with that id; false when none was playing.</summary>
    public static bool Stop(string audioID)
    {
        bool any = false;
        foreach (AudioObject audio in FindObjectsOfType<AudioObject>())
        {
            if (audio.audioID == audioID)
            {
                audio.Stop();
                any = true;
            }
        }
        return any;
    }
}
