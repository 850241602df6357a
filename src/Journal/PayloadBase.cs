/*
 * The non-generic base lets JournalEntry hold any payload in one field, while the generic subclass
 * makes each loader return its own concrete type.
 */
using System.Collections;

namespace Journal {

    public class PayloadBase {

        public PayloadBase() {
        }

        public delegate IEnumerator ResolvePayloadDelegate(JournalEntryType entryType);

        /// <summary>
        /// The base gives no resolve step and returns null.
        /// </summary>
        public virtual ResolvePayloadDelegate ResolvePayload()
        {
            return null;
        }
    }

    public abstract class PayloadAbstractBase<T>: PayloadBase {

        protected PayloadAbstractBase(){
        }

        public abstract T LoadFromJSONObject (JSONObject json);
    }
}
