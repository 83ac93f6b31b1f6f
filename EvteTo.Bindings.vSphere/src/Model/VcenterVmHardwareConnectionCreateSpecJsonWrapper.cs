/*
 * Wraps a prebuilt JSON string so it can stand in for a VcenterVmHardwareConnectionCreateSpec.
 * Text goes in through the constructor and comes back unchanged from ToJson, GetJson and ToString,
 * while the typed flags throw on any access. The base class's Equals forwards comparisons
 * involving a wrapper here. Equality between wrappers and typed specs is therefore an ordinal text
 * match decided by this class.
 */
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    public class VcenterVmHardwareConnectionCreateSpecJsonWrapper : VcenterVmHardwareConnectionCreateSpec, IJsonWrapper, System.IEquatable<VcenterVmHardwareConnectionCreateSpec>
    {
        /// <summary>
        /// Never reassigned after construction, which keeps Equals and GetHashCode consistent for
        /// the object's lifetime.
        /// </summary>
        readonly private string _jsonString;

        public VcenterVmHardwareConnectionCreateSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        #region Properties
        /// <summary>
        /// Reading these, as a reflection-based serializer would, throws, so the wrapper must be
        /// serialized through ToJson or GetJson instead.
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

        #endregion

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
            // Objects that are not connection create specs cast to null and so compare unequal.
            return Equals(input as VcenterVmHardwareConnectionCreateSpec);
        }

        /// <summary>
        /// Equality is a ordinal match against the other object's ToJson, so a typed spec with
        /// the same fields in a different layout is not equal.
        /// </summary>
        public override bool Equals(VcenterVmHardwareConnectionCreateSpec input)
        {
            if (input == null)
            {
                return false;
            }
            
            // Both sides being null also counts as equal, as an ordinal compare of two null
            // strings returns zero.
            return
                string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            // Hashes the text alone; a null text hashes to 0.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked, so even malformed text validates with no results.
            yield break;
        }
    }
}
