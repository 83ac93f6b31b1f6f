using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wrapper class around json string to allow this string be used as a model class.
    /// </summary>
    public class VirtualNetworkApplianceClusterAllocationStatusJsonWrapper : VirtualNetworkApplianceClusterAllocationStatus, IJsonWrapper, IEquatable<VirtualNetworkApplianceClusterAllocationStatus>
    {
        /// <summary>
        /// Holds the raw JSON text unparsed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructor for the <see cref="VirtualNetworkApplianceClusterAllocationStatusJsonWrapper" /> class
        /// </summary>
        /// <param name="jsonString">String containing Json data</param>
        public VirtualNetworkApplianceClusterAllocationStatusJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Unused. Any other than null value will result in exception.
        /// </summary>
        public new int? MemberCount
        {
            // Hidden with new, so only callers typed as the wrapper hit this; through the base
            // type the inherited property, never set, is returned.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Unused. Any other than null value will result in exception.
        /// </summary>
        public new string DisplayName
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Unused. Any other than null value will result in exception.
        /// </summary>
        public new List<VirtualNetworkApplianceClusterMemberAllocationStatus> Members
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns wrapped Json data.
        /// </summary>
        /// <returns></returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns wrapped Json data. Same as ToJson().
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Accepts any allocation status, parsed or wrapped, and compares through that object's
            // ToJson.
            return this.Equals(input as VirtualNetworkApplianceClusterAllocationStatus);
        }

        /// <summary>
        /// Returns true if instances are equal
        /// </summary>
        /// <param name="input">Instance of VirtualNetworkApplianceClusterAllocationStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VirtualNetworkApplianceClusterAllocationStatus input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal)==0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Always empty; the wrapped JSON is never checked.
            yield break;
        }
    }

}
