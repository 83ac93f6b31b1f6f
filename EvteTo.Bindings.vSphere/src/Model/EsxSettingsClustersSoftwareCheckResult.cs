namespace EvteTo.Bindings.vSphere.Model {
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// The {@name #CheckResult} class defines the result of a software update check.
    /// </summary>
    [DataContract(Name = "Esx.Settings.Clusters.Software.CheckResult")]
    public  class EsxSettingsClustersSoftwareCheckResult : IExtensionData, System.IEquatable<EsxSettingsClustersSoftwareCheckResult>, IValidatableObject {
        /// <summary>
        /// Unknown JSON properties are captured here and written back when the object is serialized
        /// again.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Cached once on first read. Later changes to the extension data are not seen.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// This guard makes SetExtensionData a single-use operation.
        /// </summary>
        private bool _extensionDataSet;
        /// <summary>
        /// Default constructor for deserialization. To be used by deserializer only.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsClustersSoftwareCheckResult() {}
        /// <summary>
        /// Start timestamp of the check operation.
        /// </summary>
        /// <value>Start timestamp of the check operation.</value>
        [DataMember(Name="start_time", IsRequired=true, EmitDefaultValue=true)]
        public virtual System.DateTime StartTime { get; set; }
        /// <summary>
        /// Desired software specification commit during check. If commit was specified in
        /// the check request payload, then that value will be present in the result.
        /// Otherwise, it will be the commit of the desired software specification defined
        /// at the cluster level at the time of the check.
        /// </summary>
        /// <value>Desired software specification commit during check. If commit was specified in the check request payload, then that value will be present in the result. Otherwise, it will be the commit of the desired software specification defined at the cluster level at the time of the check.</value>
        [DataMember(Name="commit", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Commit { get; set; }


        /// <summary>
        /// Per entity check results.
        /// </summary>
        /// <value>Per entity check results.</value>
        [DataMember(Name="entity_results", IsRequired=true, EmitDefaultValue=true)]
        public virtual System.Collections.Generic.List<EsxSettingsClustersSoftwareEntityCheckResult> EntityResults { get; set; }


        /// <summary>
        /// Per host information.
        /// </summary>
        /// <value>Per host information.</value>
        [DataMember(Name="host_info", IsRequired=true, EmitDefaultValue=true)]
        public virtual System.Collections.Generic.Dictionary<string, EsxSettingsHostInfo> HostInfo { get; set; }
        /// <summary>
        /// End timestamp of the check operation.
        /// </summary>
        /// <value>End timestamp of the check operation.</value>
        [DataMember(Name="end_time", IsRequired=true, EmitDefaultValue=true)]
        public virtual System.DateTime EndTime { get; set; }
        /// <summary>
        /// Status of the software update check. 
        ///   * SUCCESS - No issues were identified during the check.
        ///   * INCOMPATIBLE - Software update cannot be applied.
        ///   * WARNINGS - Issues were identified that may not prevent software update from
        /// getting applied.
        ///   * ERROR - Failed to check software updates. Refer to the failure message for
        /// details on why the check failed.
        /// </summary>
        /// <value>Status of the software update check. * SUCCESS - No issues were identified during the check. * INCOMPATIBLE - Software update cannot be applied. * WARNINGS - Issues were identified that may not prevent software update from getting applied. * ERROR - Failed to check software updates. Refer to the failure message for details on why the check failed. </value>
        [DataMember(Name="status", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Status { get; set; }
        /// <summary>
        /// Get additional properties which are not part of this model.
        /// </summary>
        /// <value>
        /// Additional properties which are not part of this model.
        /// </value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // While there is no extension data this stays null and the conversion is tried
                // again on each access.
                if (_jsonExtensionExpandoObject == null) {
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input) {
            return Equals(input as EsxSettingsClustersSoftwareCheckResult);
        }

        /// <summary>
        /// Returns true if EsxSettingsClustersSoftwareCheckResult instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersSoftwareCheckResult to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersSoftwareCheckResult input) {
            if (input == null) {
                return false;
            }
            if (input is EsxSettingsClustersSoftwareCheckResultJsonWrapper) {
                return input.Equals((object)this);
            }
            // StartTime and EndTime are value types, so == and Equals agree and neither is ever
            // null.
            return 
                (
                    this.StartTime == input.StartTime ||
                    this.StartTime.Equals(input.StartTime)
                ) && 
                (
                    this.Commit == input.Commit ||
                    (this.Commit != null &&
                    this.Commit.Equals(input.Commit))
                ) && 
                (
                    this.EntityResults == input.EntityResults ||
                    this.EntityResults != null &&
                    input.EntityResults != null &&
                    this.EntityResults.SequenceEqual(input.EntityResults)
                ) && 
                (
                    this.HostInfo == input.HostInfo ||
                    this.HostInfo != null &&
                    input.HostInfo != null &&
                    this.HostInfo.SequenceEqual(input.HostInfo)
                ) && 
                (
                    this.EndTime == input.EndTime ||
                    this.EndTime.Equals(input.EndTime)
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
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
            // Overflow wraps. Value-type timestamps are always mixed in, while null reference
            // fields are skipped.
            unchecked {
                int hashCode = 41;
                hashCode = hashCode * 59 + this.StartTime.GetHashCode();
                    if (this.Commit != null) {
                    hashCode = hashCode * 59 + this.Commit.GetHashCode();
                }
                    if (this.EntityResults != null) {
                    foreach (var item in this.EntityResults)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                }
                    if (this.HostInfo != null) {
                    foreach (var item in this.HostInfo)
                        hashCode = hashCode * 59 + item.GetHashCode();
                }
                hashCode = hashCode * 59 + this.EndTime.GetHashCode();
                    if (this.Status != null) {
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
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

            sb.Append("StartTime: ").Append(this.StartTime).Append(", ");
            sb.Append("Commit: ").Append(this.Commit).Append(", ");
            // The collections print as their type names, not their elements.
            sb.Append("EntityResults: ").Append(this.EntityResults).Append(", ");
            sb.Append("HostInfo: ").Append(this.HostInfo).Append(", ");
            sb.Append("EndTime: ").Append(this.EndTime).Append(", ");
            sb.Append("Status: ").Append(this.Status);

            return sb.ToString();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            // Nothing is validated, so the required fields can be empty or null without any
            // result.
            yield break;
        }

        public object GetExtensionData() {
          return this.__extensionData;
        }

        public void SetExtensionData(object extensionData) {
          // Only the first assignment is accepted. Each later call throws.
          if (this._extensionDataSet) {
            throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
          }
          this._extensionDataSet = true;
          this.__extensionData = extensionData;
        }
    }
}
