/*
 * Spawns pooled ghost opponents that replay race recordings. SpawnGhost loads the opponent's
 * public user info. If the opponent carries no recording, it also fetches one through
 * DownloadAndCacheRecording, which serves repeat URLs from ServerConnectionManager's
 * RecordingCache. Both loads run at once and are awaited together. The bytes are then split into a
 * RecordingSet according to their leading version number, one track is loaded into the ghost's
 * GhostPlayback, and the ghost is placed, seeked and faded in once the game starts. Subclasses
 * learn the outcome through OnSpawnSuccess or OnSpawnFailure, and OnDestroy aborts any download
 * still held in ActiveRecordingDownloads.
 */
using UnityEngine;
using System.Collections;
using System;
using System.Collections.Generic;

using PathologicalGames;
using BestHTTP;
using Holoville.HOTween;

public class BaseSpawner : MimelinBehaviour
{
	/// <summary>
	/// Sorting order for the next spawned ghost panel. Each spawn takes the current value and
	/// increments it, so one spawner's ghosts get 3100, 3101, 3102 and so on.
	/// </summary>
	[System.NonSerialized]
	private int NguiStartDepth = 3100;

    /// <summary>
    /// Requests in flight are added before Send and removed once they end, so OnDestroy can abort
    /// whatever is still downloading.
    /// </summary>
    protected List<HTTPRequest> ActiveRecordingDownloads = new List<HTTPRequest>();

    public override void OnDestroy()
    {
        base.OnDestroy();
        // Abort all the request that are being processed at the time to be destroyed
        foreach (var item in ActiveRecordingDownloads)
        {
            item.Abort();
        }

        ActiveRecordingDownloads.Clear();
    }

	/// <summary>
	/// Delivers a recording's bytes to onDone, or null when the download fails. A cached URL calls
	/// onDone at once without any request. An aborted request ends the coroutine without calling
	/// onDone at all, so a caller waiting on the callback sees its value unchanged.
	/// </summary>
	protected IEnumerator DownloadAndCacheRecording(string RecordingUrl, System.Action<byte[]> onDone)
	{
		byte[] downloadedBytes = null;
		if (ServerConnectionManager.Instance.RecordingCache.TryGetValue(RecordingUrl, out downloadedBytes))
		{
			if (onDone != null)
			{
				onDone(downloadedBytes);
			}
		
			yield break;
		}

        HTTPRequest recordingRequest = new HTTPRequest(new Uri(RecordingUrl));
		recordingRequest.Priority = -100; // to prevent the async web request thread to choke on a fat recording file

        ActiveRecordingDownloads.Add(recordingRequest);

        recordingRequest.Send();

        // Polls once per frame until the request reaches Finished or any state ordered after it,
        // such as Error or Aborted.
        while (recordingRequest.State < HTTPRequestStates.Finished)
        {
            yield return null;
        }

        yield return StartCoroutine(recordingRequest);


        ActiveRecordingDownloads.Remove(recordingRequest);

        // If the user abort the spawn process for any reason, just skip
        if (recordingRequest.State == HTTPRequestStates.Aborted)
            yield break;

        var recordingResponse = recordingRequest.Response;
        // While a racing scene exists, a failed request reports null straight away. Otherwise
        // control falls through to the check below, which also reports null for a missing
        // response.
        if (recordingRequest.State != HTTPRequestStates.Finished || recordingResponse == null)
		{
			Debug.LogError ("Error downloading ghost recording. State: " + recordingRequest.State);
			if(RacingScene.CurrentRacingScene != null)
			{
				if (onDone != null)
				{
					onDone(null);
				}

				yield break;
			}

			
		}
		// An error status (such as 404) is no recording, so its body is neither cached nor parsed.
		if (recordingResponse == null || !recordingResponse.IsSuccess)
		{
			if (onDone != null)
			{
				onDone(null);
			}


			Debug.Log("Could not download recording");
			yield break;
		}

		// Only a successful response body is cached, keyed by the URL, so later spawns of the same
		// recording skip the network.
		downloadedBytes = recordingResponse.Data;
		ServerConnectionManager.Instance.RecordingCache.Set(RecordingUrl, downloadedBytes);

		if (onDone != null)
		{
			onDone(downloadedBytes);
		}

	}

