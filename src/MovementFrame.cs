/*
 * Serializable frame recording position, velocity, animation index, facing, a message id and
 * flags, defaulting to zero and idle.
 */
using System;

[Serializable]
public class MovementFrame : Frame
{
	public float PositionX 		= 0;
	public float PositionY 		= 0;
	public short AnimationIndex = 0;
	public bool Flipped 		= false;
	public float VelocityX		= 0;
	public float VelocityY		= 0;
	public int MessageId 		= 0;
	public FrameFlags Flags		= FrameFlags.Idle;
}
