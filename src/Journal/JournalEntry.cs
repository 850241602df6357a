/*
 * Turns one journal entry's JSON into typed header fields, then picks a payload class from the
 * numeric type id and lets it read the nested Payload object. The header is read first because
 * TypeId must be known before the switch. Callers read PayloadData and, going by TypeId, cast it
 * to the concrete payload class.
 */
using System;
using UnityEngine;


namespace Journal {
    public class JournalEntry {
        public long EntryId;
        public long UserId;
        public DateTime Date;
        public bool Seen;
        public JournalEntryType TypeId;
        public PayloadBase PayloadData;
        public string UserUrl;

        public void LoadFromJSONObject(JSONObject json) {
            EntryId = json["EntryId"].l;
            UserId = json["UserId"].l;
            // DateTime.Parse follows the current culture's rules and throws FormatException on a
            // string it does not recognize, which stops the rest of the entry from loading.
            Date = DateTime.Parse(json["Date"].str);
            Seen = json["Seen"].b;
            // Casting an int to an enum does no range check, so an unknown number gives a value
            // that matches no case and leaves PayloadData untouched.
            TypeId = (JournalEntryType) json["TypeId"].i;
            UserUrl = json["UserUrl"].str;
            
            switch (TypeId) {
                case JournalEntryType.USER_CREATED:
                    PayloadData = new UserCreatedPayload().LoadFromJSONObject(json);
                    break;
                case JournalEntryType.LEVEL_UP:
                    PayloadData = new LevelUpPayload().LoadFromJSONObject(json);
                    break;
                // These types, like any unmatched id, get no payload, so PayloadData keeps its
                // earlier value, which is null on a fresh entry.
                case JournalEntryType.ACHIEVEMENT_CLAIMED:
                    break;
                case JournalEntryType.NEW_LEAGUE:
                    break;
                case JournalEntryType.PASSED_IN_RANKING:
                    break;
                case JournalEntryType.BEAT_SCORE_IN_LEVEL:
                    break;
                case JournalEntryType.FRIEND_JOINED:
                    break;
                // Following and being followed share one payload class.
                case JournalEntryType.IS_FOLLOWING_BUDDY:
                case JournalEntryType.IS_FOLLOWED:
                    PayloadData = new BuddyConnectionPayload().LoadFromJSONObject(json);
                    break;
                case JournalEntryType.STARS_COLLECTED:
                    PayloadData = new StarsCollectedPayload().LoadFromJSONObject(json);
                    break;
                case JournalEntryType.TEXT_STATUS:
                    PayloadData = new TextStatusPayload().LoadFromJSONObject(json);
                    break;
                // Both challenge results carry the winner/loser payload.
                case JournalEntryType.CHALLENGE_LOST:
                case JournalEntryType.CHALLENGE_WIN:
                    PayloadData = new ChallengeWonPayload().LoadFromJSONObject(json);
                    break;
            }
        }
    }
}
