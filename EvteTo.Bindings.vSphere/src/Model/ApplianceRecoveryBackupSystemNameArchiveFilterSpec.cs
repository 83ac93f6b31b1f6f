using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Linq;
namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// The Appliance.Recovery.Backup.SystemName.Archive.filter structure defines a filter for the backup archives to be listed. 
    /// </summary>
    [DataContract(Name = "Appliance.Recovery.Backup.SystemName.Archive.FilterSpec")]
    public class ApplianceRecoveryBackupSystemNameArchiveFilterSpec : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<ApplianceRecoveryBackupSystemNameArchiveFilterSpec>, IValidatableObject {
        /// <summary>
        /// This stores any properties which are in JSON but do not have any matching fields
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache of the extension data as an ExpandoObject, filled on the first read of
        /// AdditionalProperties and not refreshed after that.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceRecoveryBackupSystemNameArchiveFilterSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ApplianceRecoveryBackupSystemNameArchiveFilterSpec() {
        }
        /// <summary>
        /// Keyword for searching in the optional comment left by the creator or the backup archives. 
        /// </summary>
        /// <value>Keyword for searching in the optional comment left by the creator or the backup archives. </value>
        [DataMember(Name = "comment_substring", EmitDefaultValue = true)]
        public virtual string CommentSubstring { get; set; }
        /// <summary>
        /// The maximum number of results to be returned from the list. If not set all backups will be listed. 
        /// </summary>
        /// <value>The maximum number of results to be returned from the list. If not set all backups will be listed. </value>
        [DataMember(Name = "max_results", EmitDefaultValue = true)]
        public virtual long? MaxResults { get; set; }
        /// <summary>
        /// List only archives created after this time. If not set, will default to the oldest possible archive if the Appliance.Recovery.Backup.SystemName.Archive.FilterSpec#end_timestamp is set or to 7 days before the Appliance.Recovery.Backup.SystemName.Archive.FilterSpec#end_timestamp. 
        /// </summary>
        /// <value>List only archives created after this time. If not set, will default to the oldest possible archive if the Appliance.Recovery.Backup.SystemName.Archive.FilterSpec#end_timestamp is set or to 7 days before the Appliance.Recovery.Backup.SystemName.Archive.FilterSpec#end_timestamp. </value>
        [DataMember(Name = "start_timestamp", EmitDefaultValue = true)]
        public virtual DateTime? StartTimestamp { get; set; }
        /// <summary>
        /// List only archives created before this time. If not set no upper limit of creation time will be applied. 
        /// </summary>
        /// <value>List only archives created before this time. If not set no upper limit of creation time will be applied. </value>
        [DataMember(Name = "end_timestamp", EmitDefaultValue = true)]
        public virtual DateTime? EndTimestamp { get; set; }
        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // Returns null when the JSON contained no unmatched fields.
            get {
                // Guard in case AdditionalProperties are requested without any extension objects being deserialized
                if (_jsonExtensionExpandoObject == null && _jsonExtensionData != null) {
                    // Get ExpandoObject containing additional properties
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                // The same cached instance is returned on every read, so comparing an instance
                // with itself succeeds.
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns a JSON string representation of this <see cref="ApplianceRecoveryBackupSystemNameArchiveFilterSpec" /> object.
        /// </summary>
        public virtual string ToJson() {
            // The output is indented; a wrapper compares its stored text against this exact
            // formatting.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Inputs of a different type become null and compare unequal.
            return this.Equals(input as ApplianceRecoveryBackupSystemNameArchiveFilterSpec);
        }
        /// <summary>
        /// Returns true if <see cref="ApplianceRecoveryBackupSystemNameArchiveFilterSpec" /> instances are equal
        /// </summary>
        /// <param name="input">Instance of <see cref="ApplianceRecoveryBackupSystemNameArchiveFilterSpec" /> to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(ApplianceRecoveryBackupSystemNameArchiveFilterSpec input) {
            if (input == null)
                return false;
            if (input is ApplianceRecoveryBackupSystemNameArchiveFilterSpecJsonWrapper)
                return input.Equals((object)this);
            // Nullable long and DateTime values match when both are null or hold the same value.
            return 
                (
                    this.CommentSubstring == input.CommentSubstring ||
                    (this.CommentSubstring != null &&
                    this.CommentSubstring.Equals(input.CommentSubstring))
                ) && 
                (
                    this.MaxResults == input.MaxResults ||
                    (this.MaxResults != null &&
                    this.MaxResults.Equals(input.MaxResults))
                ) && 
                (
                    this.StartTimestamp == input.StartTimestamp ||
                    (this.StartTimestamp != null &&
                    this.StartTimestamp.Equals(input.StartTimestamp))
                ) && 
                (
                    this.EndTimestamp == input.EndTimestamp ||
                    (this.EndTimestamp != null &&
                    this.EndTimestamp.Equals(input.EndTimestamp))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Overflow wraps by design; the seed is 41 and each step multiplies by 59.
            unchecked // Overflow is fine, just wrap
            {
                // Example: with every field null, each nullable value adds 0, so the result is 41
                // * 59 * 59 * 59.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.CommentSubstring != null)
                    hashCode = hashCode * 59 + this.CommentSubstring.GetHashCode();
                    // Nullable value types hash to 0 when empty, so these three lines need no null
                    // check.
                    hashCode = hashCode * 59 + this.MaxResults.GetHashCode();
                    hashCode = hashCode * 59 + this.StartTimestamp.GetHashCode();
                    hashCode = hashCode * 59 + this.EndTimestamp.GetHashCode();
                    if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Timestamps are formatted with the current culture, so this output differs between
            // machines and is suited only to display.
            StringBuilder sb = new StringBuilder();
            sb.Append("CommentSubstring: ").Append(CommentSubstring).Append(", ");
            sb.Append("MaxResults: ").Append(MaxResults).Append(", ");
            sb.Append("StartTimestamp: ").Append(StartTimestamp).Append(", ");
            sb.Append("EndTimestamp: ").Append(EndTimestamp);
            return sb.ToString();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No rule is checked, so a filter whose start time is after its end time still passes.
            yield break;
        }

        #region Implementation of IExtensionData
        /// <summary>
        /// Opaque payload supplied by the deserializer through IExtensionData, kept apart from the
        /// JSON extension fields.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet = false;
        public object GetExtensionData() {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData) {
            // Write-once: any second call throws NotSupportedException.
            if (_extensionDataSet) throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
    }
}
