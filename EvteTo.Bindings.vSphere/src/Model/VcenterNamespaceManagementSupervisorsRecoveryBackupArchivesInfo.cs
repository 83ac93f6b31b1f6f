/*
 * Carries one recovery backup archive record as a data contract that Newtonsoft.Json reads and
 * writes under the snake_case member names, with any unrecognised JSON members captured into an
 * extension object. Equality, hashing and ToString are computed field by field over the nine data
 * properties. Equality and hashing also take in the captured extension members. When the other
 * side of a comparison is the JSON wrapper subclass, the comparison is handed to that wrapper,
 * which compares its text with this object's ToJson output. A second, separate extension slot can
 * be filled exactly once through SetExtensionData.
 */
namespace EvteTo.Bindings.vSphere.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;

    /// <summary>Information about a recovery backup archive.</summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.Recovery.Backup.Archives.Info")]
    public class VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesInfo : global::EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesInfo>, global::EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// When deserializing, Newtonsoft.Json places JSON members that match no data member here.
        /// When serializing, it writes them back out, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties; it stays null until the getter first finds extension
        /// data to convert.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;

        #region Constructors
        /// <summary>Default constructor to avoid having parameterized constructor with all fields and get their values in sequence while binding the JSON payload.</summary>
        [JsonConstructor]
        public VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesInfo()
        {
        }
        #endregion

        #region Properties

        /// <summary>Gets or sets the Usable.</summary>
        /// <remarks>Possible type: bool.</remarks>
        [DataMember(Name = "usable", EmitDefaultValue = true, IsRequired = true)]
        public virtual bool Usable { get; set; }

        /// <summary>Gets or sets the Supervisor.</summary>
        /// <remarks>Possible type: string.</remarks>
        [DataMember(Name = "supervisor", EmitDefaultValue = true, IsRequired = true)]
        public virtual string Supervisor { get; set; }

        /// <summary>Gets or sets the Archive.</summary>
        /// <remarks>Possible type: string.</remarks>
        [DataMember(Name = "archive", EmitDefaultValue = true, IsRequired = true)]
        public virtual string Archive { get; set; }

        /// <summary>Gets or sets the SupervisorVersion.</summary>
        /// <remarks>Possible type: string.</remarks>
        [DataMember(Name = "supervisor_version", EmitDefaultValue = true, IsRequired = true)]
        public virtual string SupervisorVersion { get; set; }

        /// <summary>Gets or sets the UnusableReasons.</summary>
        /// <remarks>Possible type: list of VapiStdLocalizableMessage.</remarks>
        [DataMember(Name = "unusable_reasons", EmitDefaultValue = true, IsRequired = true)]
        public virtual List<VapiStdLocalizableMessage> UnusableReasons { get; set; }

        /// <summary>Gets or sets the Timestamp.</summary>
        /// <remarks>Possible type: DateTime.</remarks>
        [DataMember(Name = "timestamp", EmitDefaultValue = true, IsRequired = true)]
        public virtual DateTime Timestamp { get; set; }

        /// <summary>Gets or sets the Comment.</summary>
        /// <remarks>Possible type: string.</remarks>
        [DataMember(Name = "comment", EmitDefaultValue = true, IsRequired = true)]
        public virtual string Comment { get; set; }

        /// <summary>Gets or sets the Location.</summary>
        /// <remarks>Possible type: string.</remarks>
        [DataMember(Name = "location", EmitDefaultValue = true, IsRequired = true)]
        public virtual string Location { get; set; }

        /// <summary>Gets or sets the Namespaces.</summary>
        /// <remarks>Possible type: list of string.</remarks>
        [DataMember(Name = "namespaces", EmitDefaultValue = true, IsRequired = true)]
        public virtual List<string> Namespaces { get; set; }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Converts the captured JObject to an ExpandoObject on the first read that finds
            // extension data, then returns that same instance afterwards. With no captured members
            // it returns null, and the conversion is tried again on the next read.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }
        #endregion

        /// <summary>
        /// Serializes indented, so the output contains line breaks and spaces. The wrapper subclass
        /// overrides this to return its stored text, and the wrapper's equality compares against
        /// this exact output.
        /// </summary>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>Returns true if VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesInfo instances are equal</summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null, or an object of another type, fails the cast and ends up as false in the
            // typed overload.
            return this.Equals(input as VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesInfo);
        }

        /// <summary>Returns true if VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesInfo instances are equal</summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesInfo input)
        {
            // Strings compare ordinally and case-sensitively here, as in the wrapper's text
            // comparison.
            if (input == null)
                return false;
            // A wrapper's data properties all throw, so comparing field by field would fail. The
            // wrapper's Equals instead matches its stored text against this object's ToJson
            // output, so equality holds only when that text is identical to this object's indented
            // serialization.
            if (input is VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesInfoJsonWrapper)
                return input.Equals((object)this);
            // Each term first accepts reference-equal or both-null values. Lists must hold equal
            // elements in the same order, so the same namespaces in another order make the objects
            // unequal. A null list equals only a null list, never an empty one.
            return 
                (
                    this.Usable == input.Usable ||
                    this.Usable.Equals(input.Usable)
                ) && 
                (
                    this.Supervisor == input.Supervisor ||
                    (this.Supervisor != null && this.Supervisor.Equals(input.Supervisor))
                ) && 
                (
                    this.Archive == input.Archive ||
                    (this.Archive != null && this.Archive.Equals(input.Archive))
                ) && 
                (
                    this.SupervisorVersion == input.SupervisorVersion ||
                    (this.SupervisorVersion != null && this.SupervisorVersion.Equals(input.SupervisorVersion))
                ) && 
                (
                    this.UnusableReasons == input.UnusableReasons ||
                    (this.UnusableReasons != null && input.UnusableReasons != null && this.UnusableReasons.SequenceEqual(input.UnusableReasons))
                ) && 
                (
                    this.Timestamp == input.Timestamp ||
                    this.Timestamp.Equals(input.Timestamp)
                ) && 
                (
                    this.Comment == input.Comment ||
                    (this.Comment != null && this.Comment.Equals(input.Comment))
                ) && 
                (
                    this.Location == input.Location ||
                    (this.Location != null && this.Location.Equals(input.Location))
                ) && 
                (
                    this.Namespaces == input.Namespaces ||
                    (this.Namespaces != null && input.Namespaces != null && this.Namespaces.SequenceEqual(input.Namespaces))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>Gets the hash code</summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Starts from the seed 41, then folds each included value in as hashCode * 59 +
                // value hash. For Usable true the first step gives 41 * 59 + 1 = 2420, and for
                // false it gives 2419.
                int hashCode = 41;

                hashCode = (hashCode * 59) + this.Usable.GetHashCode();
                // Null strings are skipped rather than folded in as 0, so they add no multiply
                // step, while a null list element still adds a step with 0.
                if (this.Supervisor != null)
                    hashCode = (hashCode * 59) + this.Supervisor.GetHashCode();
                if (this.Archive != null)
                    hashCode = (hashCode * 59) + this.Archive.GetHashCode();
                if (this.SupervisorVersion != null)
                    hashCode = (hashCode * 59) + this.SupervisorVersion.GetHashCode();
                if (this.UnusableReasons != null)
                    foreach (var item in this.UnusableReasons)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                hashCode = (hashCode * 59) + this.Timestamp.GetHashCode();
                if (this.Comment != null)
                    hashCode = (hashCode * 59) + this.Comment.GetHashCode();
                if (this.Location != null)
                    hashCode = (hashCode * 59) + this.Location.GetHashCode();
                if (this.Namespaces != null)
                    foreach (var item in this.Namespaces)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                // Reading AdditionalProperties here builds and caches the ExpandoObject as a side
                // effect. The extension JObject is hashed structurally, matching the DeepEquals
                // test used in Equals.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>Gets the string presentation of the object</summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Prints only the nine data properties, not the extension data. Nulls become empty
            // text, the lists print through their own ToString rather than element by element, and
            // Timestamp uses the current culture's format.
            var sb = new StringBuilder();
            sb.Append("Usable: " + Usable + ", ");
            sb.Append("Supervisor: " + Supervisor + ", ");
            sb.Append("Archive: " + Archive + ", ");
            sb.Append("SupervisorVersion: " + SupervisorVersion + ", ");
            sb.Append("UnusableReasons: " + UnusableReasons + ", ");
            sb.Append("Timestamp: " + Timestamp + ", ");
            sb.Append("Comment: " + Comment + ", ");
            sb.Append("Location: " + Location + ", ");
            sb.Append("Namespaces: " + Namespaces);

            return sb.ToString();
        }

        /// <summary>To validate all properties of the instance</summary>
        /// <returns>Validation result</returns>
        public virtual IEnumerable<global::EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // No checks are made, so the result is always an empty sequence, even for null strings
            // or lists.
            yield break;
        }

        #region IExtensionData
        /// <summary>
        /// Holds whatever SetExtensionData receives. It is separate from the JObject captured
        /// during JSON reading, and in this class neither is derived from the other.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Accepts one call only: the flag is set on the first call even when the value passed is
        /// null, and any later call throws NotSupportedException without changing the stored value.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                //we only set it one time as we got from deserializer.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
    }
}
