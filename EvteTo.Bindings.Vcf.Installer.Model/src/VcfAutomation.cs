namespace EvteTo.Bindings.Vcf.Installer.Model
{
    using global::System.Runtime.Serialization;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Dynamic;
    using global::System.Linq;
    using global::System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Fqdn, DeploymentStatus and DeploymentType have private setters and ShouldSerialize methods
    /// that return false, so they are filled only when read from JSON and are never written back
    /// out by ToJson.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name = "VcfAutomation")]
    public class VcfAutomation : EvteTo.Binding.OpenApi.Model.IExtensionData, global::System.IEquatable<VcfAutomation>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Newtonsoft collects every JSON member with no matching property into this object on
        /// deserialization and writes them back on serialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties; it stays null until first read and is never rebuilt
        /// afterwards.
        /// </summary>
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject = null;

        [Newtonsoft.Json.JsonConstructor]
        public VcfAutomation()
        {
        }

        /// <summary>
        /// FQDN of VCF Automation
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "fqdn", EmitDefaultValue = true)]
        public virtual string Fqdn
        {
            get; private set;
        }

        /// <summary>
        /// Returns false as Fqdn should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeFqdn() { return false; }

        /// <summary>
        /// VCF Automation deployment status
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "deploymentStatus", EmitDefaultValue = true)]
        public virtual string DeploymentStatus
        {
            get; private set;
        }

        /// <summary>
        /// Returns false as DeploymentStatus should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeDeploymentStatus() { return false; }

        /// <summary>
        /// VCF Automation deployment type
        /// </summary>
        [global::System.Runtime.Serialization.DataMember(Name = "deploymentType", EmitDefaultValue = true)]
        public virtual string DeploymentType
        {
            get; private set;
        }

        /// <summary>
        /// Returns false as DeploymentType should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeDeploymentType() { return false; }

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        /// <value>The additional properties</value>
        [Newtonsoft.Json.JsonIgnore()]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null) {
                    // When no unknown members were deserialized the extension object is null, so
                    // this stays null and the conversion is retried on every read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson() {
            // Because of the ShouldSerialize methods, the output holds only the extension data;
            // with none it is an empty object.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcfAutomation);
        }

        /// <summary>
        /// Returns true if VcfAutomation instances are equal
        /// </summary>
        /// <param name="input">Instance of VcfAutomation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VcfAutomation input)
        {
            if (input == null) {
                return false;
            }
            // A null field equals only another null field, and each string is compared by ordinal,
            // case-sensitive value.
            return 
                (
                    this.Fqdn == input.Fqdn ||
                    (this.Fqdn != null &&
                    this.Fqdn.Equals(input.Fqdn))
                ) && 
                (
                    this.DeploymentStatus == input.DeploymentStatus ||
                    (this.DeploymentStatus != null &&
                    this.DeploymentStatus.Equals(input.DeploymentStatus))
                ) && 
                (
                    this.DeploymentType == input.DeploymentType ||
                    (this.DeploymentType != null &&
                    this.DeploymentType.Equals(input.DeploymentType))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // 41 and 59 are seed and multiplier; a null field is skipped instead of mixed in
                // as zero.
                int hashCode = 41;
                if (this.Fqdn != null)
                    hashCode = hashCode * 59 + this.Fqdn.GetHashCode();
                if (this.DeploymentStatus != null)
                    hashCode = hashCode * 59 + this.DeploymentStatus.GetHashCode();
                if (this.DeploymentType != null)
                    hashCode = hashCode * 59 + this.DeploymentType.GetHashCode();
                // Reading AdditionalProperties forces the lazy conversion of the extension data.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Fqdn: ").Append(Fqdn).Append(", ");
            sb.Append("DeploymentStatus: ").Append(DeploymentStatus).Append(", ");
            sb.Append("DeploymentType: ").Append(DeploymentType);
            return sb.ToString();
        }

        public virtual global::System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }
        private bool _extensionDataSet = false;
        private object __extensionData;

        /// <summary>
        /// May be called only once per instance; a second call throws even when the value matches.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
                throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
