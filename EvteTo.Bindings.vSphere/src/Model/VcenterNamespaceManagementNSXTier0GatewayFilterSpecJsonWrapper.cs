using System;
using Newtonsoft.Json;

using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Carries a prebuilt JSON filter string in place of a typed filter; only the string is used.
    /// </summary>
    public class VcenterNamespaceManagementNSXTier0GatewayFilterSpecJsonWrapper : VcenterNamespaceManagementNSXTier0GatewayFilterSpec, IJsonWrapper, IEquatable<VcenterNamespaceManagementNSXTier0GatewayFilterSpec>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Default constructor
        /// </summary>
        public VcenterNamespaceManagementNSXTier0GatewayFilterSpecJsonWrapper(string jsonString): base()
        {
            // Kept as given.
            _jsonString = jsonString;
        }

        public override System.Nullable<bool> IncludeVRF
        {
            // Throws on any access so a caller cannot mistake the wrapper for a filled typed
            // filter.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// Gets the Json string
        /// </summary>
        /// <returns>Json string</returns>
        public override string ToJson()
            {
            // Overrides the base serializer so the wrapped text is sent unchanged.
            return _jsonString;
        }

        /// <summary>
        /// Gets the Json string
        /// </summary>
        /// <returns>Json string</returns>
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
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Non-filter objects become null and compare as not equal.
            return this.Equals(input as VcenterNamespaceManagementNSXTier0GatewayFilterSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementNSXTier0GatewayFilterSpec instances are equal
        /// </summary> 
        /// <param name="input">Instance of VcenterNamespaceManagementNSXTier0GatewayFilterSpec to be compared</param>
        /// <returns>Boolean</returns> 
        public override bool Equals(VcenterNamespaceManagementNSXTier0GatewayFilterSpec input)
        {
            if (input == null)
                return false;

            // Text match; whitespace and member order must match, so the same JSON laid out
            // differently is not equal.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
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
        /// <returns>Validation result</returns>
        public override IEnumerable<IValidationResult> Validate() { yield break; }

    }
}
