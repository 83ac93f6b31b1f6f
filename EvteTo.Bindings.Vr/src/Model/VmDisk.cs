using System;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Vr.Model
{
    /// <summary>
    /// Configuration of a virtual machine hard disk
    /// </summary>
    [DataContract(Name = "VmDisk")]
    public class VmDisk : IExtensionData, IEquatable<VmDisk>, IValidatableObject
    {
        /// <summary>
        /// Format for compacting thin or sparse disk source files
        /// </summary>
        /// <value>Format for compacting thin or sparse disk source files</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SourceDiskFormatEnum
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
        /// Format for compacting thin or sparse disk source files
        /// </summary>
        /// <value>Format for compacting thin or sparse disk source files</value>
        [DataMember(Name = "source_disk_format", EmitDefaultValue = true)]
        public SourceDiskFormatEnum? SourceDiskFormat { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="VmDisk" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VmDisk() { }
        /// <summary>
        /// Virtual machine identifier (&#x27;instanceUuid&#x27;)
        /// </summary>
        /// <value>Virtual machine identifier (&#x27;instanceUuid&#x27;)</value>
        [DataMember(Name = "vm_id", IsRequired = true, EmitDefaultValue = true)]
        public string VmId { get; set; }

        /// <summary>
        /// Gets or Sets DeviceKey
        /// </summary>
        [DataMember(Name = "device_key", EmitDefaultValue = true)]
        public int? DeviceKey { get; set; }

        /// <summary>
        /// True if the source disk is the home directory of the protected virtual machine.
        /// </summary>
        /// <value>True if the source disk is the home directory of the protected virtual machine.</value>
        [DataMember(Name = "is_vm_home", EmitDefaultValue = true)]
        public bool? IsVmHome { get; set; }

        /// <summary>
        /// True when the source file is encrypted
        /// </summary>
        /// <value>True when the source file is encrypted</value>
        [DataMember(Name = "encrypted", EmitDefaultValue = true)]
        public bool? Encrypted { get; set; }

        /// <summary>
        /// Virtual disk capacity in bytes.
        /// </summary>
        /// <value>Virtual disk capacity in bytes.</value>
        [DataMember(Name = "capacity", EmitDefaultValue = true)]
        public long? Capacity { get; set; }

        /// <summary>
        /// Gets or Sets SourcePath
        /// </summary>
        [DataMember(Name = "source_path", EmitDefaultValue = true)]
        public DatastorePathData SourcePath { get; set; }

        /// <summary>
        /// The storage policy name (VM Storage Policy) to be associated with the replicated virtual machine.
        /// </summary>
        /// <value>The storage policy name (VM Storage Policy) to be associated with the replicated virtual machine.</value>
        [DataMember(Name = "source_storage_policy_name", EmitDefaultValue = true)]
        public string SourceStoragePolicyName { get; set; }

        /// <summary>
        /// The unique ID of the storage policy, see vcenter API (Storage DRS) to obtain the list of storage policies
        /// </summary>
        /// <value>The unique ID of the storage policy, see vcenter API (Storage DRS) to obtain the list of storage policies</value>
        [DataMember(Name = "source_storage_policy_id", EmitDefaultValue = true)]
        public string SourceStoragePolicyId { get; set; }

        /// <summary>
        /// The label of the virtual disk device.
        /// </summary>
        /// <value>The label of the virtual disk device.</value>
        [DataMember(Name = "label", EmitDefaultValue = true)]
        public string Label { get; set; }

        /// <summary>
        /// The key of the virtual disk controller the disk is attached to.
        /// </summary>
        /// <value>The key of the virtual disk controller the disk is attached to.</value>
        [DataMember(Name = "controller_key", EmitDefaultValue = true)]
        public int? ControllerKey { get; set; }

        /// <summary>
        /// The label of the virtual disk controller the disk is attached to.
        /// </summary>
        /// <value>The label of the virtual disk controller the disk is attached to.</value>
        [DataMember(Name = "controller_label", EmitDefaultValue = true)]
        public string ControllerLabel { get; set; }

        /// <summary>
        /// True if the virtual disk is supported for replication.
        /// </summary>
        /// <value>True if the virtual disk is supported for replication.</value>
        [DataMember(Name = "supported_for_replication", EmitDefaultValue = true)]
        public bool? SupportedForReplication { get; set; }

        /// <summary>
        /// Gets the additional properties.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties { get { return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>()); } }
        /// <summary>
        /// JSON extension data.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Backing field to store JSON extension data converting back to an object.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Returns a JSON string that represents this object.
        /// </summary>
        public virtual string ToJson()
        {
            // Serializes the runtime type, so an instance of a derived class also writes that
            // class's own members, such as its metadata.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast gives null for null or for any object that is not a VmDisk, and the
            // typed overload then returns false. An instance of a derived class still passes the
            // cast.
            return this.Equals(input as VmDisk);
        }


        /// <summary>
        /// Returns true if VmDisk instances are equal
        /// </summary>
        /// <param name="input">Instance of VmDisk to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VmDisk input)
        {
            // Returns false for a null argument instead of throwing.
            if (input == null)
            {
                return false;
            }
            // Each member is equal when both sides are null or both hold equal values. The first
            // "==" covers the both-null case and, for strings, identical values. All members must
            // match, and the && chain stops at the first mismatch.
            return 
                (
                    this.VmId == input.VmId ||
                    (this.VmId != null &&
                    this.VmId.Equals(input.VmId))
                ) &&
                (
                    this.DeviceKey == input.DeviceKey ||
                    (this.DeviceKey != null &&
                    this.DeviceKey.Equals(input.DeviceKey))
                ) && 
                (
                    this.IsVmHome == input.IsVmHome ||
                    (this.IsVmHome != null &&
                    this.IsVmHome.Equals(input.IsVmHome))
                ) && 
                (
                    this.Encrypted == input.Encrypted ||
                    (this.Encrypted != null &&
                    this.Encrypted.Equals(input.Encrypted))
                ) && 
                (
                    this.Capacity == input.Capacity ||
                    (this.Capacity != null &&
                    this.Capacity.Equals(input.Capacity))
                ) && 
                (
                    this.SourceDiskFormat == input.SourceDiskFormat ||
                    (this.SourceDiskFormat != null &&
                    this.SourceDiskFormat.Equals(input.SourceDiskFormat))
                ) && 
                (
                    this.SourcePath == input.SourcePath ||
                    (this.SourcePath != null &&
                    this.SourcePath.Equals(input.SourcePath))
                ) && 
                (
                    this.SourceStoragePolicyName == input.SourceStoragePolicyName ||
                    (this.SourceStoragePolicyName != null &&
                    this.SourceStoragePolicyName.Equals(input.SourceStoragePolicyName))
                ) && 
                (
                    this.SourceStoragePolicyId == input.SourceStoragePolicyId ||
                    (this.SourceStoragePolicyId != null &&
                    this.SourceStoragePolicyId.Equals(input.SourceStoragePolicyId))
                ) && 
                (
                    this.Label == input.Label ||
                    (this.Label != null &&
                    this.Label.Equals(input.Label))
                ) && 
                (
                    this.ControllerKey == input.ControllerKey ||
                    (this.ControllerKey != null &&
                    this.ControllerKey.Equals(input.ControllerKey))
                ) && 
                (
                    this.ControllerLabel == input.ControllerLabel ||
                    (this.ControllerLabel != null &&
                    this.ControllerLabel.Equals(input.ControllerLabel))
                ) && 
                (
                    this.SupportedForReplication == input.SupportedForReplication ||
                    (this.SupportedForReplication != null &&
                    this.SupportedForReplication.Equals(input.SupportedForReplication))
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
            // Unchecked arithmetic lets the multiply-and-add wrap around instead of throwing when
            // the project is built with overflow checking.
            unchecked // Overflow is fine, just wrap
            {
                // Each member is folded in as hash*59 + member hash, starting from 41. For
                // example, with VmId null and DeviceKey null, the value after DeviceKey is 41*59 +
                // 0 = 2419, because a null Nullable<T> hashes to 0.
                int hashCode = 41;
                if (this.VmId != null)
                {
                    hashCode = (hashCode * 59) + this.VmId.GetHashCode();
                }
                // The nullable value-type members need no null check: GetHashCode on an empty
                // Nullable<T> returns 0 rather than throwing.
                hashCode = (hashCode * 59) + this.DeviceKey.GetHashCode();
                hashCode = (hashCode * 59) + this.IsVmHome.GetHashCode();
                hashCode = (hashCode * 59) + this.Encrypted.GetHashCode();
                hashCode = (hashCode * 59) + this.Capacity.GetHashCode();
                hashCode = (hashCode * 59) + this.SourceDiskFormat.GetHashCode();
                // Null reference members are skipped rather than mixed in as 0, so they add no
                // multiply step.
                if (this.SourcePath != null)
                {
                    hashCode = (hashCode * 59) + this.SourcePath.GetHashCode();
                }
                if (this.SourceStoragePolicyName != null)
                {
                    hashCode = (hashCode * 59) + this.SourceStoragePolicyName.GetHashCode();
                }
                if (this.SourceStoragePolicyId != null)
                {
                    hashCode = (hashCode * 59) + this.SourceStoragePolicyId.GetHashCode();
                }
                if (this.Label != null)
                {
                    hashCode = (hashCode * 59) + this.Label.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.ControllerKey.GetHashCode();
                if (this.ControllerLabel != null)
                {
                    hashCode = (hashCode * 59) + this.ControllerLabel.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.SupportedForReplication.GetHashCode();
                if (this.AdditionalProperties != null)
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
            // A null member appends nothing, which gives output such as "VmId: , ".
            // AdditionalProperties and the extension data are not included.
            StringBuilder sb = new StringBuilder();
            sb.Append("VmId: ").Append(VmId).Append(", ");
            sb.Append("DeviceKey: ").Append(DeviceKey).Append(", ");
            sb.Append("IsVmHome: ").Append(IsVmHome).Append(", ");
            sb.Append("Encrypted: ").Append(Encrypted).Append(", ");
            sb.Append("Capacity: ").Append(Capacity).Append(", ");
            sb.Append("SourceDiskFormat: ").Append(SourceDiskFormat).Append(", ");
            sb.Append("SourcePath: ").Append(SourcePath).Append(", ");
            sb.Append("SourceStoragePolicyName: ").Append(SourceStoragePolicyName).Append(", ");
            sb.Append("SourceStoragePolicyId: ").Append(SourceStoragePolicyId).Append(", ");
            sb.Append("Label: ").Append(Label).Append(", ");
            sb.Append("ControllerKey: ").Append(ControllerKey).Append(", ");
            sb.Append("ControllerLabel: ").Append(ControllerLabel).Append(", ");
            sb.Append("SupportedForReplication: ").Append(SupportedForReplication);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // There are no rules at this level, so this yields an empty sequence. Derived types
            // enumerate it first and then add their own results.
            yield break;
        }

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        public object GetExtensionData()
        {
            // Returns null until SetExtensionData has been called.
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data (used when the object is deserialized).
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // The value can be set once only. A second call throws, even when it passes the same
            // value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Extension data.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Whether the backing field has been set.
        /// </summary>
        private bool _extensionDataSet;

    }
}
