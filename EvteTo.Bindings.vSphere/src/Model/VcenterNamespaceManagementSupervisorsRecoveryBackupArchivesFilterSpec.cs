using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Contains information for filtering the output of the [namespace_management/supervisors/{supervisor}/recovery/backup/archives] operation.
    /// </summary>
    [DataContract(Name = @"Vcenter.NamespaceManagement.Supervisors.Recovery.Backup.Archives.FilterSpec")]
    public class VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesFilterSpec  : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesFilterSpec>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {

        /// <summary>
        /// Newtonsoft.Json gathers unmatched JSON members here and emits them again on serialize.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// ExpandoObject cache for AdditionalProperties, filled on first access and not refreshed.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Whatever SetExtensionData stored; it is not part of the JSON.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesFilterSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesFilterSpec() {
        }

        /// <summary>
        /// If set to true, only include usable backup archives.
        /// </summary>
        /// <value>If set to true, only include usable backup archives.</value>
        [DataMember(Name = @"usable", EmitDefaultValue = true)]
        public virtual bool? Usable { get; set; }

        /// <summary>
        /// If not specified, all archives will be returned. If specified, only archives with location matching this value will be returned.
        /// </summary>
        /// <value>If not specified, all archives will be returned. If specified, only archives with location matching this value will be returned.</value>
        [DataMember(Name = @"archive", EmitDefaultValue = true)]
        public virtual string Archive { get; set; }

        /// <summary>
        /// Any additional properties not being represented.
        /// </summary>
        /// <value>Any additional properties which are not yet represented by service profile.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
           get {
              if (_jsonExtensionExpandoObject == null) {
                 // Converted once per instance; when there is no extension data the property stays
                 // null.
                 _jsonExtensionExpandoObject = _jsonExtensionData == null ? null : _jsonExtensionData.ToObject<ExpandoObject>();
              }
              return _jsonExtensionExpandoObject;
           }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <return>JSON string presentation of the object</return>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesFilterSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesFilterSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesFilterSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesFilterSpec input) {
            if (input == null) {
                return false;
            }
            if (input is VcenterNamespaceManagementSupervisorsRecoveryBackupArchivesFilterSpecJsonWrapper) {
                return input.Equals((object)this);
            }
            // For Nullable<bool>, == already covers both-null and equal values. The Equals branch
            // only repeats that check.
            return (
                this.Usable == input.Usable ||
                (this.Usable != null && this.Usable.Equals(input.Usable))
            ) && 
            (
                this.Archive == input.Archive ||
                (this.Archive != null && this.Archive.Equals(input.Archive))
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
            unchecked { // Overflow is fine, just wrap
                int hashCode = 41;
                // No null check is needed, because a null bool? hashes to 0. Unset therefore
                // contributes 41*59 = 2419 before the remaining members, the same as any other
                // zero-hash value.
                hashCode = hashCode * 59 + this.Usable.GetHashCode();
                if (this.Archive != null) {
                    hashCode = hashCode * 59 + this.Archive.GetHashCode();
                }
                if (this.AdditionalProperties != null) {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // A null Usable appends nothing, so the output shows "Usable: , " rather than a
            // placeholder.
            sb.Append("Usable: ").Append(this.Usable).Append(", ");
            sb.Append("Archive: ").Append(this.Archive);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the instance
        /// </summary>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            yield break;
        }

        /// <summary>
        /// Gets the object that contains client defined name/value pairs 
        /// which represent additional properties not defined by service
        /// </summary>
        /// <returns>Returns the object which contains the additional properties</returns>
        public object GetExtensionData() {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the arbitrary client defined name/value pairs to the object
        /// which represent additional properties not defined by service
        /// </summary>
        /// <param name="extensionData">Object that contains client defined name/value pairs</param>
        /// <returns>Void</returns>
        public void SetExtensionData(object extensionData) {
            // Only one call per instance succeeds; a repeated call throws instead of overwriting.
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
