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
    /// Vidb
    /// </summary>
    [DataContract(Name = "Vidb")]
    public class Vidb : IExtensionData, IEquatable<Vidb>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="Vidb" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Vidb() {
        }

        /// <summary>
        /// Gets and Sets Fqdn
        /// </summary>
        [DataMember(Name = "fqdn", EmitDefaultValue = true)]
        public virtual string Fqdn { get; private set; }

        /// <summary>
        /// Returns false as Fqdn should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeFqdn() {
            return false;
        }
        /// <summary>
        /// Gets and Sets DeploymentStatus
        /// </summary>
        [DataMember(Name = "deploymentStatus", EmitDefaultValue = true)]
        public virtual string DeploymentStatus { get; private set; }

        /// <summary>
        /// Returns false as DeploymentStatus should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDeploymentStatus() {
            return false;
        }
        /// <summary>
        /// Gets and Sets DeploymentType
        /// </summary>
        [DataMember(Name = "deploymentType", EmitDefaultValue = true)]
        public virtual string DeploymentType { get; private set; }

        /// <summary>
        /// Returns false as DeploymentType should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDeploymentType() {
            return false;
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
            return this.Equals(input as Vidb);
        }

        /// <summary>
        /// Returns true if Vidb instances are equal
        /// </summary>
        /// <param name="input">Instance of Vidb to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Vidb input) {
            if (input == null)
                return false;

            return
                (
                    this.Fqdn == input.Fqdn ||
                    (this.Fqdn != null && this.Fqdn.Equals(input.Fqdn))
                ) &&
                (
                    this.DeploymentStatus == input.DeploymentStatus ||
                    (this.DeploymentStatus != null && this.DeploymentStatus.Equals(input.DeploymentStatus))
                ) &&
                (
                    this.DeploymentType == input.DeploymentType ||
                    (this.DeploymentType != null && this.DeploymentType.Equals(input.DeploymentType))
                ) && (Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked { // Overflow is fine, just wrap
                int hashCode = 41;
                if (this.Fqdn != null)
                    hashCode = hashCode * 59 + this.Fqdn.GetHashCode();
                if (this.DeploymentStatus != null)
                    hashCode = hashCode * 59 + this.DeploymentStatus.GetHashCode();
                if (this.DeploymentType != null)
                    hashCode = hashCode * 59 + this.DeploymentType.GetHashCode();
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
            sb.Append("Fqdn: ").Append(Fqdn).Append(", ");
            sb.Append("DeploymentStatus: ").Append(DeploymentStatus).Append(", ");
            sb.Append("DeploymentType: ").Append(DeploymentType);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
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
