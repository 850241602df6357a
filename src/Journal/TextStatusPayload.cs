/*
 * Reads a status text from the nested Payload object of a journal entry.
 */
using System;

namespace Journal {
    
    
    public class TextStatusPayload : PayloadAbstractBase<TextStatusPayload> {
        
        public string Text;

        public override TextStatusPayload LoadFromJSONObject(JSONObject json) {
            // Each literal backslash-n pair left in the string becomes a real line break, so a\nb
            // shows as two lines.
            Text = json["Payload"]["Text"].str.Replace("\\n","\n");
            return this;
        }
    }
}
