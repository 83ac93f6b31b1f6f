namespace EvteTo.Bindings.vSphere.Model
{
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json.Linq;

    /// <summary>
    /// The object contains details about the available vCenter Server patch.
    /// </summary>
    [DataContract(Name = "Vcenter.Lcm.Update.Pending.Summary")]
    public  class VcenterLcmUpdatePendingSummary : IExtensionData, IEquatable<VcenterLcmUpdatePendingSummary>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft puts any JSON keys that match no DataMember here during deserialization. It
        /// also writes them back out on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Additional properties set by the server but not defined in the IDL.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterLcmUpdatePendingSummary" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterLcmUpdatePendingSummary()
        {
        }

        /// <summary>
        /// Gets or Sets Version
        /// </summary>
        [DataMember(Name = "version", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Version { get; set; }
        /// <summary>
        /// Gets or Sets ReleaseDate
        /// </summary>
        [DataMember(Name = "release_date", IsRequired = true, EmitDefaultValue = true)]
        public virtual DateTime ReleaseDate { get; set; }
        /// <summary>
        /// Gets or Sets Category
        /// </summary>
        [DataMember(Name = "category", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Category { get; set; }
        /// <summary>
        /// Gets or Sets WorkloadManagementImpact
        /// </summary>
        [DataMember(Name = "workload_management_impact", EmitDefaultValue = true)]
        public virtual bool ? WorkloadManagementImpact { get; set; }
        /// <summary>
        /// Gets or Sets Severity
        /// </summary>
        [DataMember(Name = "severity", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Severity { get; set; }
        /// <summary>
        /// Gets or Sets RebootRequired
        /// </summary>
        [DataMember(Name = "reboot_required", IsRequired = true, EmitDefaultValue = true)]
        public virtual bool RebootRequired { get; set; }
        /// <summary>
        /// Gets or Sets ReleaseNotes
        /// </summary>
        [DataMember(Name = "release_notes", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> ReleaseNotes { get; set; }
        /// <summary>
        /// Gets or Sets PendingUpdate
        /// </summary>
        [DataMember(Name = "pending_update", IsRequired = true, EmitDefaultValue = true)]
        public virtual string PendingUpdate { get; set; }
        /// <summary>
        /// Gets or Sets ExecuteURL
        /// </summary>
        [DataMember(Name = "execute_URL", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ExecuteURL { get; set; }
        /// <summary>
        /// Gets or Sets QuickPatch
        /// </summary>
        [DataMember(Name = "quick_patch", EmitDefaultValue = true)]
        public virtual bool ? QuickPatch { get; set; }
        /// <summary>
        /// Gets or Sets Build
        /// </summary>
        [DataMember(Name = "build", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Build { get; set; }
        /// <summary>
        /// Gets or Sets UpdateType
        /// </summary>
        [DataMember(Name = "update_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string UpdateType { get; set; }

        /// <summary>
        /// Gets additional properties received from server which were not defined in IDL.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties { get { return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>()); } }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output is indented. Property order follows Newtonsoft's ordering for
            // DataContract members, not the order of the DataMember declarations.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a VcenterLcmUpdatePendingSummary becomes null here, and the
            // typed overload then returns false.
            return this.Equals(input as VcenterLcmUpdatePendingSummary);
        }

        /// <summary>
        /// Returns true if VcenterLcmUpdatePendingSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterLcmUpdatePendingSummary to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterLcmUpdatePendingSummary input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterLcmUpdatePendingSummaryJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // A reference match covers the case where both values are null. After that, a null on
            // this side only equals a null on the other side. String members use ordinal,
            // case-sensitive Equals.
            return 
                (
                    this.Version == input.Version ||
                    (this.Version != null &&
                    this.Version.Equals(input.Version))
                )
                &&
                (
                    this.ReleaseDate == input.ReleaseDate ||
                    this.ReleaseDate.Equals(input.ReleaseDate)
                )
                &&
                (
                    this.Category == input.Category ||
                    (this.Category != null &&
                    this.Category.Equals(input.Category))
                )
                &&
                (
                    this.WorkloadManagementImpact == input.WorkloadManagementImpact ||
                    (this.WorkloadManagementImpact != null &&
                    (this.WorkloadManagementImpact.Equals(input.WorkloadManagementImpact)))
                )
                &&
                (
                    this.Severity == input.Severity ||
                    (this.Severity != null &&
                    this.Severity.Equals(input.Severity))
                )
                &&
                (
                    this.RebootRequired == input.RebootRequired ||
                    this.RebootRequired.Equals(input.RebootRequired)
                )
                &&
                (
                    this.ReleaseNotes == input.ReleaseNotes ||
                    (this.ReleaseNotes != null &&
                    input.ReleaseNotes != null &&
                    this.ReleaseNotes.SequenceEqual(input.ReleaseNotes))
                )
                &&
                (
                    this.PendingUpdate == input.PendingUpdate ||
                    (this.PendingUpdate != null &&
                    this.PendingUpdate.Equals(input.PendingUpdate))
                )
                &&
                (
                    this.ExecuteURL == input.ExecuteURL ||
                    (this.ExecuteURL != null &&
                    this.ExecuteURL.Equals(input.ExecuteURL))
                )
                &&
                (
                    this.QuickPatch == input.QuickPatch ||
                    (this.QuickPatch != null &&
                    (this.QuickPatch.Equals(input.QuickPatch)))
                )
                &&
                (
                    this.Build == input.Build ||
                    (this.Build != null &&
                    this.Build.Equals(input.Build))
                )
                &&
                (
                    this.UpdateType == input.UpdateType ||
                    (this.UpdateType != null &&
                    this.UpdateType.Equals(input.UpdateType))
                )
                && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The multiply-add runs in unchecked context, so overflow wraps instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Each member folds in as hash*59 + member hash. A null reference member is
                // skipped rather than adding 0, and this changes how many multiplications follow.
                // For example, Version "x" with all else default folds 41 first, then h("x"), then
                // ReleaseDate.
                int hashCode = 41;
                if (this.Version != null)
                {
                    hashCode = (hashCode * 59) + this.Version.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.ReleaseDate.GetHashCode();
                if (this.Category != null)
                {
                    hashCode = (hashCode * 59) + this.Category.GetHashCode();
                }
                // A null bool? hashes to 0, and false also hashes to 0. So null and false add the
                // same amount.
                hashCode = (hashCode * 59) + this.WorkloadManagementImpact.GetHashCode();
                if (this.Severity != null)
                {
                    hashCode = (hashCode * 59) + this.Severity.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.RebootRequired.GetHashCode();
                if (this.ReleaseNotes != null)
                {
                    foreach (var item in this.ReleaseNotes)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.PendingUpdate != null)
                {
                    hashCode = (hashCode * 59) + this.PendingUpdate.GetHashCode();
                }
                if (this.ExecuteURL != null)
                {
                    hashCode = (hashCode * 59) + this.ExecuteURL.GetHashCode();
                }
                // A null bool? hashes to 0, and false also hashes to 0. So null and false add the
                // same amount.
                hashCode = (hashCode * 59) + this.QuickPatch.GetHashCode();
                if (this.Build != null)
                {
                    hashCode = (hashCode * 59) + this.Build.GetHashCode();
                }
                if (this.UpdateType != null)
                {
                    hashCode = (hashCode * 59) + this.UpdateType.GetHashCode();
                }
                // Reading AdditionalProperties here creates and caches the ExpandoObject if
                // extension data is present.
                if(this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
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
            sb.Append("Version: " + Version + ", ");
            sb.Append("ReleaseDate: " + ReleaseDate.ToString() + ", ");
            sb.Append("Category: " + Category + ", ");
            // A null bool? prints as an empty string.
            sb.Append("WorkloadManagementImpact: " + WorkloadManagementImpact.ToString() + ", ");
            sb.Append("Severity: " + Severity + ", ");
            sb.Append("RebootRequired: " + RebootRequired.ToString() + ", ");
            // This prints the list's type name, not the notes themselves.
            sb.Append("ReleaseNotes: " + ReleaseNotes?.ToString() + ", ");
            sb.Append("PendingUpdate: " + PendingUpdate + ", ");
            sb.Append("ExecuteURL: " + ExecuteURL + ", ");
            sb.Append("QuickPatch: " + QuickPatch.ToString() + ", ");
            sb.Append("Build: " + Build + ", ");
            sb.Append("UpdateType: " + UpdateType);
            return sb.ToString();
        }

        /// <summary>
        /// Validates a VcenterLcmUpdatePendingSummary.
        /// </summary>
        /// <returns>The validation result.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // IsRequired and the other declared rules are not checked here, so this always yields
            // no results.
            yield break;
        }

        /// <summary>
        /// Returns the container in which extension data should be stored by the serializers.
        /// </summary>
        /// <returns></returns>
        public object GetExtensionData()
        {
            // This container is separate from _jsonExtensionData. It holds only what
            // SetExtensionData was given, or null.
            return _extensionData;
        }

        /// <summary>
        /// Sets the container in which extension data should be stored by the deserializers.
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData)
        {
            // SetExtensionData can run only once per instance. A second call throws even if the
            // first call passed null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            _extensionData = extensionData;
        }

        private object _extensionData;
        private bool _extensionDataSet;
    }
}
