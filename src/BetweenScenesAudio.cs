using UnityEngine;


/// <summary>
/// The Audio Listener is detached from any other game object and will be placed a the main cameras' position.
/// </summary>
public class BetweenScenesAudio : ApplicationManager<BetweenScenesAudio>
{
    /// <summary>
    /// Keeps a single listener alive across scene loads that follows the main camera, so audio does
    /// not drop between scenes.
    /// </summary>
    [SerializeField]
    AudioListener betweenListener = null;

    // Put during start the music we want to play in those new scenes
    public AudioObject Music = null;

    // APi to the application manager. Receveid an id and play the actual music
    public void PlayMusic(string musicId)
    {
        // A null or empty id stops the current music.
        if (string.IsNullOrEmpty(musicId))
        {
            StopMusic();
            return;
        }

        if (Music == null)
        {
            this.Music = AudioController.Play(musicId);
            if (this.Music != null)
            {
                DontDestroyOnLoad(this.Music.gameObject); // Don't destroy when new scenes come
            }
            else
            {
                Debug.LogError("Could not start music: " + musicId);
            }

            return;
        }

        // The same id keeps the track playing and does not restart it.
        if (this.Music.audioID == musicId)
            return;

        StopMusic();

        this.Music = AudioController.Play(musicId);
        if (this.Music != null)
        {
            DontDestroyOnLoad(this.Music.gameObject); // Don't destroy when new scenes come
        }
        else
        {
            Debug.LogError("Could not start music: " + musicId);
        }

    }

    public void StopMusic()
    {
        if (this.Music != null)
        {
            this.Music.Stop();
        }
    }

    void Start()
    {
        // Only the listener object persists, not this manager.
        DontDestroyOnLoad(this.betweenListener);
    }

    void LateUpdate()
    {
        // With no main camera, the listener is parked at the origin.
        if (Camera.main)
        {
            this.betweenListener.transform.position = Camera.main.transform.position;
        }
        else
        {
            this.betweenListener.transform.position = Vector2.zero;
        }
    }
}
