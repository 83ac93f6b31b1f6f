using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using IVmwValidationResult = EvteTo.Binding.OpenApi.Model.Validation.IValidationResult;
using VmwValidationResult = EvteTo.Binding.OpenApi.Model.Validation.ValidationResult;

namespace EvteTo.Bindings.vSphere.Model
{
    using Newtonsoft.Json.Linq;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using IVmwValidationResult = EvteTo.Binding.OpenApi.Model.Validation.IValidationResult;
    using VmwValidationResult = EvteTo.Binding.OpenApi.Model.Validation.ValidationResult;

    /// <summary>
    /// This a wrapper class that provides a proper json string.
    /// </summary>
    public class VcenterNamespaceManagementNetworksIpv4CidrJsonWrapper : VcenterNamespaceManagementNetworksIpv4Cidr, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterNamespaceManagementNetworksIpv4Cidr>
    {
        /// <summary>
        /// This is the raw JSON for a CIDR, kept as given and never parsed or validated.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementNetworksIpv4CidrJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public VcenterNamespaceManagementNetworksIpv4CidrJsonWrapper(string jsonString)
        {
            // Null or invalid text is accepted here. It only fails later, in GetHashCode or at the
            // consumer.
            _jsonString = jsonString;
        }

        /// <summary>
        /// This throws for both get and set. The wrapper has no typed state, and Prefix would
        /// otherwise silently read 0.
        /// </summary>
        public override long Prefix
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string Address
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Convert the instance into JSON string.
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            // The stored text is handed back unchanged, without re-serialization.
            return _jsonString;
        }

        /// <summary>
        /// Get JSON string
        /// </summary>
        /// <returns>JSON string</returns>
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
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // This routes through the base type, so a wrapper can compare equal to a typed
            // instance.
            return this.Equals(input as VcenterNamespaceManagementNetworksIpv4Cidr);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Instance of object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementNetworksIpv4Cidr input)
        {
            if (input == null)
                return false;

            // Any spacing or key-order difference makes them unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// This always yields nothing.
        /// </summary>
        public override IEnumerable<IVmwValidationResult> Validate()
        {
            yield break;
        }
    }
}
