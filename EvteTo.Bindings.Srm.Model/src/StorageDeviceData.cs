using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.ComponentModel.DataAnnotations.Schema;

namespace EvteTo.Bindings.Srm.Model
{
    /// <summary>
    /// Storage device information.
    /// </summary>
    [DataContract(Name = "StorageDeviceData")]
    public partial class StorageDeviceData : IExtensionData, IEquatable<StorageDeviceData>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StorageDeviceData" /> class.
        /// </summary>

        [JsonConstructor]
        public StorageDeviceData()
        {
        }
        /// <summary>
        /// device name
        /// </summary>
        /// <value>device name</value>
        [DataMember(Name = "device_name", IsRequired = true, EmitDefaultValue = true)]
        public string DeviceName { get; set; }

        /// <summary>
        /// peer device name
        /// </summary>
        /// <value>peer device name</value>
        [DataMember(Name = "peer_device_name", IsRequired = true, EmitDefaultValue = true)]
        public string PeerDeviceName { get; set; }

        /// <summary>
        /// Defines ReplicationStateEnum
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ReplicationStateEnum
        {
            /// <summary>
            /// The serialized text comes from EnumMember, while numbering starts at 1, so a default
            /// (0) value is no named state and serializes as the number 0.
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 1,
            [EnumMember(Value = "OUTGOING")]
            OUTGOING = 2,
            [EnumMember(Value = "INCOMING")]
            INCOMING = 3,
            [EnumMember(Value = "PARTIAL")]
            PARTIAL = 4,
            [EnumMember(Value = "FAILOVER")]
            FAILOVER = 5
        }
        /// <summary>
        /// Gets or Sets ReplicationState
        /// </summary>
        [DataMember(Name = "replication_state", IsRequired = true, EmitDefaultValue = true)]
        public ReplicationStateEnum ReplicationState { get; set; }
        /// <summary>
        /// replication error with device if any
        /// </summary>
        /// <value>replication error with device if any</value>
        [DataMember(Name = "error", EmitDefaultValue = true)]
        public string Error { get; set; }

        /// <summary>
        /// Flag which indicates whether this is a source VM or not.
        /// </summary>
        /// <value>Flag which indicates whether this is a source VM or not.</value>
        [DataMember(Name = "source", IsRequired = true, EmitDefaultValue = true)]
        public bool Source { get; set; }

        /// <summary>
        /// set of vm and datastore names
        /// </summary>
        /// <value>set of vm and datastore names</value>
        [DataMember(Name = "datastores", IsRequired = true, EmitDefaultValue = true)]
        public List<DatastoreNameDetails> Datastores { get; set; }

        /// <summary>
        /// names of associated rdms
        /// </summary>
        /// <value>names of associated rdms</value>
        [DataMember(Name = "rdms", EmitDefaultValue = true)]
        public List<string> Rdms { get; set; }

        /// <summary>
        /// replication group id
        /// </summary>
        /// <value>replication group id</value>
        [DataMember(Name = "protection_group_id", EmitDefaultValue = true)]
        public string ProtectionGroupId { get; set; }

        /// <summary>
        /// replication group name
        /// </summary>
        /// <value>replication group name</value>
        [DataMember(Name = "protection_group_name", EmitDefaultValue = true)]
        public string ProtectionGroupName { get; set; }

        /// <summary>
        /// replicated consistency group name
        /// </summary>
        /// <value>replicated consistency group name</value>
        [DataMember(Name = "consistency_group_name", EmitDefaultValue = true)]
        public string ConsistencyGroupName { get; set; }

        /// <summary>
        /// Flag which indicates whether this is stretched storage device or not.
        /// </summary>
        /// <value>Flag which indicates whether this is stretched storage device or not.</value>
        [DataMember(Name = "stretched_storage", IsRequired = true, EmitDefaultValue = true)]
        public bool StretchedStorage { get; set; }

        /// <summary>
        /// Flag which indicates whether this stretched storage device has dynamic site preference
        /// </summary>
        /// <value>Flag which indicates whether this stretched storage device has dynamic site preference</value>
        [DataMember(Name = "dynamic_site_preference", IsRequired = true, EmitDefaultValue = true)]
        public bool DynamicSitePreference { get; set; }

