using System;
using System.Dynamic;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Contains the upgrade summary information of a Supervisor.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Software.Supervisors.Upgrades.Summary")]
    public class VcenterNamespaceManagementSoftwareSupervisorsUpgradesSummary : IExtensionData, IEquatable<VcenterNamespaceManagementSoftwareSupervisorsUpgradesSummary>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft.Json puts every JSON property with no matching member here on deserialization
        /// and writes them back out on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the extension data on first read of AdditionalProperties and cached;
        /// it is not rebuilt if the extension data changes later.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Opaque value passed in through IExtensionData, kept apart from the JSON extension data
        /// above.
        /// </summary>
        private Object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so the value can be stored at most once.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Default constructor, required for MVC validation
        /// </summary>
        [JsonConstructor]
        public VcenterNamespaceManagementSoftwareSupervisorsUpgradesSummary()
        {
        }

        /// <summary>
        /// State of the Supervisor upgrade.
        /// </summary>
        [DataMember(Name = "state", IsRequired = true, EmitDefaultValue = true)]
        public virtual string State { get; set; }

        /// <summary>
        /// Gets or Sets Supervisor
        /// </summary>
        [DataMember(Name = "supervisor", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Supervisor { get; set; }

        /// <summary>
        /// Current upgrade version, if any.
        /// </summary>
        [DataMember(Name = "desired_version", EmitDefaultValue = true)]
        public virtual string DesiredVersion { get; set; }

        /// <summary>
        /// Versions for which upgrade is supported. This list is sorted in reverse semantic version order such that the first element of this list is the latest available version.
        /// </summary>
        [DataMember(Name = "available_versions", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> AvailableVersions { get; set; }

        /// <summary>
        /// Current version of the Supervisor.
        /// </summary>
        [DataMember(Name = "current_version", IsRequired = true, EmitDefaultValue = true)]
        public virtual string CurrentVersion { get; set; }

        /// <summary>
        /// Timestamp of last upgrade, if any.
        /// </summary>
        [DataMember(Name = "last_upgraded_date", EmitDefaultValue = true)]
        public virtual DateTime? LastUpgradedDate { get; set; }


        /// <summary>
        /// Gets the additional properties which were not mapped during deserialization.
        /// </summary>
        /// <value>Contains unmapped additional properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get
            {
                // The conversion runs only once; while there is no extension data the result stays
                // null and the null check repeats on each read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;

            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementSoftwareSupervisorsUpgradesSummary);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSoftwareSupervisorsUpgradesSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSoftwareSupervisorsUpgradesSummary to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSoftwareSupervisorsUpgradesSummary input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementSoftwareSupervisorsUpgradesSummaryJsonWrapper)
                return input.Equals((object)this);

            // Strings compare by value, with a reference check first so two nulls count as equal.
            // AvailableVersions compares element by element in order, so the same versions in
            // another order are not equal.
            return 
                (
                    this.State == input.State ||
                    (this.State != null && this.State.Equals(input.State))
                ) && 
                (
                    this.Supervisor == input.Supervisor ||
                    (this.Supervisor != null && this.Supervisor.Equals(input.Supervisor))
                ) && 
                (
                    this.DesiredVersion == input.DesiredVersion ||
                    (this.DesiredVersion != null && this.DesiredVersion.Equals(input.DesiredVersion))
                ) && 
                (
                    this.AvailableVersions == input.AvailableVersions ||
                    (this.AvailableVersions != null && input.AvailableVersions != null && this.AvailableVersions.SequenceEqual(input.AvailableVersions))
                ) && 
                (
                    this.CurrentVersion == input.CurrentVersion ||
                    (this.CurrentVersion != null && this.CurrentVersion.Equals(input.CurrentVersion))
                ) && 
                (
                    this.LastUpgradedDate == input.LastUpgradedDate ||
                    (this.LastUpgradedDate != null &&
                    this.LastUpgradedDate.Equals(input.LastUpgradedDate))
                ) &&
                (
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
                // Seeds 41 and multiplies by 59 for each present field, so field order changes the
                // result. For State "a" with hash h and no other fields, the result is 41 * 59 + h
                // = 2419 + h.
                int hashCode = 41;
                if (this.State != null)
                    hashCode = hashCode * 59 + this.State.GetHashCode();

                if (this.Supervisor != null)
                    hashCode = hashCode * 59 + this.Supervisor.GetHashCode();

                if (this.DesiredVersion != null)
                    hashCode = hashCode * 59 + this.DesiredVersion.GetHashCode();

                if (this.AvailableVersions != null)
                    foreach (var item in this.AvailableVersions)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

                if (this.CurrentVersion != null)
                    hashCode = hashCode * 59 + this.CurrentVersion.GetHashCode();

                // No null check is needed because a null Nullable<DateTime> hashes to 0.
                hashCode = hashCode * 59 + this.LastUpgradedDate.GetHashCode();

                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("State: " + State + ", ");
            sb.Append("Supervisor: " + Supervisor + ", ");
            sb.Append("DesiredVersion: " + DesiredVersion + ", ");
            // A List here prints its type name, not its items.
            sb.Append("AvailableVersions: " + AvailableVersions + ", ");
            sb.Append("CurrentVersion: " + CurrentVersion + ", ");
            sb.Append("LastUpgradedDate: " + LastUpgradedDate);

            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Only the first call is accepted; any later call throws, even one passing the same value.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (this._extensionDataSet)
            {
                throw new NotSupportedException(
                    "This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
