using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    [DataContract(Name = "Vcenter.Vm.Guest.LocalFilesystem.Info")]
    public class VcenterVmGuestLocalFilesystemInfo : IExtensionData, IEquatable<VcenterVmGuestLocalFilesystemInfo>, IValidatableObject
    {
        #region extensibility

        /// <summary>
        /// Newtonsoft puts any JSON members that match no DataMember here, so unknown server fields
        /// survive deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Filled lazily from _jsonExtensionData on first read of AdditionalProperties, then
        /// reused.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private System.Object __extensionData = default(System.Object);
        /// <summary>
        /// Guards SetExtensionData so it succeeds only once per instance.
        /// </summary>
        private bool _extensionDataSet;

        #endregion extensibility

        [JsonConstructor]
        public VcenterVmGuestLocalFilesystemInfo()
        {
        }

        /// <summary>
        /// Mappings from the disk identifiers appearing in {{VirtualDiskConfigInfo.backing.fileName}} to volumes of the filesystem.
        /// </summary>
        /// <value>Mappings from the disk identifiers appearing in {{VirtualDiskConfigInfo.backing.fileName}} to volumes of the filesystem.</value>
        [DataMember(Name = "mappings", EmitDefaultValue = true)]
        public virtual List<VcenterVmGuestLocalFilesystemVirtualDiskMapping> Mappings { get; set; }

        /// <summary>
        /// Free space in bytes on the filesystem. Available when the guest reports volume information.
        /// </summary>
        /// <value>Free space in bytes on the filesystem. Available when the guest reports volume information.</value>
        [DataMember(Name = "free_space", IsRequired = true, EmitDefaultValue = true)]
        public virtual long FreeSpace { get; set; }

        /// <summary>
        /// Filesystem type (FAT, NTFS, UFS, EXT2, etc.) Available when the guest reports volume information.
        /// </summary>
        /// <value>Filesystem type (FAT, NTFS, UFS, EXT2, etc.) Available when the guest reports volume information.</value>
        [DataMember(Name = "filesystem", EmitDefaultValue = true)]
        public virtual string Filesystem { get; set; }

        /// <summary>
        /// Capacity in bytes of the filesystem. Available when the guest reports volume information.
        /// </summary>
        /// <value>Capacity in bytes of the filesystem. Available when the guest reports volume information.</value>
        [DataMember(Name = "capacity", IsRequired = true, EmitDefaultValue = true)]
        public virtual long Capacity { get; set; }

        /// <summary>
        /// Stays null when the JSON had no unmatched members. It is kept out of serialization
        /// because the extension data already carries those members.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties => _jsonExtensionExpandoObject ??= _jsonExtensionData?.ToObject<ExpandoObject>();

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() => JsonConvert.SerializeObject(this, Formatting.Indented);

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) => Equals(input as VcenterVmGuestLocalFilesystemInfo);

        /// <summary>
        /// Returns true if instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmGuestLocalFilesystemInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmGuestLocalFilesystemInfo input) => (input == null) ? false : 
        (input is VcenterVmGuestLocalFilesystemInfoJsonWrapper) ? input.Equals((object)this) :
        (
                (
              this.Mappings == input.Mappings ||
              (this.Mappings != null &&
              input.Mappings != null &&
              this.Mappings.SequenceEqual(input.Mappings))
            ) && 
                (
              this.FreeSpace == input.FreeSpace ||
              (this.FreeSpace.Equals(input.FreeSpace))
            ) && 
                (
              this.Filesystem == input.Filesystem ||
              (this.Filesystem != null &&
              this.Filesystem.Equals(input.Filesystem))
            ) && 
                (
              this.Capacity == input.Capacity ||
              (this.Capacity.Equals(input.Capacity))
            ) && 
                (
              JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
            ));

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Fields are folded in with the multiplier 59, starting from 41. For example, with
            // only FreeSpace 0 and Capacity 0 set, the result is (41*59+0)*59+0 = 142721. Null
            // fields are skipped and add no factor.
            var hashCode = 41;
            if (this.Mappings != null)
                foreach (var item in this.Mappings)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            hashCode = (hashCode * 59) + this.FreeSpace.GetHashCode();
            if (this.Filesystem != null)
                hashCode = (hashCode * 59) + this.Filesystem.GetHashCode();
            hashCode = (hashCode * 59) + this.Capacity.GetHashCode();
            // Reading AdditionalProperties here fills the cached ExpandoObject as a side effect.
            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Lists only the four typed fields. Mappings prints the list's type name rather than its
        /// items, and AdditionalProperties is left out.
        /// </summary>
        public override string ToString()
        {
            var output = new StringBuilder();
            output.Append("Mappings: " + Mappings?.ToString() + ", ");
            output.Append("FreeSpace: " + FreeSpace + ", ");
            output.Append("Filesystem: " + Filesystem + ", ");
            output.Append("Capacity: " + Capacity + "");
            return output.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are enforced: Capacity, FreeSpace and a null Mappings all pass.
            yield break;
        }

        public object GetExtensionData() => __extensionData;

        /// <summary>
        /// Only the first call is accepted; any later call throws NotSupportedException, so the
        /// stored value cannot be replaced after deserialization.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
