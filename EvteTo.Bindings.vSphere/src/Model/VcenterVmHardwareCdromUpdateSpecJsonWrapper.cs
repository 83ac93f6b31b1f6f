/*
 * Holds a raw JSON string in place of a typed CD-ROM update spec, so prebuilt JSON can be passed
 * wherever a VcenterVmHardwareCdromUpdateSpec is expected. The constructor stores the text once,
 * and ToJson, GetJson and ToString all hand back that same text. Equality and hashing are computed
 * from it, together with the other object's ToJson. The typed properties are closed off, so the
 * wrapped JSON is the object's only content.
 */
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    public class VcenterVmHardwareCdromUpdateSpecJsonWrapper : VcenterVmHardwareCdromUpdateSpec, IJsonWrapper, System.IEquatable<VcenterVmHardwareCdromUpdateSpec>
    {
        /// <summary>
        /// Set only in the constructor and never changed, so the hash code stays stable while the
        /// object sits in a hash set; it is null if null was passed in.
        /// </summary>
        readonly private string _jsonString;

        public VcenterVmHardwareCdromUpdateSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        #region Properties
        /// <summary>
        /// Every typed property throws NotSupportedException on get and set, so only ToJson,
        /// GetJson, Equals, GetHashCode and ToString can be used.
        /// </summary>
        public override bool? StartConnected
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. "
                                                         + "Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. "
                                                         + "Non of the properties are used in anyway"); }
        }
        public override bool? AllowGuestControl
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. "
                                                         + "Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. "
                                                         + "Non of the properties are used in anyway"); }
        }
        public override VcenterVmHardwareCdromBackingSpec Backing
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. "
                                                         + "Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. "
                                                         + "Non of the properties are used in anyway"); }
        }

        #endregion

        /// <summary>
        /// Returns the stored text as given, with no parsing or reindenting, so malformed JSON
        /// passes through unchanged.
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
            // Any object that is not a VcenterVmHardwareCdromUpdateSpec becomes null here and so
            // compares unequal.
            return Equals(input as VcenterVmHardwareCdromUpdateSpec);
        }

        /// <summary>
        /// Compares the wrapped text with the other spec's ToJson output; whitespace or key order
        /// differences make them unequal.
        /// </summary>
        public override bool Equals(VcenterVmHardwareCdromUpdateSpec input)
        {
            if (input == null)
            {
                return false;
            }
            
            // Two wrappers whose texts are both null compare equal, since an ordinal compare of
            // two null strings gives zero.
            return
                string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            // Agrees with Equals between wrappers: equal texts give equal string hashes, and a
            // null text hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never inspected, so validation always yields an empty sequence.
            yield break;
        }
    }
}
