// Stand-in for Audio Toolkit's AudioObject: one playing sound on its own GameObject; no sound is made.
using UnityEngine;

public class AudioObject : MonoBehaviour
{
    public string audioID { get; internal set; }

    /// <summary>Ends the sound; its object is destroyed.</summary>
    public void Stop()
    {
        Destroy(gameObject);
    }
}
