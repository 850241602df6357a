/*
 * Reads the collected star count, as a long, from the entry's nested Payload object.
 */
namespace Journal {
    public class StarsCollectedPayload : PayloadAbstractBase<StarsCollectedPayload> {

        public long NewStars;

        public override StarsCollectedPayload LoadFromJSONObject(JSONObject json) {
            NewStars = json["Payload"]["NewStars"].l;
            return this;
        }
    }
}
