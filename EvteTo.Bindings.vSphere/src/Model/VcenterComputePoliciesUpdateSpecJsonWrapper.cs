/*
 * Wraps a ready JSON string so it can be passed wherever a VcenterComputePoliciesUpdateSpec is
 * expected, and returns that string unchanged from ToJson, GetJson and ToString. Equality compares
 * the held string with the other object's ToJson output. The base class hands any comparison
 * against a wrapper to this class, so a spec and a wrapper compare the same way in either order.
 * The hash code comes from the string alone.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

using System;
using System.Collections.Generic;
using System.Dynamic;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    public class VcenterComputePoliciesUpdateSpecJsonWrapper : VcenterComputePoliciesUpdateSpec, IJsonWrapper, IEquatable<VcenterComputePoliciesUpdateSpec>
    {
        /// <summary>
        /// The text given to the constructor is never changed, and it is the only state this class
        /// reads.
        /// </summary>
        readonly String _jsonString;

        /// <summary>
        /// The string is not parsed or checked; if it is null, ToJson returns null and GetHashCode
        /// returns 0.
        /// </summary>
        public VcenterComputePoliciesUpdateSpecJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Both properties throw on get and set; only ToJson, GetJson, Equals, GetHashCode and
        /// ToString are usable.
        /// </summary>
        public override VcenterComputePoliciesManagedBy ManagedBy { get => throw new NotSupportedException(
            "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        public override string Description { get => throw new NotSupportedException(
            "This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException(
                "This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public override String ToJson()
        {
            return _jsonString;
        }

        public String GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override String ToString()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterComputePoliciesUpdateSpec);
        }

        public override bool Equals(VcenterComputePoliciesUpdateSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // The comparison is ordinal, so the strings must match character for character. A
            // plain spec's ToJson is indented serialization, so the same data with other
            // whitespace or member order counts as unequal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Yields no results, because the wrapped text is never parsed.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
