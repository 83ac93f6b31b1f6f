using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model {
    /// <summary>
    /// Current information about disk capacity and usage.
    /// </summary>
    [DataContract(Name = "Vcenter.Deployment.DiskInfo")]
    public class VcenterDeploymentDiskInfo : IExtensionData, IEquatable<VcenterDeploymentDiskInfo>, IValidatableObject
    {
        /// <summary>
        /// Json.NET collects fields with no matching property here on deserialize and writes them
        /// back out on serialize.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the extension data on first read of AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterDeploymentDiskInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterDeploymentDiskInfo() { }

        /// <summary>
        /// used space of the partition formatted in the chosen units
        /// </summary>
        [DataMember(Name = "used", IsRequired = true, EmitDefaultValue = true)]
        public virtual double Used { get; set; }

        /// <summary>
        /// partition mount point
        /// </summary>
        [DataMember(Name = "mount_point", IsRequired = true, EmitDefaultValue = true)]
        public virtual string MountPoint { get; set; }

        /// <summary>
        /// total size of the partition formatted in the chosen units
        /// </summary>
        [DataMember(Name = "size", IsRequired = true, EmitDefaultValue = true)]
        public virtual double Size { get; set; }

        /// <summary>
        /// free space on the partition formatted in the chosen units
        /// </summary>
        [DataMember(Name = "free", IsRequired = true, EmitDefaultValue = true)]
        public virtual double Free { get; set; }
        /// <summary>
        /// Filled only through SetExtensionData, separate from the JSON extension data above.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet = false;

        /// <summary>
        /// Gets AdditionalProperties for serialization / deserialization
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Stays null when no unknown fields were read, so the conversion is tried again on
                // every later read.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Converts the object to JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            // Indented output, which the wrapper classes compare against.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterDeploymentDiskInfo);
        }

        /// <summary>
        /// Returns true if VcenterDeploymentDiskInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterDeploymentDiskInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterDeploymentDiskInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterDeploymentDiskInfoJsonWrapper)
                return input.Equals((object)this);

            // Doubles compare with ==, so NaN only matches NaN through the Equals fallback.
            return
                (
                    this.Used == input.Used ||
                    this.Used.Equals(input.Used)
                ) &&
                (
                    this.MountPoint == input.MountPoint ||
                    (this.MountPoint != null && this.MountPoint.Equals(input.MountPoint))
                ) &&
                (
                    this.Size == input.Size ||
                    this.Size.Equals(input.Size)
                ) &&
                (
                    this.Free == input.Free ||
                    this.Free.Equals(input.Free)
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

                hashCode = hashCode * 59 + this.Used.GetHashCode();
                if (this.MountPoint != null)
                    hashCode = hashCode * 59 + this.MountPoint.GetHashCode();
                hashCode = hashCode * 59 + this.Size.GetHashCode();
                hashCode = hashCode * 59 + this.Free.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Extension data is left out of this text.
            var sb = new StringBuilder();
            sb.Append("Used: " + Used + ", ");
            sb.Append("MountPoint: " + MountPoint + ", ");
            sb.Append("Size: " + Size + ", ");
            sb.Append("Free: " + Free);
            return sb.ToString();
        }

        /// <summary>
        /// No rule is checked, not even that Used plus Free matches Size.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // May be set only once; a second call throws.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
