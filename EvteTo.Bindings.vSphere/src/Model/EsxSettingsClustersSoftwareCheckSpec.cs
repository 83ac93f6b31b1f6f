namespace EvteTo.Bindings.vSphere.Model {
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// {@name #CheckSpec} class defines the specification for checking software updates.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Software.CheckSpec")]
    public  class EsxSettingsClustersSoftwareCheckSpec : IExtensionData, System.IEquatable<EsxSettingsClustersSoftwareCheckSpec>, IValidatableObject {
        /// <summary>
        /// Unknown incoming properties are collected here so that they survive a round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Built on first access from the extension data and then kept.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Prevents a second SetExtensionData call.
        /// </summary>
        private bool _extensionDataSet;
        /// <summary>
        /// Default constructor for deserialization. To be used by deserializer only.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsClustersSoftwareCheckSpec() {}
        /// <summary>
        /// The commit of desired software specification to be checked.
        /// </summary>
        /// <value>The commit of desired software specification to be checked.</value>
        [DataMember(Name="commit", EmitDefaultValue=true)]
        public virtual string Commit { get; set; }
        /// <summary>
        /// The hosts for which the software update check operation will be performed. If
        /// not specified, defaults to the hosts in the cluster. The check may fail, if any
        /// specified hosts are not members of the cluster or are disconnected from
        /// vCenter Server
        /// </summary>
        /// <value>The hosts for which the software update check operation will be performed. If not specified, defaults to the hosts in the cluster. The check may fail, if any specified hosts are not members of the cluster or are disconnected from vCenter Server</value>
        [DataMember(Name="hosts", EmitDefaultValue=true)]
        public virtual System.Collections.Generic.List<string> Hosts { get; set; }
        /// <summary>
        /// Get additional properties which are not part of this model.
        /// </summary>
        /// <value>
        /// Additional properties which are not part of this model.
        /// </value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // When no unknown properties were read, this returns null instead of an empty
                    // object.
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
            // The result is indented, so comparing it as text against compact JSON fails.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            // Any input that is not a CheckSpec becomes null and gives false.
            return Equals(input as EsxSettingsClustersSoftwareCheckSpec);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersSoftwareCheckSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersSoftwareCheckSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersSoftwareCheckSpec input) {
            if (input == null) {
                return false;
            }
            if (input is EsxSettingsClustersSoftwareCheckSpecJsonWrapper) {
                return input.Equals((object)this);
            }
            // Commit uses ordinal string equality. Hosts must match element by element in the same
            // order, so the same hosts listed in a different order compare unequal.
            return 
                (
                    this.Commit == input.Commit ||
                    (this.Commit != null &&
                    this.Commit.Equals(input.Commit))
                ) && 
                (
                    this.Hosts == input.Hosts ||
                    this.Hosts != null &&
                    input.Hosts != null &&
                    this.Hosts.SequenceEqual(input.Hosts)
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
            // Overflow wraps. The order of fields matters because each step multiplies by 59.
            unchecked {
                int hashCode = 41;
                    if (this.Commit != null) {
                    hashCode = hashCode * 59 + this.Commit.GetHashCode();
                }
                    if (this.Hosts != null) {
                    foreach (var item in this.Hosts)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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

            sb.Append("Commit: ").Append(this.Commit).Append(", ");
            // The list prints as its type name, not the host names.
            sb.Append("Hosts: ").Append(this.Hosts);

            return sb.ToString();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            // Nothing is validated. Both Commit and Hosts may be null.
            yield break;
        }

        public object GetExtensionData() {
          return this.__extensionData;
        }

        public void SetExtensionData(object extensionData) {
          // The extension data can be set only once. A second call throws even with the same
          // value.
          if (this._extensionDataSet) {
            throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
          }
          this._extensionDataSet = true;
          this.__extensionData = extensionData;
        }
    }
}
