/*
 * Waits for a "Change" event from the attached NGUIAnimationPlayer, then switches it to a randomly
 * picked animation from its set and redraws the sprite.
 */
using UnityEngine;

[RequireComponent(typeof(NGUIAnimationPlayer))] 
public class RandomAnimationPicker : MonoBehaviour {
    NGUIAnimationPlayer player;


	// Use this for initialization
	void Start () {
        player = GetComponent<NGUIAnimationPlayer>();
        player.OnAnimationEvent += HandleOnAnimationEvent;
        
	}
    private void HandleOnAnimationEvent(string animationName, string eventName, bool skipped)
    {
        if (eventName == "Change")
        {
            player.CurrentAnimation = PickARandomAnimation();
            player.RefreshSprite();
        }
       
    }
    string PickARandomAnimation()
    {
        // The integer overload excludes the maximum, so any index up to Count minus one can come
        // up, including the current one.
        int pickedindex = Random.Range(0, player.AnimationSet.Animations.Count);
        return player.AnimationSet.Animations[pickedindex].name;
    }
}
