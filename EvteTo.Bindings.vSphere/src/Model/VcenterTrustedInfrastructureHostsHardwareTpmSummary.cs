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

    [DataContract(Name = "Vcenter.TrustedInfrastructure.Hosts.Hardware.Tpm.Summary")]
    public class VcenterTrustedInfrastructureHostsHardwareTpmSummary : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VcenterTrustedInfrastructureHostsHardwareTpmSummary>, IValidatableObject {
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
        public VcenterTrustedInfrastructureHostsHardwareTpmSummary() {
        }

        /// <summary>
        /// Gets or Sets MajorVersion
        /// </summary>
        [DataMember(Name = "major_version", IsRequired = true, EmitDefaultValue = true)]
        public virtual long MajorVersion { get; set; }

        /// <summary>
        /// Gets or Sets Active
        /// </summary>
        [DataMember(Name = "active", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool Active { get; set; }

        /// <summary>
        /// Gets or Sets MinorVersion
        /// </summary>
        [DataMember(Name = "minor_version", IsRequired = true, EmitDefaultValue = true)]
        public virtual long MinorVersion { get; set; }

        /// <summary>
        /// Gets or Sets Tpm
        /// </summary>
        [DataMember(Name = "tpm", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Tpm { get; set; }

        [Newtonsoft.Json.JsonIgnore()]
        public ExpandoObject AdditionalProperties {
            get {
                // Built lazily on first read and cached; stays null when the payload carried no
                // unknown members.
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
            return this.Equals(input as VcenterTrustedInfrastructureHostsHardwareTpmSummary);
        }

        /// <summary>
        /// Returns true if VcenterTrustedInfrastructureHostsHardwareTpmSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterTrustedInfrastructureHostsHardwareTpmSummary to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterTrustedInfrastructureHostsHardwareTpmSummary input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterTrustedInfrastructureHostsHardwareTpmSummaryJsonWrapper) {
                return input.Equals((object)this);
            }

            return
                (
                    this.MajorVersion == input.MajorVersion ||
                    this.MajorVersion.Equals(input.MajorVersion)
                ) &&
                (
                    this.Active == input.Active ||
                    this.Active.Equals(input.Active)
                ) &&
                (
                    this.MinorVersion == input.MinorVersion ||
                    this.MinorVersion.Equals(input.MinorVersion)
                ) &&
                (
                    this.Tpm == input.Tpm ||
                    (this.Tpm != null &&
                    this.Tpm.Equals(input.Tpm))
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
                int hashCode = 41;
                // Value-type fields are always mixed in, so the hash depends on all three even at
                // their zero defaults; with 41 and 59, MajorVersion 0 and Active false give 41*59
                // + 0 = 2419, then 2419*59 + 0 = 142721 before MinorVersion.
                hashCode = hashCode * 59 + this.MajorVersion.GetHashCode();
                hashCode = hashCode * 59 + this.Active.GetHashCode();
                hashCode = hashCode * 59 + this.MinorVersion.GetHashCode();
                if (this.Tpm != null)
                    hashCode = hashCode * 59 + this.Tpm.GetHashCode();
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
            sb.Append("MajorVersion: ").Append(MajorVersion).Append(", ");
            sb.Append("Active: ").Append(Active).Append(", ");
            sb.Append("MinorVersion: ").Append(MinorVersion).Append(", ");
            sb.Append("Tpm: ").Append(Tpm);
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
        /// Only the first call succeeds; any second call throws even if the first stored null.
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
    public class VcenterTrustedInfrastructureHostsHardwareTpmSummaryJsonWrapper : VcenterTrustedInfrastructureHostsHardwareTpmSummary, IJsonWrapper, IEquatable<VcenterTrustedInfrastructureHostsHardwareTpmSummary> {
        private readonly string _jsonString;

        public VcenterTrustedInfrastructureHostsHardwareTpmSummaryJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// All overridden properties throw, so code that serializes through the base
        /// members fails on the wrapper; Equals is overridden.
        /// </summary>
        public override long MajorVersion {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override bool Active {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override long MinorVersion {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public override string Tpm {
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
            return this.Equals(input as VcenterTrustedInfrastructureHostsHardwareTpmSummary);
        }

        /// <summary>
        /// Returns true if VcenterTrustedInfrastructureHostsHardwareTpmSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterTrustedInfrastructureHostsHardwareTpmSummary to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterTrustedInfrastructureHostsHardwareTpmSummary input) {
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