        /// <summary>
        /// Unknown JSON properties of a device are kept here and written back by ToJson.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache filled on first access of AdditionalProperties and not rebuilt later.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // A null result is not cached, so devices without unknown fields convert on each
                // read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as StorageDeviceData);
        }

        /// <summary>
        /// Returns true if StorageDeviceData instances are equal
        /// </summary>
        /// <param name="input">Instance of StorageDeviceData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StorageDeviceData input)
        {
            if (input == null)
                return false;

            // The value-typed members (state and the three flags) always take part in equality;
            // only the reference members have null handling.
            return
                (
                this.DeviceName == input.DeviceName ||
                (this.DeviceName != null &&
                this.DeviceName.Equals(input.DeviceName))
                ) &&
                (
                this.PeerDeviceName == input.PeerDeviceName ||
                (this.PeerDeviceName != null &&
                this.PeerDeviceName.Equals(input.PeerDeviceName))
                ) &&
                (
                this.ReplicationState == input.ReplicationState ||
                (this.ReplicationState.Equals(input.ReplicationState))
                ) &&
                (
                this.Error == input.Error ||
                (this.Error != null &&
                this.Error.Equals(input.Error))
                ) &&
                (
                this.Source == input.Source ||
                (this.Source.Equals(input.Source))
                ) &&
                (
                this.Datastores == input.Datastores ||
                this.Datastores != null &&
                input.Datastores != null &&
                this.Datastores.SequenceEqual(input.Datastores)
                ) &&
                (
                this.Rdms == input.Rdms ||
                this.Rdms != null &&
                input.Rdms != null &&
                this.Rdms.SequenceEqual(input.Rdms)
                ) &&
                (
                this.ProtectionGroupId == input.ProtectionGroupId ||
                (this.ProtectionGroupId != null &&
                this.ProtectionGroupId.Equals(input.ProtectionGroupId))
                ) &&
                (
                this.ProtectionGroupName == input.ProtectionGroupName ||
                (this.ProtectionGroupName != null &&
                this.ProtectionGroupName.Equals(input.ProtectionGroupName))
                ) &&
                (
                this.ConsistencyGroupName == input.ConsistencyGroupName ||
                (this.ConsistencyGroupName != null &&
                this.ConsistencyGroupName.Equals(input.ConsistencyGroupName))
                ) &&
                (
                this.StretchedStorage == input.StretchedStorage ||
                (this.StretchedStorage.Equals(input.StretchedStorage))
                ) &&
                (
                this.DynamicSitePreference == input.DynamicSitePreference ||
                (this.DynamicSitePreference.Equals(input.DynamicSitePreference))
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
            unchecked
            {
                // Each present field adds to hash*59 with wraparound; for example with only the
                // state set to OUTGOING the hash becomes 41*59+2 = 2421 before the later fields.
                int hashCode = 41;
                if (this.DeviceName != null)
                    hashCode = hashCode * 59 + this.DeviceName.GetHashCode();
                if (this.PeerDeviceName != null)
                    hashCode = hashCode * 59 + this.PeerDeviceName.GetHashCode();
                // Value-typed members are hashed unconditionally, matching their unconditional use
                // in Equals.
                hashCode = hashCode * 59 + this.ReplicationState.GetHashCode();
                if (this.Error != null)
                    hashCode = hashCode * 59 + this.Error.GetHashCode();
                hashCode = hashCode * 59 + this.Source.GetHashCode();
                if (this.Datastores != null)
                    foreach (var item in this.Datastores)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.Rdms != null)
                    foreach (var item in this.Rdms)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.ProtectionGroupId != null)
                    hashCode = hashCode * 59 + this.ProtectionGroupId.GetHashCode();
                if (this.ProtectionGroupName != null)
                    hashCode = hashCode * 59 + this.ProtectionGroupName.GetHashCode();
                if (this.ConsistencyGroupName != null)
                    hashCode = hashCode * 59 + this.ConsistencyGroupName.GetHashCode();
                hashCode = hashCode * 59 + this.StretchedStorage.GetHashCode();
                hashCode = hashCode * 59 + this.DynamicSitePreference.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result IEnumerable</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks run, so required members such as device_name or datastores may be null
            // after a read.
            yield break;
        }

        /// <summary>
        /// To get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("DeviceName: " + DeviceName + ", ");
            sb.Append("PeerDeviceName: " + PeerDeviceName + ", ");
            // Prints the enum member name, which matches the EnumMember text here; an undefined
            // value prints as its number.
            sb.Append("ReplicationState: " + ReplicationState.ToString() + ", ");
            sb.Append("Error: " + Error + ", ");
            sb.Append("Source: " + Source.ToString() + ", ");
            // Lists print as their type name, not their contents; null prints as an empty value.
            sb.Append("Datastores: " + Datastores?.ToString() + ", ");
            sb.Append("Rdms: " + Rdms?.ToString() + ", ");
            sb.Append("ProtectionGroupId: " + ProtectionGroupId + ", ");
            sb.Append("ProtectionGroupName: " + ProtectionGroupName + ", ");
            sb.Append("ConsistencyGroupName: " + ConsistencyGroupName + ", ");
            sb.Append("StretchedStorage: " + StretchedStorage.ToString() + ", ");
            sb.Append("DynamicSitePreference: " + DynamicSitePreference.ToString());
            return sb.ToString();
        }

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        private bool _extensionDataSet;
        private object __extensionData;
        public void SetExtensionData(object extensionData)
        {
            // Only the first assignment is accepted; any further call throws
            // NotSupportedException.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
