using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using JsonSubTypes;

using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Information about the check result.
    /// </summary>
    [DataContract(Name = "Vcenter.NamespaceManagement.Supervisors.Storage.CloudNative.ResourceChecks.Result")]
    public class VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksResult : IExtensionData, IEquatable<VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksResult>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksResult() { }
        /// <summary>
        /// Unique identifier(s) of the backend EvteTo Cloud Native Storage (CNS)  instances which can&#39;t be accessed from server.
        /// </summary>
        [DataMember(Name = "inaccessible_instances", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> InaccessibleInstances { get; set; }

        /// <summary>
        /// Unique identifier(s) of the backend EvteTo Cloud Native Storage (CNS)  instances which are running in a reduced-availability state.
        /// </summary>
        [DataMember(Name = "reduced_availability_instances", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> ReducedAvailabilityInstances { get; set; }

        /// <summary>
        /// Number of bytes of data EvteTo Cloud Native Storage (CNS) is waiting to synchronize over disks.
        /// </summary>
        /// <value>Number of bytes of data EvteTo Cloud Native Storage (CNS) is waiting to synchronize over disks.</value>
        [DataMember(Name = "data_to_sync", EmitDefaultValue = true)]
        public virtual long? DataToSync { get; set; }

        /// <summary>
        /// Details about the failure when status is  com.evteto.vcenter.namespace_management.supervisors.storage.cloud_native.resource_checks.status.ERROR .
        /// </summary>
        [DataMember(Name = "messages", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<VapiStdLocalizableMessage> Messages { get; set; }

        /// <summary>
        /// Amount of storage space, in bytes, that EvteTo Cloud Native Storage (CNS) status checker has determined must be rebuilt before it is available again.
        /// </summary>
        /// <value>Amount of storage space, in bytes, that EvteTo Cloud Native Storage (CNS) status checker has determined must be rebuilt before it is available again.</value>
        [DataMember(Name = "data_to_rebuild", EmitDefaultValue = true)]
        public virtual long? DataToRebuild { get; set; }

        /// <summary>
        /// Timestamp of the status check.
        /// </summary>
        /// <value>Timestamp of the status check.</value>
        [DataMember(Name = "timestamp", IsRequired = true, EmitDefaultValue = true)]
        public virtual DateTime Timestamp { get; set; }

        /// <summary>
        /// Unique identifier(s) of the backend EvteTo Cloud Native Storage (CNS)  instances which are currently rebuilding data.
        /// </summary>
        [DataMember(Name = "rebuild_instances", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<string> RebuildInstances { get; set; }

        /// <summary>
        /// Overall resource status of EvteTo Cloud Native Storage (CNS) .
        /// </summary>
        [DataMember(Name = "status", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Status { get; set; }

        /// <summary>
        /// Collects JSON members that match no declared property, so fields added to the server
        /// response are kept when the object is serialized again.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Built once on the first read that finds extension data; later changes to
                // _jsonExtensionData are not picked up.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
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
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksResult);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksResult to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksResult input)
        {
            if (input == null)
                return false;
            if (input is VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksResultJsonWrapper)
                return input.Equals((object)this);

            // The list members compare item by item in order, so the same instance IDs in another
            // order make two results unequal, and an empty list never equals null.
            return 
                (
                    this.InaccessibleInstances == input.InaccessibleInstances ||
                    this.InaccessibleInstances != null &&
                    input.InaccessibleInstances != null &&
                    this.InaccessibleInstances.SequenceEqual(input.InaccessibleInstances)
                ) && 
                (
                    this.ReducedAvailabilityInstances == input.ReducedAvailabilityInstances ||
                    this.ReducedAvailabilityInstances != null &&
                    input.ReducedAvailabilityInstances != null &&
                    this.ReducedAvailabilityInstances.SequenceEqual(input.ReducedAvailabilityInstances)
                ) && 
                (
                    this.DataToSync == input.DataToSync ||
                    (this.DataToSync != null &&
                    this.DataToSync.Equals(input.DataToSync))
                ) && 
                (
                    this.Messages == input.Messages ||
                    this.Messages != null &&
                    input.Messages != null &&
                    this.Messages.SequenceEqual(input.Messages)
                ) && 
                (
                    this.DataToRebuild == input.DataToRebuild ||
                    (this.DataToRebuild != null &&
                    this.DataToRebuild.Equals(input.DataToRebuild))
                ) && 
                (
                    this.Timestamp == input.Timestamp ||
                    (this.Timestamp != null &&
                    this.Timestamp.Equals(input.Timestamp))
                ) && 
                (
                    this.RebuildInstances == input.RebuildInstances ||
                    this.RebuildInstances != null &&
                    input.RebuildInstances != null &&
                    this.RebuildInstances.SequenceEqual(input.RebuildInstances)
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    this.AdditionalProperties != null &&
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
                int hashCode = 41;

                if (this.InaccessibleInstances != null)
                    foreach (var item in this.InaccessibleInstances)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

                if (this.ReducedAvailabilityInstances != null)
                    foreach (var item in this.ReducedAvailabilityInstances)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

                // No null check is needed: a null long? hashes to 0, so null and a stored 0 add
                // the same amount.
                hashCode = hashCode * 59 + this.DataToSync.GetHashCode();

                if (this.Messages != null)
                    foreach (var item in this.Messages)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

                hashCode = hashCode * 59 + this.DataToRebuild.GetHashCode();

                // The null test is always true for DateTime; the timestamp is always mixed into
                // the hash.
                if (this.Timestamp != null)
                    hashCode = hashCode * 59 + this.Timestamp.GetHashCode();

                if (this.RebuildInstances != null)
                    foreach (var item in this.RebuildInstances)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());

                if (this.Status != null)
                    hashCode = hashCode * 59 + this.Status.GetHashCode();

                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated, including the members marked IsRequired; those are enforced
            // only by the serializer when reading JSON.
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        { 
            var sb = new StringBuilder();
            // List.ToString prints the type name rather than the items, so this shows the generic
            // List type name, not the IDs.
            sb.Append("InaccessibleInstances: ").Append(this.InaccessibleInstances?.ToString()).Append(", ");
            sb.Append("ReducedAvailabilityInstances: ").Append(this.ReducedAvailabilityInstances?.ToString()).Append(", ");
            sb.Append("DataToSync: ").Append(this.DataToSync).Append(", ");
            sb.Append("Messages: ").Append(this.Messages?.ToString()).Append(", ");
            sb.Append("DataToRebuild: ").Append(this.DataToRebuild).Append(", ");
            // Uses the current culture's date format, so the text changes between machines.
            sb.Append("Timestamp: ").Append(this.Timestamp).Append(", ");
            sb.Append("RebuildInstances: ").Append(this.RebuildInstances?.ToString()).Append(", ");
            sb.Append("Status: ").Append(this.Status);

            return sb.ToString();
        }


        private object __extensionData;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet;

        public void SetExtensionData(object extensionData)
        {
            // Only the first call takes effect; any later call throws NotSupportedException.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }

    /// <summary>
    /// The create usage of a class wrapping a JSON string.
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksResultJsonWrapper : VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksResult, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksResult>
    {
        private readonly string _jsonString;

        /// <summary>
        /// All typed members throw NotSupportedException on read or write, so base-class Equals and
        /// GetHashCode must never run against a wrapper.
        /// </summary>
        public override List<string> InaccessibleInstances { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public override List<string> ReducedAvailabilityInstances { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public override long? DataToSync { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public override List<VapiStdLocalizableMessage> Messages { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public override long? DataToRebuild { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public override DateTime Timestamp { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public override List<string> RebuildInstances { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        public override string Status { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        public VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksResultJsonWrapper(string jsonString) 
        {
            // The string is kept as supplied, without parsing, so invalid JSON is accepted here
            // and only fails where it is later consumed.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksResult);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksResult instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksResult to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementSupervisorsStorageCloudNativeResourceChecksResult input)
        {
            if (input == null)
                return false;

            // Ordinal text comparison; "status":"OK" equals "status":"ok", but a single extra
            // space or a different member order makes them unequal.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
