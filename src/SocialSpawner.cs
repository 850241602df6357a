/*
 * Start spawns InitialGhostCount distinct recordings, chosen at random from Recordings, each as an
 * anonymous ghost with zero offset through the inherited SpawnGhost. alreadyShown holds the
 * indices already picked, so the do-while draws again on any repeat.
 */
using Mimelin.ReRunner;
using UnityEngine;
using System.Collections.Generic;

public class SocialSpawner : BaseSpawner
{
    public TextAsset[] Recordings;

    public int InitialGhostCount = 10;

	public CharacterCreatorVariation[] AvailableHeadTypes;
	public CharacterCreatorVariation[] AvailableBodyTypes;
	public CharacterCreatorVariation[] AvailableFeetTypes;
	public bool RandomizeOutfit;

    public List<int> alreadyShown = new List<int>();

    private void Start()
    {
        // Without enough recordings there would not be enough distinct indices, and the redraw
        // loop below would never finish.
        if (this.InitialGhostCount > this.Recordings.Length)
        {
            Debug.LogError("InitialGhostCount can not be more than the provided number of recordings");
            return;
        }

        for (int i = 0; i < this.InitialGhostCount; i++)
        {
            int ghostIndex;
            do
            {
                // Range with int arguments excludes the upper bound, so every index is valid.
                ghostIndex = UnityEngine.Random.Range(0, this.Recordings.Length);
            }
            while (this.alreadyShown.Contains(ghostIndex));

            this.alreadyShown.Add(ghostIndex);

            OpponentData opponent = new OpponentData();
            opponent.User = new UserInfo();
            // The -1 id and fixed name mark a ghost with no real user behind it.
            opponent.User.UserId = -1;
            opponent.User.CharacterName = "Anonymous";
            opponent.Recording = this.Recordings[ghostIndex];

			CharacterCreator outfit = new CharacterCreator();
			outfit.Init();
			outfit.Randomize();

            StartCoroutine(SpawnGhost(opponent, 0, true));
        }
    }
}
