/*
 * Holds connection info as a JSON string and answers serialization, string and equality requests
 * from that string instead of from the typed properties. The base class's Equals hands off to this
 * type when the other object is a wrapper, so equality in either direction ends as an ordinal
 * compare of this string against the other object's ToJson output. Validate yields nothing, so the
 * text is never checked.
 */
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Carries connection info as raw JSON text; reading or writing any typed property throws.
    /// </summary>
    public class VcenterVmHardwareConnectionInfoJsonWrapper : VcenterVmHardwareConnectionInfo, IJsonWrapper, System.IEquatable<VcenterVmHardwareConnectionInfo>
    {
        /// <summary>
        /// The only state; it is set once in the constructor and may hold null, since nothing
        /// checks it.
        /// </summary>
        readonly private string _jsonString;

        /// <summary>
        /// No parsing takes place, so a null or malformed string is kept exactly as given.
        /// </summary>
        public VcenterVmHardwareConnectionInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        #region Properties
        /// <summary>
        /// Because these throw, every inherited member that reads them (Equals, GetHashCode,
        /// ToString) is overridden below to use the string instead.
        /// </summary>
        public override bool StartConnected
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. "
                                                         + "Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. "
                                                         + "Non of the properties are used in anyway"); }
        }
        public override string State
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. "
                                                         + "Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. "
                                                         + "Non of the properties are used in anyway"); }
        }
        public override bool AllowGuestControl
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. "
                                                         + "Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. "
                                                         + "Non of the properties are used in anyway"); }
        }

        #endregion

        /// <summary>
        /// Returns the wrapped string so the raw payload is serialized exactly as given.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }
        
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            // An argument that is not a ConnectionInfo becomes null through the as cast, and the
            // typed overload then returns false.
            return Equals(input as VcenterVmHardwareConnectionInfo);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(VcenterVmHardwareConnectionInfo input)
        {
            if (input == null)
            {
                return false;
            }
            
            // For a typed object, input.ToJson gives indented Newtonsoft output, so the wrapped
            // text must match that layout character for character; two wrappers compare their
            // strings directly, and two null strings count as equal.
            return
                string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Depends on the wrapped string being non-null.
        /// </summary>
        public override int GetHashCode()
        {
            // Equal strings give equal hashes, matching Equals between two wrappers, and a null
            // string hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Validation always yields no results here, even for malformed JSON.
            yield break;
        }
    }
}
