using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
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
    /// Specification for creating a virtual Floppy drive.
    /// </summary>
    [DataContract(Name = "Vcenter.Vm.Hardware.Floppy.CreateSpec")]
    public class VcenterVmHardwareFloppyCreateSpec : IExtensionData, IEquatable<VcenterVmHardwareFloppyCreateSpec>, IValidatableObject
    { 
        /// <summary>
        /// Constructor only used for Json deserialization
        /// </summary>
        [JsonConstructor]
        public VcenterVmHardwareFloppyCreateSpec() {}

        /// <summary>
        /// Unknown JSON members land here for round-tripping. They are exposed lazily through
        /// AdditionalProperties.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData = null;

        /// <summary>
        /// Determines whether a new virtual Floppy drive should be connected after creation.
        /// </summary>
        /// <value>Determines whether a new virtual Floppy drive should be connected after creation.</value>
        [DataMember(Name = "start_connected", EmitDefaultValue = true)]
        public virtual bool? StartConnected { get; set; }

        /// <summary>
        /// Determines whether a client is allowed to connect to or disconnect from the virtual Floppy drive while the virtual machine is running. Defaults to {@term true}.
        /// </summary>
        /// <value>Determines whether a client is allowed to connect to or disconnect from the virtual Floppy drive while the virtual machine is running. Defaults to {@term true}.</value>
        [DataMember(Name = "allow_guest_control", EmitDefaultValue = true)]
        public virtual bool? AllowGuestControl { get; set; }

        /// <summary>
        /// Gets or Sets Backing
        /// </summary>
        [DataMember(Name = "backing", EmitDefaultValue = true)]
        public virtual VcenterVmHardwareFloppyBackingSpec Backing { get; set; }
       
        /// <summary>
        /// Gets and sets the additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // The ExpandoObject is built once from the JObject and cached. It stays null when
                // no unknown fields were present.
                if (_jsonExtensionExpandoObject == null)
                {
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
            return this.Equals(input as VcenterVmHardwareFloppyCreateSpec);
        }

        /// <summary>
        /// Returns true if VcenterVmHardwareFloppyCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmHardwareFloppyCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VcenterVmHardwareFloppyCreateSpec input)
        {
            if (input == null)
                return false;
            if (input is VcenterVmHardwareFloppyCreateSpecJsonWrapper)
                return input.Equals((object)this);

            return 
                (
                    this.StartConnected == input.StartConnected ||
                    (this.StartConnected != null &&
                    this.StartConnected.Equals(input.StartConnected))
                ) && 
                (
                    this.AllowGuestControl == input.AllowGuestControl ||
                    (this.AllowGuestControl != null &&
                    this.AllowGuestControl.Equals(input.AllowGuestControl))
                ) && 
                (
                    this.Backing == input.Backing ||
                    (this.Backing != null &&
                    this.Backing.Equals(input.Backing))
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
                    // A null bool? hashes to 0, so a null value and an unset value contribute the
                    // same amount here. Both nullable flags are always folded in, unlike the
                    // reference fields below.
                    hashCode = hashCode * 59 + this.StartConnected.GetHashCode();
                    hashCode = hashCode * 59 + this.AllowGuestControl.GetHashCode();
                // Null Backing is skipped, so an instance with a null Backing and both flags unset
                // hashes to 41 * 59 * 59 = 142721.
                if (this.Backing != null)
                    hashCode = hashCode * 59 + this.Backing.GetHashCode();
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
            var sb = new StringBuilder();
            sb.Append("StartConnected: ").Append(this.StartConnected).Append(", ");
            sb.Append("AllowGuestControl: ").Append(this.AllowGuestControl).Append(", ");
            // The Backing field prints through its own ToString as "Type: ..., HostDevice: ...,
            // ImageFile: ...", nested inline with no brackets around it.
            sb.Append("Backing: ").Append(this.Backing);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated. A null Backing or unset flags pass without error.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // SetExtensionData accepts a single assignment. Any later call throws
            // NotSupportedException.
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
        /// This substitutes raw JSON for the typed create spec. Every property getter and setter
        /// throws, so callers must go through ToJson or GetJson.
        /// </summary>
        public class VcenterVmHardwareFloppyCreateSpecJsonWrapper: VcenterVmHardwareFloppyCreateSpec, IJsonWrapper, IEquatable<VcenterVmHardwareFloppyCreateSpec>
    {
        private readonly string _jsonString;

        public VcenterVmHardwareFloppyCreateSpecJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Determines whether a new virtual Floppy drive should be connected after creation.
        /// </summary>
        /// <value>Determines whether a new virtual Floppy drive should be connected after creation.</value>
         public override bool? StartConnected { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Determines whether a client is allowed to connect to or disconnect from the virtual Floppy drive while the virtual machine is running. Defaults to {@term true}.
        /// </summary>
        /// <value>Determines whether a client is allowed to connect to or disconnect from the virtual Floppy drive while the virtual machine is running. Defaults to {@term true}.</value>
         public override bool? AllowGuestControl { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Gets or Sets Backing
        /// </summary>
         public override VcenterVmHardwareFloppyBackingSpec Backing { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
   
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
            return this.Equals(input as VcenterVmHardwareFloppyCreateSpec);
        }

        /// <summary>
        /// Returns true if VcenterVmHardwareFloppyCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterVmHardwareFloppyCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterVmHardwareFloppyCreateSpec input)
        {
            if (input == null)
                return false;

            // Typed instances match only if their indented serialization matches this string
            // exactly.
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
