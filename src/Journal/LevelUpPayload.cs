/*
 * Reads the level reached, as an integer, from the entry's nested Payload object.
 */
namespace Journal {
    public class LevelUpPayload : PayloadAbstractBase<LevelUpPayload> {

        public int NewLevel;

        public override LevelUpPayload LoadFromJSONObject(JSONObject json) {
            NewLevel = json["Payload"]["NewLevel"].i;
            return this;
        }
    }
}
