namespace EvteTo.Bindings.Vr.Model {
    using System;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Net.Http;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Defines ConfigureReplicationVmDisk
    /// </summary>
    [DataContract(Name = @"ConfigureReplicationVmDisk")]
    public class ConfigureReplicationVmDisk :  IExtensionData, IEquatable<ConfigureReplicationVmDisk>, IValidatableObject
    {
        /// <summary>
        /// Defines DestinationDiskFormatEnum
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum DestinationDiskFormatEnum
        {
            /// <summary>
            /// Enum SAMEASSOURCE for SAME_AS_SOURCE
            /// </summary>
            [EnumMember(Value = @"SAME_AS_SOURCE")]
            SAMEASSOURCE = 1,

            /// <summary>
            /// Enum FLAT for FLAT
            /// </summary>
            [EnumMember(Value = @"FLAT")]
            FLAT = 2,

            /// <summary>
            /// Enum THICK for THICK
            /// </summary>
            [EnumMember(Value = @"THICK")]
            THICK = 3,

            /// <summary>
            /// Enum NATIVETHICK for NATIVE_THICK
            /// </summary>
            [EnumMember(Value = @"NATIVE_THICK")]
            NATIVETHICK = 4,

            /// <summary>
            /// Enum THIN for THIN
            /// </summary>
            [EnumMember(Value = @"THIN")]
            THIN = 5,

            /// <summary>
            /// Enum RDM for RDM
            /// </summary>
            [EnumMember(Value = @"RDM")]
            RDM = 6        }
        /// <summary>
        /// Gets or Sets DestinationDiskFormat
        /// </summary>
        [DataMember(Name=@"destination_disk_format", IsRequired = true, EmitDefaultValue = true)]
        public DestinationDiskFormatEnum DestinationDiskFormat { get; set; }


        /// <summary>
        /// Initializes a new instance of the <see cref="ConfigureReplicationVmDisk" /> class.
        /// </summary>
        [JsonConstructor]
        public ConfigureReplicationVmDisk() {

        }
        
        /// <summary>
        /// Gets or Sets VmDisk
        /// </summary>
        [DataMember(Name=@"vm_disk", IsRequired = true, EmitDefaultValue = true)]
        public VmDisk VmDisk { get; set; }

        /// <summary>
        /// Gets or Sets EnabledForReplication
        /// </summary>
        [DataMember(Name=@"enabled_for_replication", IsRequired = true, EmitDefaultValue = true)]
        public bool EnabledForReplication { get; set; }

        /// <summary>
        /// Gets or Sets UseSeeds
        /// </summary>
        [DataMember(Name=@"use_seeds", EmitDefaultValue = true)]
        public bool? UseSeeds { get; set; }

        /// <summary>
        /// Gets or Sets DestinationStoragePolicyId
        /// </summary>
        [DataMember(Name=@"destination_storage_policy_id", EmitDefaultValue = true)]
        public string DestinationStoragePolicyId { get; set; }

        /// <summary>
        /// Gets or Sets DestinationPath
        /// </summary>
        [DataMember(Name=@"destination_path", EmitDefaultValue = true)]
        public string DestinationPath { get; set; }

        /// <summary>
        /// Gets or Sets DestinationDatastoreId
        /// </summary>
        [DataMember(Name=@"destination_datastore_id", IsRequired = true, EmitDefaultValue = true)]
        public string DestinationDatastoreId { get; set; }

        /// <summary>
        /// Newtonsoft.Json fills this with every JSON property that matches no declared member, so
        /// unknown fields are kept on read and written back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties, built from _jsonExtensionData the first time it is read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Value stored by SetExtensionData; kept apart from the JObject the serializer fills.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Set after the first SetExtensionData call so that any later call is rejected.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Conversion runs only while the cache is null. With no unknown fields
                // _jsonExtensionData is null, null is returned, and the check repeats on each
                // read. Changes made to _jsonExtensionData after the first read are not seen.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To JSON
        /// </summary>
        /// <returns>Json format of the model instance</returns>
        public virtual string ToJson()
        {
            // Serializes the runtime type indented, including the fields kept in
            // _jsonExtensionData.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The as cast gives null for null or for another type, and the typed overload returns
            // false for null.
            return this.Equals(input as ConfigureReplicationVmDisk);
        }

