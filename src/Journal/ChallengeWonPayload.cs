/*
 * Holds the outcome of a challenge, with both players' ids, urls and scores, the gold pot, turn
 * count and location, read from the entry JSON and returned as itself so it can be created and
 * filled in one expression.
 */
using UnityEngine;

namespace Journal {
    /// <summary>
    /// Filled from the entry's nested "Payload" object.
    /// </summary>
    public class ChallengeWonPayload : PayloadAbstractBase<ChallengeWonPayload>{
        public long ChallengeId;
        public long WinnerId;
        public string WinnerUrl;
        public int WinnerScore;
        public long LoserId;
        public string LoserUrl;
        public int LoserScore;
        public int GoldPot;
        public int Turns;
        public string LocationId;

        /// <summary>
        /// Every key is read through json["Payload"], so the argument must be the whole entry
        /// object, not the payload alone; JournalEntry passes its full json here for both
        /// CHALLENGE_WIN and CHALLENGE_LOST.
        /// </summary>
        public override ChallengeWonPayload LoadFromJSONObject(JSONObject json) {
            ChallengeId = json["Payload"]["ChallengeId"].l;
            WinnerId = json["Payload"]["WinnerId"].l;
            WinnerUrl = json["Payload"]["WinnerUrl"].str;
            WinnerScore= json["Payload"]["WinnerScore"].i;
            LoserId = json["Payload"]["LoserId"].l;
            LoserUrl = json["Payload"]["LoserUrl"].str;
            LoserScore = json["Payload"]["LoserScore"].i;
            GoldPot = json["Payload"]["GoldPot"].i;
            Turns = json["Payload"]["Turns"].i;
            LocationId = json["Payload"]["LocationId"].str;
            return this;
        }
        
    }
}
