// Stand-in for NGUI, which can't be had here. Only the members that src/ and the example call;
// tweens move the local position and jump to their end at once, since no frames are drawn.
using AnimationOrTween;
using UnityEngine;

public class UILabel : MonoBehaviour
{
	public string text = "";
}

public class TweenPosition : MonoBehaviour
{
	public Vector3 from, to;

	public Direction direction { get; private set; } = Direction.Reverse;

	public void Play(bool forward)
	{
		direction = forward ? Direction.Forward : Direction.Reverse;
		transform.localPosition = forward ? to : from;
		print(gameObject.name + " " + direction);
	}

	/// <summary>Plays the opposite of the last direction, forward the first time.</summary>
	public void Toggle()
	{
		Play(direction != Direction.Forward);
	}

	/// <summary>Rewinds the direction; the object stays where it is.</summary>
	public void Reset()
	{
		direction = Direction.Reverse;
	}
}
