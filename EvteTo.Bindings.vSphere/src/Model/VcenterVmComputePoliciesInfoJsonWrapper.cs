using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model;
using System.Collections.Generic;
using System.Dynamic;
using System;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model
{
    ///<summary>
    ///see <see cref="VcenterVmComputePoliciesInfo"/>
    ///</summary>

    public class VcenterVmComputePoliciesInfoJsonWrapper : VcenterVmComputePoliciesInfo, IJsonWrapper, IEquatable<VcenterVmComputePoliciesInfo>
    {
        /// <summary>
        /// The text is stored as given and never parsed.
        /// </summary>
        private readonly string _jsonString;

        public VcenterVmComputePoliciesInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Status throws on both get and set, so the base Equals and GetHashCode cannot
        /// run against this instance.
        /// </summary>
        public override string Status
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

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
            return Equals(input as VcenterVmComputePoliciesInfo);
        }

        public override bool Equals(VcenterVmComputePoliciesInfo input)
        {
            if (input == null)
                return false;

            // Ordinal comparison of raw text, so equivalent JSON with different whitespace or
            // key order compares unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode() => _jsonString == null ? 0 : _jsonString.GetHashCode();
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
