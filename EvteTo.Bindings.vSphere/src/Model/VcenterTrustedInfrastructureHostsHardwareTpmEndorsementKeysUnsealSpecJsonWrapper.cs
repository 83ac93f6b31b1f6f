using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections;
using EvteTo.Binding.OpenApi.Model;

namespace  EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Wrapper for json string of VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysUnsealSpec object.
    /// </summary>
    public class VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysUnsealSpecJsonWrapper : VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysUnsealSpec, IJsonWrapper, IEquatable<VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysUnsealSpec>
    {
        /// <summary>
        /// Holds the raw JSON text exactly as supplied. All identity and serialization behavior of
        /// the wrapper is based on this string.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Default constructor taking in json string.
        /// </summary>
        public VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysUnsealSpecJsonWrapper(string jsonString)
        {
            // The text is stored without parsing or a null check.
            this._jsonString = jsonString;
        }

        /// <inheritdoc/>
        public override byte[] PublicArea
        {
            // Every member accessor on the wrapper throws NotSupportedException, so the inherited
            // Equals, GetHashCode and ToString cannot be used on it. That is why Equals, GetHashCode and
            // ToString are overridden below.
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <inheritdoc/>
        public override VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysPolicyPcrSpec PolicyPcr
        {
            // PolicyPcr throws on get and set, like the other members.
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <inheritdoc/>
        public override byte[] PrivateArea
        {
            // PrivateArea throws on get and set.
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <inheritdoc/>
        public override byte[] Seed
        {
            // Seed throws on get and set.
            get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        /// <summary>
        /// To JSON String for VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysUnsealSpec object.
        /// </summary>
        /// <return>The JSON string for this object.</return>
        public override string ToJson()
        {
            // Returns the stored text as is, with none of the base class's indented reformatting.
            return _jsonString;
        }

        /// <summary>
        /// Gets the json representing the object.
        /// </summary>
        public string GetJson()
        {
            // Gives the same value as ToJson.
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
        /// Return true if objects are equal.
        /// </summary>
        public override bool Equals(object input)
        {
            // The "as" cast lets a plain UnsealSpec be compared with the wrapper through its
            // serialized JSON.
            return this.Equals(input as VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysUnsealSpec);
        }

        /// <summary>
        /// Return true if objects are equal.
        /// </summary>
        public override bool Equals(VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysUnsealSpec input)
        {
            // A null input is unequal.
            if (input == null)
            {
                return false;
            }
            // For a plain model, input.ToJson() produces indented JSON with base64-encoded
            // byte arrays, so the wrapped text must match that exact layout to compare equal.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// Validates the VcenterTrustedInfrastructureHostsHardwareTpmEndorsementKeysUnsealSpec.
        /// </summary>
        /// <return>The validation results.</return>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated, including whether the wrapped text is well-formed JSON.
            yield break;
        }    }
}
