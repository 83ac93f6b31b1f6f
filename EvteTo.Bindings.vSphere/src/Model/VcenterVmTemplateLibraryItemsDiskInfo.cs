using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Information about virtual disk. 
    /// </summary>
    [DataContract(Name = "Vcenter.VmTemplate.LibraryItems.DiskInfo")]
    public partial class VcenterVmTemplateLibraryItemsDiskInfo : IExtensionData, IEquatable<VcenterVmTemplateLibraryItemsDiskInfo>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmTemplateLibraryItemsDiskInfo" /> class.
        /// </summary>
        [JsonConstructor]
        public VcenterVmTemplateLibraryItemsDiskInfo()
        {
        }

        /// <summary>
        /// Capacity of disk in bytes 
        /// </summary>
        /// <value>Capacity of disk in bytes </value>
        [DataMember(Name = "capacity", EmitDefaultValue = true)]
        virtual public long? Capacity { get; set; }

        /// <summary>
        /// Disk storage information 
        /// </summary>
        /// <value>Disk storage information </value>
        [DataMember(Name = "disk_storage", IsRequired = true, EmitDefaultValue = true)]
        virtual public VcenterVmTemplateLibraryItemsDiskStorageInfo DiskStorage { get; set; }

        /// <summary>
        /// Newtonsoft.Json puts JSON members that match no declared property here on read and
        /// writes them back on output, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties, built once on first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs only while the cache is null; with no extra members it stays
                // null and is retried on every read.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Later changes to the JObject are not seen once the cache is filled.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        virtual public string ToJson()
        {
            // Uses indented formatting, which matters to the JSON wrappers because they compare
            // this text against their own.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as VcenterVmTemplateLibraryItemsDiskInfo);
        }

        /// <summary>
        /// Returns true if VcenterVmTemplateLibraryItemsDiskInfos are equal
        /// </summary>
        /// <param name="input">VcenterVmTemplateLibraryItemsDiskInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmTemplateLibraryItemsDiskInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterVmTemplateLibraryItemsDiskInfoJsonWrapper)
                return input.Equals((object)this);
            // Null fields match only when both are null. Capacity is a nullable long, so null and
            // 0 differ.
            return 
                (
                    this.Capacity == input.Capacity ||
                    (this.Capacity != null &&
                    this.Capacity.Equals(input.Capacity))
                ) && 
                (
                    this.DiskStorage == input.DiskStorage ||
                    (this.DiskStorage != null &&
                    this.DiskStorage.Equals(input.DiskStorage))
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
                int hashCode = 41;
                // A null Capacity hashes to 0 and is mixed in without a check, unlike the
                // reference fields.
                hashCode = (hashCode * 59) + this.Capacity.GetHashCode();
                if (this.DiskStorage != null)
                    hashCode = (hashCode * 59) + this.DiskStorage.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("Capacity: ").Append(Capacity).Append(", ");
            // Extra members are not printed.
            sb.Append("DiskStorage: ").Append(DiskStorage).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// Validates the current instance
        /// </summary>
        virtual public IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
        #region ExtensionData

        private object __extensionData;

        /// <summary>
        /// Gets ExtensionData
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Whether ExtensionData has been set. It is set only by deserializer.
        /// </summary>
        private bool _extensionDataSet = false;
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the value is write-once per instance.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #endregion
    }
}
