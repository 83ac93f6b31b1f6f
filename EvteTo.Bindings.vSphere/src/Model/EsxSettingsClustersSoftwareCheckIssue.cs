namespace EvteTo.Bindings.vSphere.Model {
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Dynamic;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Issue identified during software update operation.
    ///
    /// The {@name #CheckIssue} class defines each of the individual issues that may be
    /// encountered during software update operation.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Software.CheckIssue")]
    public  class EsxSettingsClustersSoftwareCheckIssue : IExtensionData, System.IEquatable<EsxSettingsClustersSoftwareCheckIssue>, IValidatableObject {
        /// <summary>
        /// Newtonsoft puts every JSON property that has no matching member here during
        /// deserialization, and writes it back out on serialization.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Lazily built view of the extension data. It is created once and then cached, so later
        /// changes to the JObject are not seen.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Opaque extension payload for the IExtensionData contract. It is stored as given and
        /// never inspected here.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Set by the first SetExtensionData call, so that every later call throws.
        /// </summary>
        private bool _extensionDataSet;
        /// <summary>
        /// Default constructor for deserialization. To be used by deserializer only.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsClustersSoftwareCheckIssue() {}
        /// <summary>
        /// Resolution steps for this issue.
        /// </summary>
        /// <value>Resolution steps for this issue.</value>
        [DataMember(Name="resolution", EmitDefaultValue=true)]
        public virtual VapiStdLocalizableMessage Resolution { get; set; }


        /// <summary>
        /// Localizable description of this issue.
        /// </summary>
        /// <value>Localizable description of this issue.</value>
        [DataMember(Name="description", IsRequired=true, EmitDefaultValue=true)]
        public virtual VapiStdLocalizableMessage Description { get; set; }
        /// <summary>
        /// Get additional properties which are not part of this model.
        /// </summary>
        /// <value>
        /// Additional properties which are not part of this model.
        /// </value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // A null cache stays null while there is no extension data, so the conversion is
                // tried again on each read.
                if (_jsonExtensionExpandoObject == null) {
                    // The null-conditional operator gives null instead of throwing when no unknown
                    // properties were read.
                    _jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken)_jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns the string presentation
        /// </summary>
        /// <returns>The string presentation</returns>
        /// 
        public virtual string ToJson() {
            // Indented output is for display. Wrappers override this to return their stored text
            // unchanged.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            // Any input that is not this type becomes null and compares unequal.
            return Equals(input as EsxSettingsClustersSoftwareCheckIssue);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersSoftwareCheckIssue instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersSoftwareCheckIssue to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersSoftwareCheckIssue input) {
            if (input == null) {
                return false;
            }
            if (input is EsxSettingsClustersSoftwareCheckIssueJsonWrapper) {
                return input.Equals((object)this);
            }
            // Reference equality covers the case where both sides are null. Otherwise the left
            // side's Equals decides.
            return 
                (
                    this.Resolution == input.Resolution ||
                    (this.Resolution != null &&
                    this.Resolution.Equals(input.Resolution))
                ) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData) 
                );
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Overflow wraps instead of throwing. The 41 seed and the 59 multiplier combine fields
            // in order.
            unchecked {
                int hashCode = 41;
                    // Null fields are skipped rather than mixed in as zero, so the field order
                    // still affects the result.
                    if (this.Resolution != null) {
                    hashCode = hashCode * 59 + this.Resolution.GetHashCode();
                }
                    if (this.Description != null) {
                    hashCode = hashCode * 59 + this.Description.GetHashCode();
                }
                    if (this.AdditionalProperties != null) {
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }


        /// <summary>
        /// Returns the string presentation
        /// </summary>
        /// <returns>String presentation</returns>
        public override string ToString() {
            var sb = new System.Text.StringBuilder();

            sb.Append("Resolution: ").Append(this.Resolution).Append(", ");
            // Extension data is left out of this text.
            sb.Append("Description: ").Append(this.Description);

            return sb.ToString();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            // No rules are checked, so even a missing required Description yields no results.
            yield break;
        }

        public object GetExtensionData() {
          return this.__extensionData;
        }

        public void SetExtensionData(object extensionData) {
          // Only one assignment is allowed, and a second one throws even when it passes the same
          // value.
          if (this._extensionDataSet) {
            throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
          }
          this._extensionDataSet = true;
          this.__extensionData = extensionData;
        }
    }
}
