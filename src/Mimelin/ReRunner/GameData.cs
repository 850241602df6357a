using System.Collections.Generic;
using UnityEngine;

namespace Mimelin.ReRunner
{
    /// <summary>
    /// One loaded game (race): the opponents to race, the player's attempt number and the game's
    /// state.
    /// </summary>
    public class GameData
    {
        public List<OpponentData> Opponents = new List<OpponentData>();
        public int Attempt = 1;
        public GameState state;

        /// <summary>
        /// Time.time when the game started playing.
        /// </summary>
        public float StartTime;

        /// <summary>
        /// Seconds played since the game started.
        /// </summary>
        public float GetGameTime()
        {
            return Time.time - StartTime;
        }
    }
}
