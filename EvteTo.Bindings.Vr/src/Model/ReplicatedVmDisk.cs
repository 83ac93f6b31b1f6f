using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Vr.Model
{
    /// <summary>
    /// This class describes a VMDK and its replication state.
    /// </summary>
    [DataContract(Name = "ReplicatedVmDisk")]
    public partial  class ReplicatedVmDisk :  IExtensionData, IEquatable<ReplicatedVmDisk>, IValidatableObject
    {    

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ReplicatedVmDisk" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ReplicatedVmDisk()
        {
        }
        #endregion Constructors

        #region Properties

        /// <summary>
        /// Receives every JSON member with no matching property, so fields the service adds later
        /// survive deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        
        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Computed once and then cached. It is null when there were no unknown
                    // members.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Serialized as "vm_disk". Equals uses VmDisk.Equals, so equality here depends on how that
        /// type compares.
        /// </summary>
        [DataMember(Name = "vm_disk",  EmitDefaultValue=true)]
        public VmDisk VmDisk { get; set; }

        /// <summary>
        /// Determines whether the disk will be replicated to site recovery.
        /// </summary>
        /// <value>Determines whether the disk will be replicated to site recovery.</value>
        [DataMember(Name = "replicated",  EmitDefaultValue=true)]
        public bool? Replicated { get; set; }

        /// <summary>
        /// Serialized as "destination_path". It is compared through
        /// DestinationDatastorePathData.Equals.
        /// </summary>
        [DataMember(Name = "destination_path",  EmitDefaultValue=true)]
        public DestinationDatastorePathData DestinationPath { get; set; }

        /// <summary>
        /// Determines the vm disk storage policy.
        /// </summary>
        /// <value>Determines the vm disk storage policy.</value>
        [DataMember(Name = "destination_storage_policy_id",  EmitDefaultValue=true)]
        public string DestinationStoragePolicyId { get; set; }

        /// <summary>
        /// Determines the vm disk storage policy.
        /// </summary>
        /// <value>Determines the vm disk storage policy.</value>
        [DataMember(Name = "destination_storage_policy_name",  EmitDefaultValue=true)]
        public string DestinationStoragePolicyName { get; set; }

        /// <summary>
        /// Specifies in what format should the disk appear at the destination.
        /// </summary>
        /// <value>Specifies in what format should the disk appear at the destination.</value>
        
        
        [JsonConverter(typeof(StringEnumConverter))]
        
        public enum DestinationDiskFormatEnum
        {
            /// <summary>
            /// Enum SAMEASSOURCE for value: SAME_AS_SOURCE
            /// </summary>
            [EnumMember(Value = "SAME_AS_SOURCE")]
            SAMEASSOURCE = 1,

            /// <summary>
            /// Enum FLAT for value: FLAT
            /// </summary>
            [EnumMember(Value = "FLAT")]
            FLAT = 2,

            /// <summary>
            /// Enum THICK for value: THICK
            /// </summary>
            [EnumMember(Value = "THICK")]
            THICK = 3,

            /// <summary>
            /// Enum NATIVETHICK for value: NATIVE_THICK
            /// </summary>
            [EnumMember(Value = "NATIVE_THICK")]
            NATIVETHICK = 4,

            /// <summary>
            /// Enum THIN for value: THIN
            /// </summary>
            [EnumMember(Value = "THIN")]
            THIN = 5,

            /// <summary>
            /// Enum RDM for value: RDM
            /// </summary>
            [EnumMember(Value = "RDM")]
            RDM = 6
        }

        /// <summary>
        /// Nullable because the enum members start at 1, so default(DestinationDiskFormatEnum),
        /// which is 0, is not a defined format. StringEnumConverter writes the EnumMember text,
        /// such as "SAME_AS_SOURCE", not the number.
        /// </summary>
        [DataMember(Name = "destination_disk_format", EmitDefaultValue = true)]
        public DestinationDiskFormatEnum? DestinationDiskFormat { get; set; }

        /// <summary>
        /// Replica disk usage in bytes.
        /// </summary>
        /// <value>Replica disk usage in bytes.</value>
        [DataMember(Name = "replica_disk_usage",  EmitDefaultValue=true)]
        public long? ReplicaDiskUsage { get; set; }

        #endregion

        #region Methods

        /// <summary>
        /// ToJson
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        #region IEquatable

        /// <summary>
        /// Returns true if ReplicatedVmDisk instances are equal
        /// </summary>
        /// <param name="input">Instance of ReplicatedVmDisk to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a ReplicatedVmDisk casts to null and so compares unequal.
            return Equals(input as ReplicatedVmDisk);
        }

        /// <summary>
        /// Returns true if ReplicatedVmDisk instances are equal
        /// </summary>
        /// <param name="input">Instance of ReplicatedVmDisk to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ReplicatedVmDisk input)
        {
            // A null argument is never equal. For each property below, two nulls count as equal.
            if (input == null)
                return false;

            // String properties use ordinal, case-sensitive comparison. A policy name that differs
            // only in case makes the disks unequal.
            return 
                (
                    this.VmDisk == input.VmDisk ||
                    (this.VmDisk != null &&
                    this.VmDisk.Equals(input.VmDisk))
                ) && 
                (
                    this.Replicated == input.Replicated ||
                    (this.Replicated != null &&
                    this.Replicated.Equals(input.Replicated))
                ) && 
                (
                    this.DestinationPath == input.DestinationPath ||
                    (this.DestinationPath != null &&
                    this.DestinationPath.Equals(input.DestinationPath))
                ) && 
                (
                    this.DestinationStoragePolicyId == input.DestinationStoragePolicyId ||
                    (this.DestinationStoragePolicyId != null &&
                    this.DestinationStoragePolicyId.Equals(input.DestinationStoragePolicyId))
                ) && 
                (
                    this.DestinationStoragePolicyName == input.DestinationStoragePolicyName ||
                    (this.DestinationStoragePolicyName != null &&
                    this.DestinationStoragePolicyName.Equals(input.DestinationStoragePolicyName))
                ) && 
                (
                    this.DestinationDiskFormat == input.DestinationDiskFormat ||
                    (this.DestinationDiskFormat != null &&
                    this.DestinationDiskFormat.Equals(input.DestinationDiskFormat))
                ) && 
                (
                    this.ReplicaDiskUsage == input.ReplicaDiskUsage ||
                    (this.ReplicaDiskUsage != null &&
                    this.ReplicaDiskUsage.Equals(input.ReplicaDiskUsage))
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
            // The repeated multiplying overflows int. Unchecked lets it wrap silently.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41: with VmDisk null and Replicated true, the result is (41 * 59) * 59 +
                // true.GetHashCode(), which is 2419 * 59 + 1 = 142722.
                int hashCode = 41;
                if (this.VmDisk != null)
                    hashCode = hashCode * 59 + this.VmDisk.GetHashCode();
                // The nullable value types Replicated, DestinationDiskFormat and ReplicaDiskUsage
                // hash to 0 when null, so they skip the null check.
                hashCode = hashCode * 59 + this.Replicated.GetHashCode();
                if (this.DestinationPath != null)
                    hashCode = hashCode * 59 + this.DestinationPath.GetHashCode();
                if (this.DestinationStoragePolicyId != null)
                    hashCode = hashCode * 59 + this.DestinationStoragePolicyId.GetHashCode();
                if (this.DestinationStoragePolicyName != null)
                    hashCode = hashCode * 59 + this.DestinationStoragePolicyName.GetHashCode();
                hashCode = hashCode * 59 + this.DestinationDiskFormat.GetHashCode();
                // long.GetHashCode folds the upper and lower 32 bits together, so a usage above
                // int.MaxValue still affects the hash.
                hashCode = hashCode * 59 + this.ReplicaDiskUsage.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Nested objects print through their own ToString. A null prints as empty text.
            sb.Append("VmDisk: " + VmDisk + ", ");
            sb.Append("Replicated: " + Replicated + ", ");
            sb.Append("DestinationPath: " + DestinationPath + ", ");
            sb.Append("DestinationStoragePolicyId: " + DestinationStoragePolicyId + ", ");
            sb.Append("DestinationStoragePolicyName: " + DestinationStoragePolicyName + ", ");
            sb.Append("DestinationDiskFormat: " + DestinationDiskFormat + ", ");
            // AdditionalProperties is not included, so unknown JSON members never appear in this
            // output.
            sb.Append("ReplicaDiskUsage: " + ReplicaDiskUsage);
            return sb.ToString();
        }

        #endregion IEquatable



        #endregion Methods

        #region Validation

        /// <summary>
        /// Validates the model
        /// </summary>
        /// <returns>List of Validation Results</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            
            // No rule limits any property, so this sequence is always empty and every field value
            // passes, including null and negative ReplicaDiskUsage.
            yield break;
        }

        #endregion Validation

        #region ExtensionData

        /// <summary>
        /// Retrieves the DataExtension object
        /// </summary>
        /// <returns>The DataExtension object</returns>
        public object GetExtensionData()
        {
            // Returns null until the deserializer calls SetExtensionData.
            return  __extensionData;
        }

        /// <summary>
        /// Sets the DataExtension object
        /// </summary>
        /// <param name="extensionData">The DataExtension object</param>
        /// <exception cref="NotSupportedException">Thrown when the property has already been set. It should only be set by the deserializer</exception>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, even with the same or a null value. The first stored value
            // always stays.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
        /// <summary>
        /// This is separate from _jsonExtensionData, which Newtonsoft.Json fills. Neither field
        /// updates the other.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        #endregion ExtensionData
    }
}
