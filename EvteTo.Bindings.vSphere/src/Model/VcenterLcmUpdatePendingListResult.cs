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
    /// The object contains the available updates and/or upgrades of the vCenter Server instance.
    /// </summary>
    [DataContract(Name = "Vcenter.Lcm.Update.Pending.ListResult")]
    public  class VcenterLcmUpdatePendingListResult : IExtensionData, IEquatable<VcenterLcmUpdatePendingListResult>, IValidatableObject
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
        /// Initializes a new instance of the <see cref="VcenterLcmUpdatePendingListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterLcmUpdatePendingListResult()
        {
        }

        /// <summary>
        /// Gets or Sets Updates
        /// </summary>
        [DataMember(Name = "updates", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VcenterLcmUpdatePendingSummary> Updates { get; set; }

        /// <summary>
        /// Gets or Sets Issues
        /// </summary>
        [DataMember(Name = "issues", EmitDefaultValue = true)]
        public virtual VcenterLcmNotifications Issues { get; set; }

        /// <summary>
        /// Gets or Sets UpdateCount
        /// </summary>
        [DataMember(Name = "update_count", EmitDefaultValue = true)]
        public virtual long ? UpdateCount { get; set; }
        /// <summary>
        /// Gets or Sets LastCheckTime
        /// </summary>
        [DataMember(Name = "last_check_time", IsRequired = true, EmitDefaultValue = true)]
        public virtual DateTime LastCheckTime { get; set; }
        /// <summary>
        /// Gets or Sets UpgradeCount
        /// </summary>
        [DataMember(Name = "upgrade_count", EmitDefaultValue = true)]
        public virtual long ? UpgradeCount { get; set; }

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
            // The output is indented, so a wrapper that holds compact text will not match it in
            // the wrapper's Equals.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a VcenterLcmUpdatePendingListResult becomes null here, and
            // the typed overload then returns false.
            return this.Equals(input as VcenterLcmUpdatePendingListResult);
        }

        /// <summary>
        /// Returns true if VcenterLcmUpdatePendingListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterLcmUpdatePendingListResult to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterLcmUpdatePendingListResult input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is VcenterLcmUpdatePendingListResultJsonWrapper)
            {
                return input.Equals((object)this);
            }
            // A reference match covers the case where both values are null. After that, a null on
            // this side only equals a null on the other side.
            return 
                (
                    this.Updates == input.Updates ||
                    (this.Updates != null &&
                    input.Updates != null &&
                    this.Updates.SequenceEqual(input.Updates))
                )
                &&
                (
                    this.Issues == input.Issues ||
                    (this.Issues != null &&
                    this.Issues.Equals(input.Issues))
                )
                &&
                (
                    this.UpdateCount == input.UpdateCount ||
                    (this.UpdateCount != null &&
                    (this.UpdateCount.Equals(input.UpdateCount)))
                )
                &&
                (
                    this.LastCheckTime == input.LastCheckTime ||
                    this.LastCheckTime.Equals(input.LastCheckTime)
                )
                &&
                (
                    this.UpgradeCount == input.UpgradeCount ||
                    (this.UpgradeCount != null &&
                    (this.UpgradeCount.Equals(input.UpgradeCount)))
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
                // For example, with every reference and nullable member null and LastCheckTime at
                // its default (hash 0), the result is ((41*59 + 0)*59 + 0)*59 + 0 = 8420539.
                int hashCode = 41;
                if (this.Updates != null)
                {
                    foreach (var item in this.Updates)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                if (this.Issues != null)
                {
                    hashCode = (hashCode * 59) + this.Issues.GetHashCode();
                }
                // A null nullable hashes to 0, so null and a value whose hash is 0 add the same
                // amount.
                hashCode = (hashCode * 59) + this.UpdateCount.GetHashCode();
                hashCode = (hashCode * 59) + this.LastCheckTime.GetHashCode();
                hashCode = (hashCode * 59) + this.UpgradeCount.GetHashCode();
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
            // For Updates this prints the list's type name, not its elements. A null value prints
            // as an empty string.
            sb.Append("Updates: " + Updates?.ToString() + ", ");
            sb.Append("Issues: " + Issues?.ToString() + ", ");
            // A null nullable long prints as an empty string.
            sb.Append("UpdateCount: " + UpdateCount.ToString() + ", ");
            sb.Append("LastCheckTime: " + LastCheckTime.ToString() + ", ");
            sb.Append("UpgradeCount: " + UpgradeCount.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Validates a VcenterLcmUpdatePendingListResult.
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
