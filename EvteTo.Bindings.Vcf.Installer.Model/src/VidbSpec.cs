namespace EvteTo.Bindings.Vcf.Installer.Model {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Text;
    using global::System.Linq;
    using global::System.Collections;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using global::System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// VidbSpec
    /// </summary>
    [DataContract(Name = "VidbSpec")]
    public class VidbSpec : IExtensionData, IEquatable<VidbSpec>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="VidbSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VidbSpec() {
        }
        /// <summary>
        /// Gets and Sets Hostname
        /// </summary>
        [DataMember(Name = "hostname", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Hostname {
            get {
                return _Hostname;
            }
            set {
                _Hostname = value;
                _flagHostname = true;
            }
        }
        private string _Hostname;
        private bool _flagHostname;

        /// <summary>
        /// Returns true if Hostname has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeHostname() {
            return _flagHostname;
        }
        /// <summary>
        /// Gets and Sets Version
        /// </summary>
        [DataMember(Name = "version", EmitDefaultValue = true)]
        public virtual string Version {
            get {
                return _Version;
            }
            set {
                _Version = value;
                _flagVersion = true;
            }
        }
        private string _Version;
        private bool _flagVersion;

        /// <summary>
        /// Returns true if Version has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeVersion() {
            return _flagVersion;
        }
        /// <summary>
        /// Gets and Sets Size
        /// </summary>
        [DataMember(Name = "size", EmitDefaultValue = true)]
        public virtual string Size {
            get {
                return _Size;
            }
            set {
                _Size = value;
                _flagSize = true;
            }
        }
        private string _Size;
        private bool _flagSize;

        /// <summary>
        /// Returns true if Size has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSize() {
            return _flagSize;
        }
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VidbSpec);
        }

        /// <summary>
        /// Returns true if VidbSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VidbSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VidbSpec input) {
            if (input == null)
                return false;

            return
                (
                    this.Hostname == input.Hostname ||
                    (this.Hostname != null && this.Hostname.Equals(input.Hostname))
                ) &&
                (
                    this.Version == input.Version ||
                    (this.Version != null && this.Version.Equals(input.Version))
                ) &&
                (
                    this.Size == input.Size ||
                    (this.Size != null && this.Size.Equals(input.Size))
                ) && (Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked { // Overflow is fine, just wrap
                int hashCode = 41;
                if (this.Hostname != null)
                    hashCode = hashCode * 59 + this.Hostname.GetHashCode();
                if (this.Version != null)
                    hashCode = hashCode * 59 + this.Version.GetHashCode();
                if (this.Size != null)
                    hashCode = hashCode * 59 + this.Size.GetHashCode();
                if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Provides a string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("Hostname: ").Append(Hostname).Append(", ");
            sb.Append("Version: ").Append(Version).Append(", ");
            sb.Append("Size: ").Append(Size);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // Hostname (string) minLength
            if (this._flagHostname && this.Hostname != null && this.Hostname.Length < 1) {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Hostname, length must be greater than 1.", new[] { "Hostname" });
            }

            yield break;
        }
        /// <summary>
        /// Gets the extension data set by the deserializer
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data; may only be set once, by the deserializer
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;

        private bool _extensionDataSet;
    }
}
