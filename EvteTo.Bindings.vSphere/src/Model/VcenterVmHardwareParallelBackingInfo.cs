using Microsoft.VisualBasic;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.IO;
using Newtonsoft.Json;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Backing info for a parallel port which is physically connected to a parallel port on the ESXi hostq on which the virtual machine is running.
    /// </summary>
    [DataContract(Name = "Vcenter.Vm.Hardware.Parallel.BackingInfo")]
    public class VcenterVmHardwareParallelBackingInfo : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<VcenterVmHardwareParallelBackingInfo>, IValidatableObject
    {
        /// <summary>
        /// Store Json object form underlying framework if any
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Time of pulling can take a long time, so convert it only once
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmHardwareParallelBackingInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterVmHardwareParallelBackingInfo()
        { }
        /// <summary>
        /// Backing type used by this virtual device.
        /// </summary>
        /// <value>Backing type used by this virtual device.</value>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Type { get; set; }
        /// <summary>
        /// Name of the host device that is used by this parallel port. Required with backing type {@name PhysicalParallelBackingInfo}.
        /// </summary>
        /// <value>Name of the host device that is used by this parallel port. Required with backing type {@name PhysicalParallelBackingInfo}.</value>
        [DataMember(Name = "host_device", EmitDefaultValue = true)]
        public virtual string HostDevice { get; set; }
        /// <summary>
        /// Field to autodetect parallel port. Used with backing type {@name PhysicalParallelBackingInfo} Deprecated as of vSphere API 6.0.
        /// </summary>
        /// <value>Field to autodetect parallel port. Used with backing type {@name PhysicalParallelBackingInfo} Deprecated as of vSphere API 6.0.</value>
        [DataMember(Name = "auto_detect", EmitDefaultValue = true)]
        public virtual bool? AutoDetect { get; set; }
        /// <summary>
        /// Filename for file backed paralle port. Required with backing type {@name FileBackingInfo}.
        /// </summary>
        /// <value>Filename for file backed paralle port. Required with backing type {@name FileBackingInfo}.</value>
        [DataMember(Name = "file", EmitDefaultValue = true)]
        public virtual string File { get; set; }
        /// <summary>
        /// Additional properties set by the Json service
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // The extension data is converted on first read and cached; later changes to the
            // JObject are not seen.
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    // This stays null when deserialization picked up no extra properties.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Indented output, which the JSON wrappers compare against as plain text.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterVmHardwareParallelBackingInfo);
        }

        /// <summary>
        /// Returns true if VcenterVmHardwareParallelBackingInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmHardwareParallelBackingInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmHardwareParallelBackingInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterVmHardwareParallelBackingInfoJsonWrapper)
                return input.Equals((object)this);

            // comparison here is ordinal and case-sensitive, as is the wrapper's comparison.
            return 
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
                (
                    this.HostDevice == input.HostDevice ||
                    (this.HostDevice != null &&
                    this.HostDevice.Equals(input.HostDevice))
                ) && 
                (
                    this.AutoDetect == input.AutoDetect ||
                    (this.AutoDetect != null &&
                    this.AutoDetect.Equals(input.AutoDetect))
                ) && 
                (
                    this.File == input.File ||
                    (this.File != null &&
                    this.File.Equals(input.File))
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
            // The multiply-and-add steps may exceed int range and wrap around, which is acceptable
            // for a hash.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Null strings are skipped rather than mixed in as 0, so objects whose non-null
                // fields shift into different positions can produce the same hash.
                if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                if (this.HostDevice != null)
                    hashCode = hashCode * 59 + this.HostDevice.GetHashCode();
                // A null AutoDetect contributes 0 and does not throw.
                hashCode = hashCode * 59 + this.AutoDetect.GetHashCode();
                if (this.File != null)
                    hashCode = hashCode * 59 + this.File.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // There are no validation rules; the required Type and the type-dependent HostDevice
            // and File are not checked here.
            yield break;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Null values are appended as empty text.
            sb.Append("Type: ").Append(Type).Append(", ");
            sb.Append("HostDevice: ").Append(HostDevice).Append(", ");
            sb.Append("AutoDetect: ").Append(AutoDetect).Append(", ");
            sb.Append("File: ").Append(File);
            return sb.ToString();
        }

        /// <summary>
        /// Gets the additional data
        /// </summary>
        /// <returns> Additional data of type object</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the picked up additional data from deserializer
        /// </summary>
        /// <param name="extensionData">Object to store additional data</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set only once, and a second call throws.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData = null;
        private bool _extensionDataSet = false;
    }

#pragma warning restore 1591
}
