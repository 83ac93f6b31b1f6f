using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Dynamic;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EvteTo.Bindings.Srm.Model {
    /// <summary>
    /// ExtendedVvolReplicationGroupData holds data structure to be used in plugin exchange for vVol replication group management operation.
    /// </summary>
    /// <remarks>
    /// It contains all of VvolReplicationGroupData plus name of replication group
    /// </remarks>
    [DataContract(Name = "ExtendedVvolReplicationGroupData")]
    public class ExtendedVvolReplicationGroupData  : IExtensionData, IEquatable<ExtendedVvolReplicationGroupData>, IValidatableObject {
        /// <summary>
        /// Newtonsoft places members it cannot map here and writes them back out, so round trips
        /// keep unknown data.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData = null;
        /// <summary>
        /// Filled on first read of AdditionalProperties and then reused.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;
        private object __extensionData;
        /// <summary>
        /// Allows only one call to SetExtensionData per instance.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Initializes a new instance of the ExtendedVvolReplicationGroupData class.
        /// </summary>
        [JsonConstructor]
        public ExtendedVvolReplicationGroupData()
        {
        }

        /// <summary>
        /// Fault domain ID is an identifier of fault domain together with array id this replication group belongs to.
        /// </summary>
        /// <value>Fault domain ID is an identifier of fault domain together with array id this replication group belongs to.</value>
        [DataMember(Name="fault_domain_id", IsRequired=true, EmitDefaultValue=true)]
        public string FaultDomainId { get; set; }

        /// <summary>
        /// Device group ID is an identifier of device group together with array ID this replication group belongs to.
        /// </summary>
        /// <value>Device group ID is an identifier of device group together with array ID this replication group belongs to.</value>
        [DataMember(Name="device_group_id", IsRequired=true, EmitDefaultValue=true)]
        public string DeviceGroupId { get; set; }

        /// <summary>
        /// Name is a name of replication group on storage array.
        /// </summary>
        /// <value>Name is a name of replication group on storage array.</value>
        [DataMember(Name="name", IsRequired=true, EmitDefaultValue=true)]
        public string Name { get; set; }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null while no unknown members were captured.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON representation of the model
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ExtendedVvolReplicationGroupData);
        }

        /// <summary>
        /// Returns true if ExtendedVvolReplicationGroupData instances are equal
        /// </summary>
        /// <param name="input">Instance of ExtendedVvolReplicationGroupData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ExtendedVvolReplicationGroupData input) {
            // Ordinal string equality applies to all three ids; two nulls match.
            if (input == null)
                return false;
            return 
                (
                    this.FaultDomainId == input.FaultDomainId ||
                    (this.FaultDomainId != null &&
                    this.FaultDomainId.Equals(input.FaultDomainId))
                ) && 
                (
                    this.DeviceGroupId == input.DeviceGroupId ||
                    (this.DeviceGroupId != null &&
                    this.DeviceGroupId.Equals(input.DeviceGroupId))
                ) && 
                (
                    this.Name == input.Name ||
                    (this.Name != null &&
                    this.Name.Equals(input.Name))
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
            // Overflow wraps. String hashes are randomized per process in .NET Core, so this hash
            // must not be stored or sent elsewhere.
            unchecked {
                int hashCode = 41;
                // A null id is skipped, so a null and an absent contribution give the same hash.
                if (this.FaultDomainId != null)
                    hashCode = (hashCode * 59) + this.FaultDomainId.GetHashCode();
                if (this.DeviceGroupId != null)
                    hashCode = (hashCode * 59) + this.DeviceGroupId.GetHashCode();
                if (this.Name != null)
                    hashCode = (hashCode * 59) + this.Name.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("FaultDomainId: ").Append(FaultDomainId).Append(", ");
            sb.Append("DeviceGroupId: ").Append(DeviceGroupId).Append(", ");
            sb.Append("Name: ").Append(Name);
            return sb.ToString();
        }
  
        /// <summary>
        /// Returns validation errors
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No rules are checked; required members are enforced only by the data contract
            // attributes.
            yield break;
        }

        /// <summary>
        /// Gets extension data for round-trip support for unknown serialized fields
        /// </summary>
        /// <returns>Unknown serialized data for use with a subsequent serializer operation</returns>
        public object GetExtensionData() {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets extension data captured from a deserializer for round-trip support for unknown serialized fields
        /// </summary>
        /// <param name="extensionData">Unknown serialzied data captured from previous deserializer operation</param>
        public void SetExtensionData(object extensionData) {
            // A second call throws instead of overwriting what the deserializer captured.
            if (this._extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before storing, so storing null still uses up the one allowed call.
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
