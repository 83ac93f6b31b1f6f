namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json;

    /// <summary>
    /// static nat IPV6 subnet specification
    /// </summary>
    public class IPv6SubnetJsonWrapper : IPv6Subnet, IJsonWrapper, IEquatable<IPv6Subnet>
    {
        /// <summary>
        /// Holds the JSON exactly as supplied; no parsing or checking happens here.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Create instance of IPv6SubnetJsonWrapper from JSON string.
        /// </summary>
        /// <param name="jsonString">JSON string.</param>
        public IPv6SubnetJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Hides the base property with new, so the throw applies only through a wrapper-typed
        /// reference; through an IPv6Subnet reference the base getter runs and returns the default
        /// value.
        /// </summary>
        public new long PrefixLength 
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
        }
        public new System.Collections.Generic.List<string> IpAddresses 
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
        }

        /// <summary>
        /// Serialize to Json string.
        /// </summary>
        public override string ToJson()
        {
            // Returns the stored text unchanged, so its formatting can differ from what the base
            // ToJson would write.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object without need for casting.
        /// </summary>
        /// <returns>A JSON string.</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IPv6Subnet);
        }

        /// <summary>
        /// Returns true if IPv6Subnet instances are equal.
        /// </summary>
        /// <param name="input">Instance of IPv6Subnet to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPv6Subnet input)
        {
            if (input == null)
                return false;
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always empty: the wrapped text is never parsed, so no range rules run.
            yield break;
        }

    }
}
