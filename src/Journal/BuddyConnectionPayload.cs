namespace Journal {
    /// <summary>
    /// The other side of a follower link, from the entry's nested "Payload" object.
    /// </summary>
    public class BuddyConnectionPayload : PayloadAbstractBase<BuddyConnectionPayload> {

        public long BuddyId;
        public string BuddyUrl;

        public override BuddyConnectionPayload LoadFromJSONObject(JSONObject json) {
            BuddyId = json["Payload"]["BuddyId"].l;
            BuddyUrl = json["Payload"]["BuddyUrl"].str;
            return this;
        }
    }
}