        /// <summary>
        /// Returns true if ConfigureReplicationVmDisk instances are equal
        /// </summary>
        /// <param name="input">Instance of ConfigureReplicationVmDisk to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConfigureReplicationVmDisk input)
        {
            if (input == null)
                return false;

            // Reference members count as equal when both are null or when Equals matches. Value
            // members compare directly.
            return 
                (
                    this.VmDisk == input.VmDisk ||
                    (this.VmDisk != null &&
                    this.VmDisk.Equals(input.VmDisk))
                ) && 
                (
                    this.EnabledForReplication == input.EnabledForReplication ||
                    (this.EnabledForReplication.Equals(input.EnabledForReplication))
                ) && 
                (
                    this.UseSeeds == input.UseSeeds ||
                    (this.UseSeeds != null &&
                    this.UseSeeds.Equals(input.UseSeeds))
                ) && 
                (
                    this.DestinationStoragePolicyId == input.DestinationStoragePolicyId ||
                    (this.DestinationStoragePolicyId != null &&
                    this.DestinationStoragePolicyId.Equals(input.DestinationStoragePolicyId))
                ) && 
                (
                    this.DestinationPath == input.DestinationPath ||
                    (this.DestinationPath != null &&
                    this.DestinationPath.Equals(input.DestinationPath))
                ) && 
                (
                    this.DestinationDatastoreId == input.DestinationDatastoreId ||
                    (this.DestinationDatastoreId != null &&
                    this.DestinationDatastoreId.Equals(input.DestinationDatastoreId))
                ) && 
                (
                    this.DestinationDiskFormat == input.DestinationDiskFormat ||
                    (this.DestinationDiskFormat.Equals(input.DestinationDiskFormat))
                ) && (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiplication may overflow and wrap, and that is intended here.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41, step 59. With VmDisk, UseSeeds and all strings null,
                // EnabledForReplication false and format THIN (5): 41*59+0 = 2419, then 2419*59+0
                // = 142721, then 142721*59+5 = 8420544.
                int hashCode = 41;
                // Null reference members are skipped rather than mixed in, so a null member and a
                // missing step give the same result.
                if (this.VmDisk != null)
                    hashCode = hashCode * 59 + this.VmDisk.GetHashCode();
                hashCode = hashCode * 59 + this.EnabledForReplication.GetHashCode();
                // A null bool? gives 0 from GetHashCode, so it needs no null check.
                hashCode = hashCode * 59 + this.UseSeeds.GetHashCode();
                if (this.DestinationStoragePolicyId != null)
                    hashCode = hashCode * 59 + this.DestinationStoragePolicyId.GetHashCode();
                if (this.DestinationPath != null)
                    hashCode = hashCode * 59 + this.DestinationPath.GetHashCode();
                if (this.DestinationDatastoreId != null)
                    hashCode = hashCode * 59 + this.DestinationDatastoreId.GetHashCode();
                hashCode = hashCode * 59 + this.DestinationDiskFormat.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Null members print as empty text, and AdditionalProperties is not listed.
            var sb = new StringBuilder();
            sb.Append("VmDisk: ").Append(VmDisk?.ToString()).Append(", ");
            sb.Append("EnabledForReplication: ").Append(EnabledForReplication).Append(", ");
            sb.Append("UseSeeds: ").Append(UseSeeds).Append(", ");
            sb.Append("DestinationStoragePolicyId: ").Append(DestinationStoragePolicyId).Append(", ");
            sb.Append("DestinationPath: ").Append(DestinationPath).Append(", ");
            sb.Append("DestinationDatastoreId: ").Append(DestinationDatastoreId).Append(", ");
            sb.Append("DestinationDiskFormat: ").Append(DestinationDiskFormat);
            return sb.ToString();
        }

        /// <summary>
        /// Returns validation results
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked, so this always yields an empty sequence, even when required
            // members are unset.
            yield break;
        }

        /// <summary>
        /// Gets the JSON extension data
        /// </summary>
        /// <returns>JSON extension data</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the JSON extension data.
        /// </summary>
        /// <param name="extensionData">JSON extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // Allowed once per instance. A second call throws even if it passes the same value.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }
}
