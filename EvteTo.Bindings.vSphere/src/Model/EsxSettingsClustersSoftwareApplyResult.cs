namespace EvteTo.Bindings.vSphere.Model
{
    using System;
 	using Newtonsoft.Json;
    using EvteTo.Bindings;
    using EvteTo.Bindings.vSphere.Model;
    using System.Linq;
    using System.Text;
    using Newtonsoft.Json.Converters;
    using System.Runtime.Serialization;
    using Newtonsoft.Json.Linq;
    using System.Collections.Generic;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi;
    using EvteTo.Binding.OpenApi.Model;
    using System.Net.Http;
    using EvteTo.Binding.OpenApi.Model.Validation;

/// <summary>
    /// The &#x60;Esx.Settings.Clusters.Software.ApplyResult&#x60; data model defines the results of a remediation action.
    /// </summary>

    [DataContract(Name = "Esx.Settings.Clusters.Software.ApplyResult")]
    public class EsxSettingsClustersSoftwareApplyResult :  IExtensionData, IEquatable<EsxSettingsClustersSoftwareApplyResult>, IValidatableObject
    {
        #region Properties
        /// <summary>
        /// List of hosts skipped during remediation.
        /// </summary>
        /// <value>List of hosts skipped during remediation.</value>
        [DataMember(Name = "skipped_hosts", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> SkippedHosts { get; set; }

        /// <summary>
        /// Get or Sets Notifications
        /// </summary>
        [DataMember(Name = "notifications", EmitDefaultValue = true)]
        public virtual EsxSettingsNotifications Notifications { get; set; }

        /// <summary>
        /// A globally unique identifier associated with an action performed on a cluster.
        /// </summary>
        /// <value>A globally unique identifier associated with an action performed on a cluster.</value>
        [DataMember(Name = "commit", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Commit { get; set; }

        /// <summary>
        /// Host information related to remediation results.
        /// </summary>
        /// <value>Host information related to remediation results.</value>
        [DataMember(Name = "host_info", IsRequired = true, EmitDefaultValue = true)]
        public virtual Dictionary<string, EsxSettingsHostInfo> HostInfo { get; set; }

        /// <summary>
        /// List of hosts on which remediation was successful.
        /// </summary>
        /// <value>List of hosts on which remediation was successful.</value>
        [DataMember(Name = "successful_hosts", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> SuccessfulHosts { get; set; }

        /// <summary>
        /// List of hosts on which remediation failed.
        /// </summary>
        /// <value>List of hosts on which remediation failed.</value>
        [DataMember(Name = "failed_hosts", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> FailedHosts { get; set; }

        /// <summary>
        /// Provides information about the status of remediation.
        /// </summary>
        /// <value>Provides information about the status of remediation.</value>
        [DataMember(Name = "host_status", IsRequired = true, EmitDefaultValue = true)]
        public virtual Dictionary<string, EsxSettingsClustersSoftwareApplyStatus> HostStatus { get; set; }

        /// <summary>
        /// Get or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = true)]
        public virtual EsxSettingsClustersSoftwareApplyStatus Status { get; set; }
        /// <summary>
        /// Lazily turns the unknown JSON members captured during deserialisation into an
        /// ExpandoObject. It returns null when the payload had no extra members.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion is cached, so it runs once. However, while the extension data is
                // null, this check repeats on every access.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
            
        }
        #endregion
        
        #region Fields
        
        #endregion
        
        #region JSON Extension Data
        /// <summary>
        /// Newtonsoft.Json stores here every incoming member that matches no DataMember. When the
        /// object is serialised again, those members are written back, so fields unknown to this
        /// model are not lost.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        #endregion
        
        #region Constructors

        /// <summary>
        /// Initializes a new instance of EsxSettingsClustersSoftwareApplyResult.
        /// </summary>
        [JsonConstructorAttribute]
        public EsxSettingsClustersSoftwareApplyResult()
        {
        }
        #endregion

        #region Serialization
        /// <summary>
        /// Returns the JSON string presentation
        /// </summary>
        /// <returns></returns>
        public virtual string ToJson()
        {
            // Uses indented formatting. The output is multi-line, and string comparisons against
            // it depend on that layout.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        
        #endregion

        #region Equality
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EsxSettingsClustersSoftwareApplyResult);
        }
        
        /// <summary>
        /// Returns true if EsxSettingsClustersSoftwareApplyResult instances are equal
        /// </summary>
        /// <param name="input">Instance of EsxSettingsClustersSoftwareApplyResult to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(EsxSettingsClustersSoftwareApplyResult input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is EsxSettingsClustersSoftwareApplyResultJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // Lists and dictionaries are compared element by element in their order. Dictionaries
            // are therefore sensitive to enumeration order. A null collection equals only another
            // null collection.
            return 
                (
                    this.SkippedHosts == input.SkippedHosts ||
                    this.SkippedHosts != null &&
                    input.SkippedHosts != null &&
                    this.SkippedHosts.SequenceEqual(input.SkippedHosts)
                ) && (
                    this.Notifications == input.Notifications ||
                    (this.Notifications != null &&
                    this.Notifications.Equals(input.Notifications))
                ) && (
                    this.Commit == input.Commit ||
                    (this.Commit != null &&
                    this.Commit.Equals(input.Commit))
                ) && (
                    this.HostInfo == input.HostInfo ||
                    this.HostInfo != null &&
                    input.HostInfo != null &&
                    this.HostInfo.SequenceEqual(input.HostInfo)
                ) && (
                    this.SuccessfulHosts == input.SuccessfulHosts ||
                    this.SuccessfulHosts != null &&
                    input.SuccessfulHosts != null &&
                    this.SuccessfulHosts.SequenceEqual(input.SuccessfulHosts)
                ) && (
                    this.FailedHosts == input.FailedHosts ||
                    this.FailedHosts != null &&
                    input.FailedHosts != null &&
                    this.FailedHosts.SequenceEqual(input.FailedHosts)
                ) && (
                    this.HostStatus == input.HostStatus ||
                    this.HostStatus != null &&
                    input.HostStatus != null &&
                    this.HostStatus.SequenceEqual(input.HostStatus)
                ) && (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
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
                // Each non-null member folds in as hash*59 + memberHash, seeded with 41. A null
                // member is skipped instead of adding zero. For example, with only Commit set, the
                // result is 41*59 + Commit.GetHashCode() = 2419 + that hash.
                int hashCode = 41;
                if (this.SkippedHosts != null)
                    foreach (var item in this.SkippedHosts)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Notifications != null)
                    hashCode = hashCode * 59 + this.Notifications.GetHashCode();
                if (this.Commit != null)
                    hashCode = hashCode * 59 + this.Commit.GetHashCode();
                if (this.HostInfo != null)
                    foreach (var item in this.HostInfo)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (this.SuccessfulHosts != null)
                    foreach (var item in this.SuccessfulHosts)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.FailedHosts != null)
                    foreach (var item in this.FailedHosts)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.HostStatus != null)
                    foreach (var item in this.HostStatus)
                        hashCode = hashCode * 59 + item.GetHashCode();
                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }
        #endregion

        #region To string
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Collections print their type name, not their elements. A null member prints as an
            // empty value after its label.
            sb.Append("SkippedHosts: ").Append(this.SkippedHosts?.ToString()).Append(", ");
            sb.Append("Notifications: ").Append(this.Notifications?.ToString()).Append(", ");
            sb.Append("Commit: ").Append(this.Commit).Append(", ");
            sb.Append("HostInfo: ").Append(this.HostInfo?.ToString()).Append(", ");
            sb.Append("SuccessfulHosts: ").Append(this.SuccessfulHosts?.ToString()).Append(", ");
            sb.Append("FailedHosts: ").Append(this.FailedHosts?.ToString()).Append(", ");
            sb.Append("HostStatus: ").Append(this.HostStatus?.ToString()).Append(", ");
            sb.Append("Status: ").Append(this.Status?.ToString());
            return sb.ToString();
        }
        #endregion
        
        /// <summary>
        /// Validator
        /// </summary>
        /// <returns></returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
	        yield break;
	    }
        #region Extension Data
        /// <summary>
        /// Gets extension data
        /// </summary>
        /// <returns>extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets extension data
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData)
        {
           // The extension data can be set once only. A second call throws, so it cannot be
           // replaced after the deserialiser has set it.
           if (_extensionDataSet)
           {
               throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
           _extensionDataSet = true;
           __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
        #endregion

    }
}
