using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Backing store for CD-ROM device.
    /// </summary>
    [DataContract(Name = "Vcenter.Vm.Hardware.Cdrom.BackingSpec")]
    public class VcenterVmHardwareCdromBackingSpec : IExtensionData, IEquatable<VcenterVmHardwareCdromBackingSpec>, IValidatableObject
    {
        /// <summary>
        /// Unknown JSON members land here during deserialization instead of being dropped, so they
        /// survive a read and write round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached view of the extension data, built on first read of AdditionalProperties and never
        /// rebuilt afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Parameterless constructor marked for Newtonsoft.Json, so the serializer fills properties
        /// through their setters.
        /// </summary>
        [JsonConstructorAttribute]
        public VcenterVmHardwareCdromBackingSpec() {}

        /// <summary>
        /// Backing type for the CD-ROM device.
        /// </summary>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Type { get; set; }

        /// <summary>
        /// Gets or sets the host_device.
        /// </summary>
        [DataMember(Name = "host_device", EmitDefaultValue = true)]
        public virtual string HostDevice { get; set; }

        /// <summary>
        /// Gets or sets the device_access_type.
        /// </summary>
        [DataMember(Name = "device_access_type", EmitDefaultValue = true)]
        public virtual string DeviceAccessType { get; set; }

        /// <summary>
        /// Path to an ISO image file.
        /// </summary>
        [DataMember(Name = "iso_file", EmitDefaultValue = true)]
        public virtual string IsoFile { get; set; }

        /// <summary>
        /// Excluded from serialization, since the extra fields are already written back out through
        /// the extension data field.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Conversion happens once, so members the serializer adds to the extension data
                // after the first read do not appear here.
                if (this._jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown fields were read, because the null-conditional
                    // skips the conversion.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return this._jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns a Json string for the current instance.
        /// </summary>
        public virtual string ToJson()
        {
            // Indented output, so two instances with equal data still yield different text from a
            // compact JSON string.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterVmHardwareCdromBackingSpec);
        }


        /// <summary>
        /// Returns true if VcenterVmHardwareCdromBackingSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmHardwareCdromBackingSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmHardwareCdromBackingSpec input)
        {
            // A null input is never equal, and a wrong runtime type arrives here as null through
            // the object overload.
            if (input == null)
                return false;
            if (input is VcenterVmHardwareCdromBackingSpecJsonWrapper)
                return input.Equals((object)this);

            // Strings compare by ordinal value, and two null fields count as equal.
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
                    this.DeviceAccessType == input.DeviceAccessType ||
                    (this.DeviceAccessType != null &&
                    this.DeviceAccessType.Equals(input.DeviceAccessType))
                ) && 
                (
                    this.IsoFile == input.IsoFile ||
                    (this.IsoFile != null &&
                    this.IsoFile.Equals(input.IsoFile))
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
            // Wrapping on overflow is intended, since the hash only needs to be stable, not exact.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 with multiplier 59 means field order matters: Type "a" with IsoFile null
                // hashes differently from the reverse.
                int hashCode = 41;
                if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                if (this.HostDevice != null)
                    hashCode = hashCode * 59 + this.HostDevice.GetHashCode();
                if (this.DeviceAccessType != null)
                    hashCode = hashCode * 59 + this.DeviceAccessType.GetHashCode();
                if (this.IsoFile != null)
                    hashCode = hashCode * 59 + this.IsoFile.GetHashCode();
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
            var sb = new StringBuilder();
            sb.Append("Type: ").Append(Type).Append(", ");
            sb.Append("HostDevice: ").Append(HostDevice).Append(", ");
            sb.Append("DeviceAccessType: ").Append(DeviceAccessType).Append(", ");
            // Additional properties are left out of the text form.
            sb.Append("IsoFile: ").Append(IsoFile);
            return sb.ToString();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
            { yield break; }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Allowed exactly once; a second call throws even when passing the same value.
            if( _extensionDataSet )
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Used by code to wrap .NET Core ASP MVC produced Json
    /// and pass it along to be used by common received code
    /// </summary>
    public class VcenterVmHardwareCdromBackingSpecJsonWrapper : VcenterVmHardwareCdromBackingSpec, IJsonWrapper, IEquatable<VcenterVmHardwareCdromBackingSpec>
    {
        /// <summary>
        /// The raw JSON is kept unchanged and returned as is, so it is never re-serialized.
        /// </summary>
        private readonly string _jsonString;

        public VcenterVmHardwareCdromBackingSpecJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Every property throws in both directions, so any code path that reads fields, including
        /// the base Equals and GetHashCode, would fail for a wrapper; those two are overridden.
        /// </summary>
        public override string Type
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string HostDevice
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string DeviceAccessType
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string IsoFile
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the stored text, which lets a normal instance compare against a wrapper through
        /// its ToJson.
        /// </summary>
        public override string ToJson()
        {
            return this._jsonString;
        }

        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return this._jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterVmHardwareCdromBackingSpec);
        }

        public override bool Equals(VcenterVmHardwareCdromBackingSpec input)
        {
            if (input == null)
                return false;

            // Whitespace and key order still matter.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
            { yield break; }
    }
}