	/// <summary>
	/// Hooks for subclasses. SpawnGhost calls at most one of them per attempt, and success only
	/// after the ghost is fully set up.
	/// </summary>
	protected virtual void OnSpawnSuccess(OpponentData opponentData)
	{
        
	}

	protected virtual void OnSpawnFailure(OpponentData opponentData)
	{
        
	}

	/// <summary>
	/// Reports the failure of a ghost already taken from the pool and puts it back there.
	/// </summary>
	private void FailSpawn(OpponentData opponentData, SpawnPool ghostPool, Transform ghost)
	{
		OnSpawnFailure(opponentData);
		ghostPool.Despawn(ghost, ghostPool.transform);
	}

	/// <summary>
	/// Spawns one ghost for opponentData. starttime is the playback offset to seek to, and
	/// despawnOnComplete is passed on to GhostPlayback. The user-info load and the recording
	/// download are both started before either is awaited, so they overlap.
	/// </summary>
	public virtual IEnumerator SpawnGhost(OpponentData opponentData, float starttime, bool despawnOnComplete)
	{
		// A null user leaves opponentData.User as it was; that value is checked after the wait.
		var loadUser = StartCoroutine(Mimelin.ReRunner.UserManager.Instance.LoadPublicUserInfo(opponentData.UserUrl, (user) =>
							{
								if (user != null)
								{
									opponentData.User = user;
								}
							}));

		Coroutine loadRecording = null;
		byte[] downloadedBytes = null;
		if (opponentData.Recording == null)
		{
			// legacy no recording sent with data
			if (String.IsNullOrEmpty(opponentData.RecordingUrl))
			{
				Debug.LogError("Opponent missing recording url. Id: " + opponentData.GameId.ToString(), gameObject);
				OnSpawnFailure(opponentData);
				yield break;
			}

			loadRecording = StartCoroutine(DownloadAndCacheRecording(opponentData.RecordingUrl, (bytes) =>
			{
				downloadedBytes = bytes;
			}));
		}
		else
		{
			// A recording supplied with the data is used directly, with no download or caching.
			downloadedBytes = opponentData.Recording.bytes;
		}


		if (loadUser != null)
			yield return loadUser;
		if (loadRecording != null)
			yield return loadRecording;


		// A failed download, an aborted request or a failed user load all end here, before
		// anything is taken from the pool, so these paths need no despawn.
		if (downloadedBytes == null)
		{
			Debug.LogWarning("Error downloading recording");
			OnSpawnFailure(opponentData);
			yield break;
		}

		if (opponentData.User == null)
		{
			Debug.LogWarning("Error loading opponent user info");
			OnSpawnFailure(opponentData);
			yield break;
		}

		SpawnPool ghostPool = PoolManager.Pools ["GhostPool"];

		Transform ghost = ghostPool.Spawn("PlayerGhost");

		if (ghost == null)
		{
			Debug.LogError("Couldn't find Ghost prefab in pool");
			OnSpawnFailure(opponentData);
			yield break;
		}

		var interactable = ghost.GetComponentInChildren<PlayerInteractable>();
		interactable.enabled = opponentData.User != null && opponentData.User.UserId > 1;


		
		var playback = ghost.GetComponent<GhostPlayback>();

		// if we are spawning the ghosts to replace the gems (ghost races), we need to remove the ghost when it finishes
		playback.DespawnOnComplete = despawnOnComplete;

		var panel = playback.GetComponent<UIPanel>();
		var fader = panel.GetComponent<GhostPlayerProximityFader>();
		// The ghost starts invisible; FadeIn raises BaseAlpha to 1 once the game starts.
		fader.BaseAlpha = 0.0f;
		panel.enabled = true; // enable nGUI rendering

		playback.transform.gameObject.layer = LayerMask.NameToLayer("Ghost");

		playback.UserId = opponentData.User.UserId;
		playback.GameId = opponentData.GameId;
		playback.RecordingDuration = opponentData.TotalTime;
		playback.gameObject.name = "GhostPlayback - " + opponentData.User.CharacterName;
		playback.Animator.InitCharacterData(opponentData.User.FeetType, opponentData.User.BodyType, opponentData.User.HeadType);

        // enforce correct ghost draw ordering (move closer or farther away from camera)
		panel.sortingOrder = NguiStartDepth++;

		var competitor = playback.GetComponent<RaceCompetitor>();
		competitor.UserId = opponentData.User.UserId;
		competitor.GameId = opponentData.GameId;
		competitor.CompetitorName = FacebookManager.Instance.FriendifyName (opponentData.User.UserId, opponentData.User.CharacterName);
		competitor.HeadType = opponentData.User.HeadType;

		competitor.OnSceneReady();

		playback.AsCompetitor = competitor;

		/*
		
		V5 FORMAT:

		sizeof(int32) [Number of recs]
		For i in Number of recs:
			sizeof(int32) [sizeof packed rec i]			
            byte[sizeof packed rec i]
        
        for each attempt: 
            sizeof(int32) [sizeof packed rec i] + byte[sizeof packed rec i]	
         */


        RecordingSet recordings = new RecordingSet();
		// The ghost is already spawned from here on, so the failure checks below return it to the
		// pool through FailSpawn.
		if (downloadedBytes.Length < 4)
		{
			Debug.LogError("Recording data too short: " + downloadedBytes.Length);
			FailSpawn(opponentData, ghostPool, ghost);
			yield break;
		}
		var version = BitConverter.ToInt32(downloadedBytes, 0);
		// Versions 4 and 6 hold a single recording, so the whole buffer, header included, becomes
		// the only track.
		if (version == 4 || version == 6)
        {
            recordings.Recordings = new byte[][]
            {
                downloadedBytes
            };
        }
		else if (version == 5)
        {
            // Version 5 layout is an int32 version, an int32 count, then count entries of an int32
            // size followed by that many bytes, all read with BitConverter in machine byte order.
            // Example: a 20-byte buffer 5, 2, 3, [3 bytes], 1, [1 byte] has count 2. The first
            // size is read at offset 8 and its data copied from 12, making accum 7. The second
            // size is read at 15 and its byte copied from 19, so accum ends at 12.
            int SIZE_OF_INT32 = 4;

			int recordingsStartAt = 2 * SIZE_OF_INT32;
			if (downloadedBytes.Length < recordingsStartAt)
			{
				Debug.LogError("Recording set data too short: " + downloadedBytes.Length);
				FailSpawn(opponentData, ghostPool, ghost);
				yield break;
			}

            int numberOfRecordings = BitConverter.ToInt32(downloadedBytes, SIZE_OF_INT32);
			// Each entry needs at least its 4-byte size prefix, so a count above (length - 8) / 4
			// cannot fit; a 20-byte buffer allows at most 3.
			if (numberOfRecordings < 0 || numberOfRecordings > (downloadedBytes.Length - recordingsStartAt) / SIZE_OF_INT32)
			{
				Debug.LogError("Invalid number of recordings in recording set: " + numberOfRecordings);
				FailSpawn(opponentData, ghostPool, ghost);
				yield break;
			}
            recordings.Recordings = new byte[numberOfRecordings][];

            int accum = 0;

            for(int i = 1; i <= numberOfRecordings;i++)
            {
                // accum is the offset, past the 8-byte header, of the next size prefix. Fewer than
                // 4 bytes left there means the set is truncated.
                if (downloadedBytes.Length - (recordingsStartAt + accum) < SIZE_OF_INT32)
                {
                    Debug.LogError("Recording set data truncated at recording " + i);
                    FailSpawn(opponentData, ghostPool, ghost);
                    yield break;
                }

                int recordingSize = BitConverter.ToInt32(downloadedBytes, recordingsStartAt + accum);

                accum += SIZE_OF_INT32;

                // The size must fit in the bytes remaining after its prefix, which keeps
                // Array.Copy within the buffer.
                if (recordingSize < 0 || recordingSize > downloadedBytes.Length - (recordingsStartAt + accum))
                {
                    Debug.LogError("Invalid recording size in recording set: " + recordingSize);
                    FailSpawn(opponentData, ghostPool, ghost);
                    yield break;
                }

                byte[] recordingdata = new byte[recordingSize];
                Array.Copy(downloadedBytes, recordingsStartAt + accum, recordingdata, 0, recordingSize);

                recordings.Recordings[i-1] = recordingdata;

                accum += recordingSize;
            }
		} else {
            Debug.LogError("Unknown recording version: " + version);
            FailSpawn(opponentData, ghostPool, ghost);
            yield break;
        }


        // This is reached when a version 5 set declares zero recordings.
        if (recordings.Recordings.Length == 0) {
            Debug.LogError("Recording Set with no recordings in it. This is bad. Skipping.");



			FailSpawn(opponentData, ghostPool, ghost);
			yield break;
		}


        // Without a racing scene the first track is used. Otherwise the track for the current
        // attempt is used, capped at the number of recordings, so attempt 5 with 3 recordings
        // loads Recordings[2].
        int trackNumber = 1;
        if (RacingScene.CurrentRacingScene != null)
            trackNumber = Mathf.Min(recordings.Recordings.Length, RacingScene.CurrentRacingScene.currentGame.Attempt);

		bool loadSuccess = false;
		yield return StartCoroutine(playback.LoadRecording(recordings.Recordings[trackNumber-1], (loaded) => 
                            {
								loadSuccess = loaded;
							}));

		if (!loadSuccess)
		{
			FailSpawn(opponentData, ghostPool, ghost);
			yield break;
		}

		// Without a scene to register with, the coroutine ends here after loading, without calling
		// either hook.
		if (ReRunnerScene.Scene == null)
			yield break;


		if (playback.CurrentPlaybackState == PlaybackState.Error)
		{
			Debug.LogError("Not continuing spawning this ghost since it failed loading its recording: " + opponentData.GameId);
			FailSpawn(opponentData, ghostPool, ghost);
			yield break;
		}


		// The first frame is read only to place the ghost at its starting point, then playback is
		// rewound so the seek below starts from the beginning. A null frame means nothing was left
		// to play.
		var firstFrame = playback.ReadFrame() as MovementFrame;
		playback.Rewind();

		if (firstFrame == null)
		{
			Debug.Log("Playback Already finished.... breaking out");
			FailSpawn(opponentData, ghostPool, ghost);
			yield break;
		}


		playback.transform.position = new Vector3(firstFrame.PositionX, firstFrame.PositionY, 0);

		// seek
		playback.AdvancePlayback(starttime);
		// Starting playback and the fade-in are deferred until the scene reports the game start.
		ReRunnerScene.Scene.RegisterOnGameStart(delegate ()
	         	{
	         		playback.OnGameStarted();
					FadeIn(panel);		
	         	});
		
		// Records the three item slot types from the loaded playback, in slot order, for the
		// success hook.
		opponentData.Items = new List<int>();
		opponentData.Items.Add(playback.Slot1ItemType);
		opponentData.Items.Add(playback.Slot2ItemType);
		opponentData.Items.Add(playback.Slot3ItemType);


		OnSpawnSuccess(opponentData);
	}

	/// <summary>
	/// Tweens the fader's BaseAlpha from its current value to 1 over half a second. A panel without
	/// a GhostPlayerProximityFader is left as it is.
	/// </summary>
	private void FadeIn(UIPanel panel)
	{
		var ghostFader = panel.GetComponent<GhostPlayerProximityFader>();
		if (ghostFader != null)
		{
			HOTween.To(ghostFader, .5f, new TweenParms().Prop("BaseAlpha", 1f));
		}
	}
}
