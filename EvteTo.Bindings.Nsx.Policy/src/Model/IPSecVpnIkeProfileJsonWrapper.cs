using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Stands in for an IPSecVpnIkeProfile whose JSON is kept as the given string. ToJson, GetJson,
    /// Equals and GetHashCode all work on that string, and the typed properties throw
    /// NotSupportedException.
    /// </summary>
    public class IPSecVpnIkeProfileJsonWrapper : IPSecVpnIkeProfile, IJsonWrapper, IEquatable<IPSecVpnIkeProfile> {

        private readonly string _jsonString;

        public new EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnIkeProfile.IkeVersionEnum? IkeVersion { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public IPSecVpnIkeProfileJsonWrapper(string jsonString) {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Declared without override, these hide the base members. Only access through the
        /// wrapper's static type throws; access through the base type reaches the base fields.
        /// </summary>
        public List<IPSecVpnIkeProfile.EncryptionAlgorithmsEnum> EncryptionAlgorithms { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public long? SaLifeTime { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public List<IPSecVpnIkeProfile.DhGroupsEnum> DhGroups { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public List<IPSecVpnIkeProfile.DigestAlgorithmsEnum> DigestAlgorithms { get => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); set => throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }

        public override string ToJson() {
            return this._jsonString;
        }

        public string GetJson() {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as IPSecVpnIkeProfile);
        }

        /// <summary>
        /// Returns true if IPSecVpnIkeProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVpnIkeProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVpnIkeProfile input) {
            if (input == null)
                return false;

            // Two wrappers match when their strings match. A typed profile matches only if its
            // indented serialization is the same text.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Hashes the raw string.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Returns no results, not even the base checks, so the SaLifeTime range is never
            // checked on wrapped JSON.
            yield break;
        }
    }
}
