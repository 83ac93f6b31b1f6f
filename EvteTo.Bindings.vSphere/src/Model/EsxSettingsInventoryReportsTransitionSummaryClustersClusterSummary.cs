namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Linq;
    using System.Text;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// Cluster Summary
    /// </summary>
    [DataContract(Name = "Esx.Settings.Inventory.Reports.TransitionSummary.Clusters.ClusterSummary")]
    public class EsxSettingsInventoryReportsTransitionSummaryClustersClusterSummary : IExtensionData, IEquatable<EsxSettingsInventoryReportsTransitionSummaryClustersClusterSummary>, IValidatableObject {

        /// <summary>
        /// Unknown JSON members are collected here during deserialization, so ToJson writes them
        /// back out.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// A cached view of _jsonExtensionData. It stays null until AdditionalProperties is first
        /// read.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// The serializer uses this parameterless constructor. Every property starts at its
        /// default: null strings and lists, false flags and DateTime.MinValue.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsInventoryReportsTransitionSummaryClustersClusterSummary() {
        }

        /// <summary>
        /// IsRequired marks the member as required in the data contract. EmitDefaultValue keeps
        /// null and false values in the output instead of dropping them.
        /// </summary>
        [DataMember(Name = "cluster", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Cluster { get; set; }
        
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Status { get; set; }
        
        /// <summary>
        /// This is a value type, so a time that was never set reads as DateTime.MinValue rather
        /// than null.
        /// </summary>
        [DataMember(Name = "last_check_time", IsRequired = true, EmitDefaultValue = true)]
        public virtual DateTime LastCheckTime { get; set; }
        
        [DataMember(Name = "orphan_vibs", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool OrphanVibs { get; set; }
        
        [DataMember(Name = "notifications", IsRequired = true, EmitDefaultValue = true)]
        public virtual EsxSettingsNotifications Notifications { get; set; }
        
        /// <summary>
        /// Order is kept as received, and that order matters to Equals.
        /// </summary>
        [DataMember(Name = "images", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<EsxSettingsSoftwareInfo> Images { get; set; }
        
        [DataMember(Name = "uniform_image", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool UniformImage { get; set; }

        /// <summary>
        /// Excluded from serialization so the extension members are written only through
        /// _jsonExtensionData, not a second time.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                // The conversion runs once per instance, and later reads return the same object.
                if (null == _jsonExtensionExpandoObject) {
                    // With no extension data the result is null, and the check repeats on every
                    // read.
                    _jsonExtensionExpandoObject = (null == _jsonExtensionData) ? null
                        : _jsonExtensionData.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // The output is indented, so it differs in whitespace from compact JSON of the same
            // data.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The as-cast yields null for a different type or a null argument, and the typed
            // overload returns false for that.
            return this.Equals(input as EsxSettingsInventoryReportsTransitionSummaryClustersClusterSummary);
        }

        /// <summary>
        /// Returns true if EsxSettingsInventoryReportsTransitionSummaryClustersClusterSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsInventoryReportsTransitionSummaryClustersClusterSummary to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsInventoryReportsTransitionSummaryClustersClusterSummary input) {
            if (input == null)
                return false;
            if (input is EsxSettingsInventoryReportsTransitionSummaryClustersClusterSummaryJsonWrapper)
                return input.Equals((object)this);
            // A reference member matches when both sides hold the same reference, including both
            // null, or when this side's Equals agrees.
            return 
                (  
                    this.Cluster == input.Cluster ||
                    (this.Cluster != null && 
                    this.Cluster.Equals(input.Cluster))
                ) && 
                (  
                    this.Status == input.Status ||
                    (this.Status != null && 
                    this.Status.Equals(input.Status))
                ) && 
                (  
                    this.LastCheckTime == input.LastCheckTime ||
                    (this.LastCheckTime.Equals(input.LastCheckTime))
                ) && 
                (  
                    this.OrphanVibs == input.OrphanVibs ||
                    (this.OrphanVibs.Equals(input.OrphanVibs))
                ) && 
                (  
                    this.Notifications == input.Notifications ||
                    (this.Notifications != null && 
                    this.Notifications.Equals(input.Notifications))
                ) && 
                (  
                    this.Images == input.Images ||
                    (this.Images != null && input.Images != null &&
                    this.Images.SequenceEqual(input.Images))
                ) && 
                (  
                    this.UniformImage == input.UniformImage ||
                    (this.UniformImage.Equals(input.UniformImage))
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
            // Overflow wraps instead of throwing. The seed 41 becomes 41 * 59 = 2419 before the
            // first member is added.
            unchecked {
                int hashCode = 41;
                // A null member is skipped rather than adding a fixed value, so it changes nothing
                // in the hash.
                if (this.Cluster != null)
                    hashCode = (hashCode * 59) + this.Cluster.GetHashCode();
                if (this.Status != null)
                    hashCode = (hashCode * 59) + this.Status.GetHashCode();
                hashCode = (hashCode * 59) + this.LastCheckTime.GetHashCode();
                hashCode = (hashCode * 59) + this.OrphanVibs.GetHashCode();
                if (this.Notifications != null)
                    hashCode = (hashCode * 59) + this.Notifications.GetHashCode();
                if (this.Images != null)
                    foreach (var item in this.Images)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                hashCode = (hashCode * 59) + this.UniformImage.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Null members append as empty text.
            var sb = new StringBuilder();
            sb.Append("Cluster: ").Append(Cluster).Append(", ");
            sb.Append("Status: ").Append(Status).Append(", ");
            // DateTime.ToString uses the current culture, so this text varies with the machine's
            // locale.
            sb.Append("LastCheckTime: ").Append(LastCheckTime.ToString()).Append(", ");
            sb.Append("OrphanVibs: ").Append(OrphanVibs.ToString()).Append(", ");
            sb.Append("Notifications: ").Append(Notifications?.ToString()).Append(", ");
            // List ToString prints the list's type name, not its items.
            sb.Append("Images: ").Append(Images?.ToString()).Append(", ");
            sb.Append("UniformImage: ").Append(UniformImage.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties of the instance</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No rules are checked, so the result is always empty.
            yield break;
        }

        /// <summary>
        /// Returns the extension data
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData() {
            return this.__extensionData;
        }

        private bool _extensionDataSet = false;
        private object __extensionData;

        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData">The extension data</param>
        /// <remarks>Method is used only by Deserializer</remarks>
        public void SetExtensionData(object extensionData) {
            // A second call throws, so extension data can be set only once per instance.
            if (this._extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

    /// <summary>
    /// Client wrapper class to encapsulate json string.
    /// </summary>
    public class EsxSettingsInventoryReportsTransitionSummaryClustersClusterSummaryJsonWrapper : EsxSettingsInventoryReportsTransitionSummaryClustersClusterSummary, IJsonWrapper, IEquatable<EsxSettingsInventoryReportsTransitionSummaryClustersClusterSummary> {
        /// <summary>
        /// Holds the raw JSON as given. It is never parsed into the properties.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Create a wrapper object for object of type EsxSettingsInventoryReportsTransitionSummaryClustersClusterSummary.
        /// The underlying object MUST be serialized to the provided json string.
        /// </summary>
        public EsxSettingsInventoryReportsTransitionSummaryClustersClusterSummaryJsonWrapper(string jsonString) {
            // The string is stored unchecked.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Every property throws on both read and write. Only ToJson, GetJson, Equals, GetHashCode, Validate
        /// and ToString work on a wrapper, which is why those are overridden.
        /// </summary>
        public override string Cluster {
            get{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override string Status {
            get{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override DateTime LastCheckTime {
            get{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override bool OrphanVibs {
            get{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override EsxSettingsNotifications Notifications {
            get{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override List<EsxSettingsSoftwareInfo> Images {
            get{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        public override bool UniformImage {
            get{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set{ throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Returns the text exactly as passed in, with no reformatting.
            return _jsonString;
        }

        /// <summary>
        /// Return the encapsulated JSON string
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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

        /// <summary>
        /// Returns true if objects are equal to the underlying JSON string
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as EsxSettingsInventoryReportsTransitionSummaryClustersClusterSummary);
        }

        /// <summary>
        /// Returns true if EsxSettingsInventoryReportsTransitionSummaryClustersClusterSummary instances are equal to the underlying JSON string
        /// </summary>
        /// <param name="input">Instance of EsxSettingsInventoryReportsTransitionSummaryClustersClusterSummary to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(EsxSettingsInventoryReportsTransitionSummaryClustersClusterSummary input) {
            if (input == null)
                return false;
            // Compares with the other object's ToJson text. Whitespace and member order must
            // match, so a plain instance equals a wrapper only if its indented output matches
            // this text.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The hash comes from the stored text alone.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation result for all properties of the instance</returns>
        /// <remarks>
        /// NOTE: JSON don't have validation.
        /// </remarks>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
