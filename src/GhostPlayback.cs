using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using Mimelin.ReRunner;
using PathologicalGames;
using UnityEngine;

/*
 * Plays back a recorded run as a ghost.
 *
 * RECORDING FORMAT (one recording; the set formats 4 and 6 are one such recording), little-endian:
 *   int32 version (4 or 6)
 *   int32 Slot1ItemType, int32 Slot2ItemType, int32 Slot3ItemType
 *   int32 frame count
 *   each frame: byte kind (0 MovementFrame, 1 DamageFrame, 2 EndOfRecordingFrame, 3 RecordingKeyFrame),
 *               float Time (seconds from the recording's start), then the frame's fields in the order
 *               its class declares them:
 *     MovementFrame:       float PositionX, float PositionY, int16 AnimationIndex, byte Flipped (0/1),
 *                          float VelocityX, float VelocityY, int32 MessageId, int32 Flags
 *     DamageFrame:         int32 DeathType, int64 AggressorGameId, int64 Who, int64 To
 *     EndOfRecordingFrame: int32 EndState
 *     RecordingKeyFrame:   nothing more
 */
public class GhostPlayback : MonoBehaviour
{
	/// <summary>Return to the "GhostPool" pool when the recording ends.</summary>
	public bool DespawnOnComplete;
	public long UserId;
	public long GameId;
	public float RecordingDuration;
	public CharacterSpriteSelector Animator;
	public RaceCompetitor AsCompetitor;
	public PlaybackState CurrentPlaybackState = PlaybackState.Stopped;

	public int Slot1ItemType;
	public int Slot2ItemType;
	public int Slot3ItemType;

	private List<Frame> frames = new List<Frame>();
	private int nextFrame;
	/// <summary>Seconds into the recording; negative while waiting to set off.</summary>
	private float playbackTime;

	/// <summary>
	/// Parses a recording (format above). onDone gets true once the recording was read to its end or
	/// found bad; bad data is told by the state alone, which is then Error.
	/// </summary>
	public IEnumerator LoadRecording(byte[] data, Action<bool> onDone)
	{
		frames.Clear();
		Rewind();
		try
		{
			using (var reader = new BinaryReader(new MemoryStream(data)))
			{
				int version = reader.ReadInt32();
				if (version != 4 && version != 6)
					throw new InvalidDataException("unknown version " + version);
				Slot1ItemType = reader.ReadInt32();
				Slot2ItemType = reader.ReadInt32();
				Slot3ItemType = reader.ReadInt32();
				int count = reader.ReadInt32();
				if (count < 0)
					throw new InvalidDataException("frame count " + count);
				for (int i = 0; i < count; i++)
					frames.Add(ReadFrame(reader));
			}
			CurrentPlaybackState = PlaybackState.Ready;
		}
		catch (Exception e) when (e is IOException || e is InvalidDataException)
		{
			Debug.LogError("Could not read recording of game " + GameId + ": " + e.Message);
			frames.Clear();
			CurrentPlaybackState = PlaybackState.Error;
		}
		if (onDone != null)
			onDone(true);
		yield break;
	}

	private static Frame ReadFrame(BinaryReader reader)
	{
		byte kind = reader.ReadByte();
		float time = reader.ReadSingle();
		Frame frame;
		switch (kind)
		{
			case 0:
				frame = new MovementFrame {
					PositionX = reader.ReadSingle(), PositionY = reader.ReadSingle(),
					AnimationIndex = reader.ReadInt16(), Flipped = reader.ReadByte() != 0,
					VelocityX = reader.ReadSingle(), VelocityY = reader.ReadSingle(),
					MessageId = reader.ReadInt32(), Flags = (FrameFlags)reader.ReadInt32()
				};
				break;
			case 1:
				frame = new DamageFrame {
					DeathType = (DeathType)reader.ReadInt32(), AggressorGameId = reader.ReadInt64(),
					Who = reader.ReadInt64(), To = reader.ReadInt64()
				};
				break;
			case 2:
				frame = new EndOfRecordingFrame { EndState = (GameState)reader.ReadInt32() };
				break;
			case 3:
				frame = new RecordingKeyFrame();
				break;
			default:
				throw new InvalidDataException("unknown frame kind " + kind);
		}
		frame.Time = time;
		return frame;
	}

	/// <summary>
	/// The next frame of the recording, or null at its end.
	/// </summary>
	public Frame ReadFrame()
	{
		return nextFrame < frames.Count ? frames[nextFrame++] : null;
	}

	/// <summary>
	/// Back to the recording's start.
	/// </summary>
	public void Rewind()
	{
		nextFrame = 0;
		playbackTime = 0;
	}

	/// <summary>
	/// Moves the playback time by the given seconds; a negative time makes the ghost wait that long after the start.
	/// </summary>
	public void AdvancePlayback(float time)
	{
		playbackTime += time;
	}

	/// <summary>
	/// The race started: the ghost sets off.
	/// </summary>
	public void OnGameStarted()
	{
		if (CurrentPlaybackState == PlaybackState.Ready)
			CurrentPlaybackState = PlaybackState.Playing;
	}

	void Update()
	{
		if (CurrentPlaybackState != PlaybackState.Playing)
			return;
		playbackTime += Time.deltaTime;
		// Apply every frame up to the playback time; the ghost stands where the latest movement put it.
		while (nextFrame < frames.Count && frames[nextFrame].Time <= playbackTime)
		{
			var movement = ReadFrame() as MovementFrame;
			if (movement != null)
				transform.position = new Vector3(movement.PositionX, movement.PositionY, 0);
		}
		if (nextFrame >= frames.Count)
			Finish();
	}

	private void Finish()
	{
		CurrentPlaybackState = PlaybackState.Finished;
		Debug.Log(name + " finished its recording");
		if (DespawnOnComplete)
		{
			SpawnPool pool = PoolManager.Pools["GhostPool"];
			pool.Despawn(transform, pool.transform);
		}
	}
}
