namespace EvteTo.Bindings.vSphere.Model {
    using System.Linq;
    using System.Text;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System;
    using System.Runtime.Serialization;

    [DataContract(Name = "Vcenter.TrustedInfrastructure.Hosts.Hardware.Tpm.PcrBank")]
    public class VcenterTrustedInfrastructureHostsHardwareTpmPcrBank : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VcenterTrustedInfrastructureHostsHardwareTpmPcrBank>, IValidatableObject {
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        // Backing field for additional properties which are not part of the schema.
        private object __extensionData;
        // Flag used to ensure extension data is only set during deserialization
        private bool _extensionDataSet;

        /// <summary>
        /// Constructor.
        /// </summary>
        [JsonConstructor]
        public VcenterTrustedInfrastructureHostsHardwareTpmPcrBank() {
        }

        /// <summary>
        /// Gets or Sets Algorithm
        /// </summary>
        [DataMember(Name = "algorithm", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Algorithm { get; set; }

        /// <summary>
        /// Gets or Sets Pcrs
        /// </summary>
        [DataMember(Name = "pcrs", IsRequired = true, EmitDefaultValue = true)]
        public virtual Dictionary<string, byte[]> Pcrs { get; set; }

        [Newtonsoft.Json.JsonIgnore()]
        public ExpandoObject AdditionalProperties {
            get {
                // Built lazily on first read and cached, so extension data that arrives later is
                // never reflected. Returns null when the payload had no unknown members.
                return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>());
            }
        }

        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterTrustedInfrastructureHostsHardwareTpmPcrBank);
        }

        /// <summary>
        /// Returns true if VcenterTrustedInfrastructureHostsHardwareTpmPcrBank instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterTrustedInfrastructureHostsHardwareTpmPcrBank to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterTrustedInfrastructureHostsHardwareTpmPcrBank input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterTrustedInfrastructureHostsHardwareTpmPcrBankJsonWrapper) {
                return input.Equals((object)this);
            }

            return
                (
                    this.Algorithm == input.Algorithm ||
                    (this.Algorithm != null &&
                    this.Algorithm.Equals(input.Algorithm))
                ) &&
                (
                    this.Pcrs == input.Pcrs ||
                    this.Pcrs != null &&
                    input.Pcrs != null &&
                    this.Pcrs.Count == input.Pcrs.Count &&
                    this.Pcrs.All(kv => input.Pcrs.TryGetValue(kv.Key, out var other) &&
                        (kv.Value == other || kv.Value != null && other != null && kv.Value.SequenceEqual(other)))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Seeds 41 and 59 mix each non-null field in turn; a null field is skipped rather
                // than adding a constant, so a null Algorithm and a bank with no Algorithm term
                // hash alike.
                int hashCode = 41;
                if (this.Algorithm != null)
                    hashCode = hashCode * 59 + this.Algorithm.GetHashCode();
                if (this.Pcrs != null)
                    hashCode = hashCode * 59 + this.Pcrs.Count;
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>string (JSON format)</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("Algorithm: ").Append(Algorithm).Append(", ");
            // Appends the dictionary's type name, not its entries.
            sb.Append("Pcrs: ").Append(Pcrs);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// One-shot setter: the first call stores the value and every later call throws, whether or
        /// not the first value was null.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Represents a Json string. Can be used to construct test objects without applying data binding/model validation during test runtime.
    /// </summary>
    public class VcenterTrustedInfrastructureHostsHardwareTpmPcrBankJsonWrapper : VcenterTrustedInfrastructureHostsHardwareTpmPcrBank, IJsonWrapper, IEquatable<VcenterTrustedInfrastructureHostsHardwareTpmPcrBank> {
        private readonly string _jsonString;

        /// <summary>
        /// The JSON string is stored as given.
        /// </summary>
        public VcenterTrustedInfrastructureHostsHardwareTpmPcrBankJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Every schema property throws on the wrapper, so anything that reads properties,
        /// including the base Equals and GetHashCode, must not run on it.
        /// </summary>
        public override string Algorithm {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override Dictionary<string, byte[]> Pcrs {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as VcenterTrustedInfrastructureHostsHardwareTpmPcrBank);
        }

        /// <summary>
        /// Returns true if VcenterTrustedInfrastructureHostsHardwareTpmPcrBank instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterTrustedInfrastructureHostsHardwareTpmPcrBank to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterTrustedInfrastructureHostsHardwareTpmPcrBank input) {
            if (input == null) {
                return false;
            }

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Dummy implementation for Json wrapper. Does not validate anything.
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
