/*
 * Reads the HeadType string from the nested Payload object of a user-created journal entry.
 */
namespace Journal {
    public class UserCreatedPayload : PayloadAbstractBase<UserCreatedPayload> {
        
        public string HeadType;
        
        public override UserCreatedPayload LoadFromJSONObject(JSONObject json) {
            HeadType = json["Payload"]["HeadType"].str;
            return this;
        }
    }
}
