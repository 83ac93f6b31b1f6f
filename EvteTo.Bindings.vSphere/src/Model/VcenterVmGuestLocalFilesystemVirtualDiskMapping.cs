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
    /// <summary>
    /// One disk-to-volume mapping entry. JSON members that match no DataMember are kept as
    /// extension data rather than dropped.
    /// </summary>
    [DataContract(Name = "Vcenter.Vm.Guest.LocalFilesystem.VirtualDiskMapping")]
    public class VcenterVmGuestLocalFilesystemVirtualDiskMapping : IExtensionData, IEquatable<VcenterVmGuestLocalFilesystemVirtualDiskMapping>, IValidatableObject
    {
        #region extensibility

        /// <summary>
        /// Newtonsoft stores unmatched JSON members here during deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built cache for AdditionalProperties, created on first access.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private System.Object __extensionData = default(System.Object);
        /// <summary>
        /// Set on the first SetExtensionData call to block any later call.
        /// </summary>
        private bool _extensionDataSet;

        #endregion extensibility

        [JsonConstructor]
        public VcenterVmGuestLocalFilesystemVirtualDiskMapping()
        {
        }

        /// <summary>
        /// Identifier of the disk backing (for example {{VirtualDiskFlatVer2BackingInfo.fileName}}) on EvteTo platforms
        /// </summary>
        /// <value>Identifier of the disk backing (for example {{VirtualDiskFlatVer2BackingInfo.fileName}}) on EvteTo platforms</value>
        [DataMember(Name = "disk", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Disk { get; set; }

        /// <summary>
        /// Null when the JSON carried no extra members. Once built, the same ExpandoObject instance
        /// is returned every time.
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
        public override bool Equals(object input) => Equals(input as VcenterVmGuestLocalFilesystemVirtualDiskMapping);

        /// <summary>
        /// Returns true if instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmGuestLocalFilesystemVirtualDiskMapping to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmGuestLocalFilesystemVirtualDiskMapping input) => (input == null) ? false : 
        (input is VcenterVmGuestLocalFilesystemVirtualDiskMappingJsonWrapper) ? input.Equals((object)this) :
        (
                (
              this.Disk == input.Disk ||
              (this.Disk != null &&
              this.Disk.Equals(input.Disk))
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
            // Starts at 41 and combines each field with the multiplier 59.
            var hashCode = 41;
            if (this.Disk != null)
                hashCode = (hashCode * 59) + this.Disk.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Prints Disk only. Extra JSON members are not shown.
        /// </summary>
        public override string ToString()
        {
            var output = new StringBuilder();
            output.Append("Disk: " + Disk + "");
            return output.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing, so a null Disk is not reported even though it is marked IsRequired.
            yield break;
        }

        public object GetExtensionData() => __extensionData;

        /// <summary>
        /// Write-once: the second call throws NotSupportedException and keeps the first value.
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
