using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Document model &#39;Hardware.FloppyBackingInfo&#39;.
    /// </summary>
    [DataContract(Name = "Vcenter.Vm.Hardware.Floppy.BackingInfo")]
    public class VcenterVmHardwareFloppyBackingInfo : IExtensionData, IEquatable<VcenterVmHardwareFloppyBackingInfo>, IValidatableObject
    {
        /// <summary>
        /// Undeclared JSON members collect here during deserialization and are written back when
        /// the object is serialized.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Built on first access to AdditionalProperties and kept from then on.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        /// <summary>
        /// Ensures SetExtensionData succeeds only once per instance.
        /// </summary>
        private bool _extensionDataSet;
    
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmHardwareFloppyBackingInfo" /> class for deserialization.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public VcenterVmHardwareFloppyBackingInfo()
        {
        }

        /// <summary>
        /// Backing type for the floppy drive.
        /// </summary>
        /// <value>Backing type for the floppy drive.</value>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Type
        {
            // Marked required in the data contract, but neither the setter nor Validate enforces
            // it, so it may still be null.
            get;
            set;
        }
        /// <summary>
        /// Path of the physical device backing for the floppy drive.
        /// </summary>
        /// <value>Path of the physical device backing for the floppy drive.</value>
        [DataMember(Name = "host_device", EmitDefaultValue = true)]
        public virtual string HostDevice
        {
            get;
            set;
        }
        /// <summary>
        /// Full path of the floppy image file for the floppy drive.
        /// </summary>
        /// <value>Full path of the floppy image file for the floppy drive.</value>
        [DataMember(Name = "image_file", EmitDefaultValue = true)]
        public virtual string ImageFile
        {
            get;
            set;
        }
        /// <summary>
        /// Flag that indicates if the backing uses auto-detect.
        /// </summary>
        /// <value>Flag that indicates if the backing uses auto-detect.</value>
        [DataMember(Name = "auto_detect", EmitDefaultValue = true)]
        public virtual bool? AutoDetect
        {
            get;
            set;
        }
        /// <summary>
        /// Gets the map of each undeclared properties got deserialized from JSON object. The key is the name of undeclared property and the value is the JSON string representation of the property. Each value could be deserialized to its actual type manually if needed.
        /// </summary>
        /// <value>The map of each undeclared properties got deserialized from JSON object. The key is the name of undeclared property and the value is the JSON string representation of the property. Each value could be deserialized to its actual type manually if needed.</value>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Stays null when there is no extension data, because the conversion then yields
                // null.
                if (_jsonExtensionExpandoObject == null)
                {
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
            // Serializes through the virtual properties, which is why wrapper subclasses override
            // this method.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterVmHardwareFloppyBackingInfo);
        }

        /// <summary>
        /// Returns true if VcenterVmHardwareFloppyBackingInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmHardwareFloppyBackingInfo to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmHardwareFloppyBackingInfo input)
        {
            if (input == null)
                return false;
            if (input is VcenterVmHardwareFloppyBackingInfoJsonWrapper)
                return input.Equals((object)this);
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
                    this.ImageFile == input.ImageFile ||
                    (this.ImageFile != null &&
                    this.ImageFile.Equals(input.ImageFile))
                ) && 
                (
                    this.AutoDetect == input.AutoDetect ||
                    (this.AutoDetect != null &&
                    this.AutoDetect.Equals(input.AutoDetect))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41 and multiplier 59; overflow wraps in unchecked arithmetic.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Null strings are skipped, so they add nothing at their step.
                if (this.Type != null)
                    hashCode = (hashCode * 59) + this.Type.GetHashCode();
                if (this.HostDevice != null)
                    hashCode = (hashCode * 59) + this.HostDevice.GetHashCode();
                if (this.ImageFile != null)
                    hashCode = (hashCode * 59) + this.ImageFile.GetHashCode();
                // A null AutoDetect hashes to 0, so no null check is needed.
                hashCode = (hashCode * 59) + this.AutoDetect.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Type: ").Append(this.Type).Append(", ");
            sb.Append("HostDevice: ").Append(this.HostDevice).Append(", ");
            sb.Append("ImageFile: ").Append(this.ImageFile).Append(", ");
            sb.Append("AutoDetect: ").Append(this.AutoDetect);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, even when the required Type is missing.
            yield break;
        }

        /// <summary>
        /// For extention
        /// </summary>
        /// <returns></returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// For extention
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws and the first value is kept.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
