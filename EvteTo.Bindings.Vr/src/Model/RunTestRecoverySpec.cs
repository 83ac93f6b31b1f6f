using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Condition = System.Func<System.Collections.Generic.KeyValuePair<string, dynamic>, bool>;
using System.Dynamic;

namespace EvteTo.Bindings.Vr.Model
{
    /// <summary>
    /// Test recovery specification.
    /// </summary>
    [DataContract(Name = "RunTestRecoverySpec")]
    public class RunTestRecoverySpec : IExtensionData, IEquatable<RunTestRecoverySpec>, IValidatableObject
    {

        /// <summary>
        /// Newtonsoft.Json collects any JSON property with no matching member into this object on
        /// read and writes it back on write, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties. It is filled on first read and never refreshed
        /// afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        /// <summary>
        /// Guards SetExtensionData so it can be called only once per instance.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Initializes a new instance of the <see cref="RunTestRecoverySpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RunTestRecoverySpec() { }

        /// <summary>
        /// The ID of the workload compute instance to be recovered.
        /// </summary>
        [DataMember(Name = "instance_id", IsRequired = true, EmitDefaultValue = true)]
        public string InstanceId { get; set; }

        /// <summary>
        /// ID of folder for recovered VMs.
        /// </summary>
        [DataMember(Name = "folder_id", IsRequired = true, EmitDefaultValue = true)]
        public string FolderId { get; set; }

        /// <summary>
        /// ID of the resource pool for recovered VMs.
        /// </summary>
        [DataMember(Name = "compute_resource_id", IsRequired = true, EmitDefaultValue = true)]
        public string ComputeResourceId { get; set; }

        /// <summary>
        /// List of disk backings to be excluded from the recovery.
        /// </summary>
        [DataMember(Name = "excluded_disk_backings", EmitDefaultValue = true)]
        public List<DiskBacking> ExcludedDiskBackings { get; set; }

        /// <summary>
        /// Power on the VMs after recovery or not.
        /// </summary>
        [DataMember(Name = "power_on", IsRequired = true, EmitDefaultValue = true)]
        public bool PowerOn { get; set; }

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        /// <value>The additional properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // When no unknown fields were read, the result is null and the conversion is
                // retried on the next read.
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
        /// <return>JSON string presentation of the object</return>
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
            // A non-matching type or null becomes null here and compares unequal.
            return this.Equals(input as RunTestRecoverySpec);
        }

        /// <summary>
        /// Returns true if RunTestRecoverySpec instances are equal
        /// </summary>
        /// <param name="input">Instance of RunTestRecoverySpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RunTestRecoverySpec input)
        {
            if (input == null)
                return false;

            // Strings use value equality, with two nulls counting as equal. The disk backing lists
            // must hold equal items in the same order, and an empty list differs from a null list.
            return
                (
                    this.InstanceId == input.InstanceId ||
                    (this.InstanceId != null &&
                    this.InstanceId.Equals(input.InstanceId))
                ) &&
                (
                    this.FolderId == input.FolderId ||
                    (this.FolderId != null &&
                    this.FolderId.Equals(input.FolderId))
                ) &&
                (
                    this.ComputeResourceId == input.ComputeResourceId ||
                    (this.ComputeResourceId != null &&
                    this.ComputeResourceId.Equals(input.ComputeResourceId))
                ) &&
                (
                    this.ExcludedDiskBackings == input.ExcludedDiskBackings ||
                    this.ExcludedDiskBackings != null &&
                    input.ExcludedDiskBackings != null &&
                    this.ExcludedDiskBackings.SequenceEqual(input.ExcludedDiskBackings)
                ) &&
                (
                    this.PowerOn == input.PowerOn ||
                    (this.PowerOn.Equals(input.PowerOn))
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
                // Null reference members are skipped. With all of them null and PowerOn true (hash
                // 1), the result is 41*59+1 = 2420.
                int hashCode = 41;
                if (this.InstanceId != null)
                    hashCode = (hashCode * 59) + this.InstanceId.GetHashCode();
                if (this.FolderId != null)
                    hashCode = (hashCode * 59) + this.FolderId.GetHashCode();
                if (this.ComputeResourceId != null)
                    hashCode = (hashCode * 59) + this.ComputeResourceId.GetHashCode();
                if (this.ExcludedDiskBackings != null)
                    foreach (var item in this.ExcludedDiskBackings)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                hashCode = (hashCode * 59) + this.PowerOn.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) presentation of the object</returns>
        public override string ToString()
        {
            // AdditionalProperties is omitted. A null member appends nothing, and the list prints
            // as its type name.
            var sb = new StringBuilder();
            sb.Append("InstanceId: ").Append(InstanceId).Append(", ");
            sb.Append("FolderId: ").Append(FolderId).Append(", ");
            sb.Append("ComputeResourceId: ").Append(ComputeResourceId).Append(", ");
            sb.Append("ExcludedDiskBackings: ").Append(ExcludedDiskBackings).Append(", ");
            sb.Append("PowerOn: ").Append(PowerOn);
            return sb.ToString();
        }

        /// <summary>
        /// Validate the object.
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No checks are made, not even for the members marked IsRequired, so this always
            // returns an empty sequence.
            yield break;
        }

        /// <summary>
        /// Get extension data to hold extra elements returned by server
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Set extension data to hold extra elements returned by server 
        /// </summary>
        /// <param name="extensionData">Extension data to be set</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, whatever value is passed.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;

        }

    }
}
