using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Backing specification for a virtual floppy drive.
    /// </summary>
    [DataContract(Name = "Vcenter.Vm.Hardware.Floppy.BackingSpec")]
    public class VcenterVmHardwareFloppyBackingSpec : IExtensionData, IEquatable<VcenterVmHardwareFloppyBackingSpec>, IValidatableObject
    { 
        /// <summary>
        /// Constructor only used for Json deserialization
        /// </summary>
        [JsonConstructor]
        public VcenterVmHardwareFloppyBackingSpec() {}

        /// <summary>
        /// Newtonsoft.Json collects every JSON member that matches no declared property into this
        /// object, so unknown fields survive a round trip and are written back out by ToJson.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData = null;

        /// <summary>
        /// Type of backing used for the floppy drive. This key is required.
        /// </summary>
        /// <value>Type of backing used for the floppy drive. This key is required.</value>
        [DataMember(Name = "type", IsRequired = true, EmitDefaultValue = true)]
        public virtual string Type { get; set; }

        /// <summary>
        /// Path of the host device used to back the floppy device. 
        /// This parameter must be set if the type is 'HOST_DEVICE'. 
        /// The device is required to exist on the host. 
        /// A client can determine which host devices are available using /vcenter/host/{host}/hardware/floppy when obtaining the floppy drive list. 
        /// This value cannot be specified if {@name imageFile} is not None.
        /// </summary>
        /// <value>Path of the host device used to back the floppy device.   This parameter must be set if the type is 'HOST_DEVICE'.   The device is required to exist on the host.   A client can determine which host devices are available using /vcenter/host/{host}/hardware/floppy when obtaining the floppy drive list.   This value cannot be specified if {@name imageFile} is not None.</value>
        [DataMember(Name = "host_device", EmitDefaultValue = true)]
        public virtual string HostDevice { get; set; }

        /// <summary>
        /// Path to the image file used to back the floppy device. 
        /// This parameter must be set if the type is 'IMAGE_FILE'. 
        /// The image file is required to exist in a datastore accessible to the host. 
        /// This value cannot be specified if {@name hostDevice} is not None.
        /// </summary>
        /// <value>Path to the image file used to back the floppy device.   This parameter must be set if the type is 'IMAGE_FILE'.   The image file is required to exist in a datastore accessible to the host.   This value cannot be specified if {@name hostDevice} is not None.</value>
        [DataMember(Name = "image_file", EmitDefaultValue = true)]
        public virtual string ImageFile { get; set; }
       
        /// <summary>
        /// Gets and sets the additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once, on first read. Extension data added to the JObject
                // after that is not reflected in the cached ExpandoObject.
                if (_jsonExtensionExpandoObject == null)
                {
                    // This stays null when the JSON carried no unknown fields, so
                    // AdditionalProperties is null rather than empty in that case.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject = null;

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterVmHardwareFloppyBackingSpec);
        }

        /// <summary>
        /// Returns true if VcenterVmHardwareFloppyBackingSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmHardwareFloppyBackingSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmHardwareFloppyBackingSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterVmHardwareFloppyBackingSpecJsonWrapper)
                return input.Equals((object)this);

            // Only the three declared strings are compared by value.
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
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each non-null field folds in as hash = hash * 59 + fieldHash, starting from 41. With
            // only Type set to a string whose hash is 7, the result is 41 * 59 + 7 = 2426. Null
            // fields are skipped rather than mixed in as zero.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                if (this.HostDevice != null)
                    hashCode = hashCode * 59 + this.HostDevice.GetHashCode();
                if (this.ImageFile != null)
                    hashCode = hashCode * 59 + this.ImageFile.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            // Extension data is left out of this text, so two instances that print alike can still
            // be unequal.
            var sb = new StringBuilder();
            sb.Append("Type: ").Append(this.Type).Append(", ");
            sb.Append("HostDevice: ").Append(this.HostDevice).Append(", ");
            sb.Append("ImageFile: ").Append(this.ImageFile);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are enforced here. The type-dependent requirement on HostDevice and
            // ImageFile, and their mutual exclusion, are not checked on the client side.
            yield break;
        }

        /// <summary>
        /// This returns whatever SetExtensionData stored, or null if it was never called. It is
        /// separate from the JObject that Newtonsoft.Json fills.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // The value may be assigned only once. A second call throws, even if it passes the
            // same object.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;
    }

        /// <summary>
        /// This wraps a prebuilt JSON string and sends it in place of the typed fields. Every
        /// property accessor throws, so only ToJson, GetJson, Equals, GetHashCode and ToString are usable.
        /// Serializing it through the base ToJson path would read the properties and fail.
        /// </summary>
        public class VcenterVmHardwareFloppyBackingSpecJsonWrapper: VcenterVmHardwareFloppyBackingSpec, IJsonWrapper, IEquatable<VcenterVmHardwareFloppyBackingSpec>
    {
        private readonly string _jsonString;

        public VcenterVmHardwareFloppyBackingSpecJsonWrapper(string jsonString)
        {
            // The string is stored as given, with no parsing or null check.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Type of backing used for the floppy drive. This key is required.
        /// </summary>
        /// <value>Type of backing used for the floppy drive. This key is required.</value>
         public override string Type { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Path of the host device used to back the floppy device. 
        /// This parameter must be set if the type is 'HOST_DEVICE'. 
        /// The device is required to exist on the host. 
        /// A client can determine which host devices are available using /vcenter/host/{host}/hardware/floppy when obtaining the floppy drive list. 
        /// This value cannot be specified if {@name imageFile} is not None.
        /// </summary>
        /// <value>Path of the host device used to back the floppy device.   This parameter must be set if the type is 'HOST_DEVICE'.   The device is required to exist on the host.   A client can determine which host devices are available using /vcenter/host/{host}/hardware/floppy when obtaining the floppy drive list.   This value cannot be specified if {@name imageFile} is not None.</value>
         public override string HostDevice { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Path to the image file used to back the floppy device. 
        /// This parameter must be set if the type is 'IMAGE_FILE'. 
        /// The image file is required to exist in a datastore accessible to the host. 
        /// This value cannot be specified if {@name hostDevice} is not None.
        /// </summary>
        /// <value>Path to the image file used to back the floppy device.   This parameter must be set if the type is 'IMAGE_FILE'.   The image file is required to exist in a datastore accessible to the host.   This value cannot be specified if {@name hostDevice} is not None.</value>
         public override string ImageFile { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
   
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as VcenterVmHardwareFloppyBackingSpec);
        }

        /// <summary>
        /// Returns true if VcenterVmHardwareFloppyBackingSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmHardwareFloppyBackingSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterVmHardwareFloppyBackingSpec input)
        {
            if (input == null)
                return false;

            // A typed instance on the other side is compared through its indented serializer
            // output, so it matches only when the formatting is identical. Key order and
            // whitespace differences count as inequality.
            return String.Compare(
                _jsonString, 
                input.ToJson(), 
                StringComparison.Ordinal) == 0;
            
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        }
}
