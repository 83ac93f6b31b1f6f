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

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Data model for one controller node size option. Every field is read-only on the wire: each
    /// ShouldSerialize method returns false, so ToJson writes only fields Newtonsoft picks up from
    /// extension data.
    /// </summary>
    [DataContract(Name = "ALBControllerNodeFormFactor")]
    public class ALBControllerNodeFormFactor : IExtensionData, IEquatable<ALBControllerNodeFormFactor>, IValidatableObject
    {
        /// <summary>
        /// Defines Type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum SMALL for value: SMALL
            /// </summary>
            [EnumMember(Value = "SMALL")]
            SMALL = 1,

            /// <summary>
            /// Enum MEDIUM for value: MEDIUM
            /// </summary>
            [EnumMember(Value = "MEDIUM")]
            MEDIUM = 2,

            /// <summary>
            /// Enum LARGE for value: LARGE
            /// </summary>
            [EnumMember(Value = "LARGE")]
            LARGE = 3,

            /// <summary>
            /// Enum XLARGE for value: XLARGE
            /// </summary>
            [EnumMember(Value = "XLARGE")]
            XLARGE = 4,

            /// <summary>
            /// Enum CUSTOM for value: CUSTOM
            /// </summary>
            [EnumMember(Value = "CUSTOM")]
            CUSTOM = 5
        }

        /// <summary>
        /// Form factor type
        /// </summary>
        /// <value>Form factor type</value>

        [DataMember(Name = "type", EmitDefaultValue = true)]
        public virtual TypeEnum? Type { get; set; }

        /// <summary>
        /// Returns false as Type should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeType()
        {
            // Type has a public setter, but this still keeps it out of serialized output, so
            // setting it never changes what ToJson sends.
            return false;
        }

        /// <summary>
        /// Newtonsoft fills this with any JSON members that match no declared property, and writes
        /// them back out on serialization, so unknown server fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built lazily from the extension data on first read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonConstructor]
        public ALBControllerNodeFormFactor()
        {
        }

        /// <summary>
        /// Node memory
        /// </summary>
        /// <value>Node memory</value>

        [DataMember(Name = "memory", EmitDefaultValue = true)]
        public virtual long? Memory { get; private set; }

        /// <summary>
        /// Returns false as Memory should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMemory()
        {
            // Memory has a private setter and is never written out, so it only ever holds values
            // read from the server.
            return false;
        }

        /// <summary>
        /// Node vCPU
        /// </summary>
        /// <value>Node vCPU</value>

        [DataMember(Name = "vcpu", EmitDefaultValue = true)]
        public virtual long? Vcpu { get; private set; }

        /// <summary>
        /// Returns false as Vcpu should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVcpu()
        {
            return false;
        }

        /// <summary>
        /// Node disk
        /// </summary>
        /// <value>Node disk</value>

        [DataMember(Name = "disk", EmitDefaultValue = true)]
        public virtual long? Disk { get; private set; }

        /// <summary>
        /// Returns false as Disk should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDisk()
        {
            return false;
        }


        /// <summary>
        /// A dictionary of additional properties which are returned by NSX but not defined in the schema.
        /// </summary>
        /// <value>A dictionary of additional properties which are returned by NSX but not defined in the schema.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // query the extension data if expando object is not set
                if (_jsonExtensionExpandoObject == null)
                {
                    // The conversion is done once and cached. If extension data is absent the
                    // result stays null and the conversion is retried on every read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To convert instance of this class to Json String Format
        /// </summary>
        /// <returns>Json string</returns>
        public virtual string ToJson()
        {
            // Read-only fields are left out by their ShouldSerialize methods, so a typical result
            // holds only extension data members.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ALBControllerNodeFormFactor);
        }

        /// <summary>
        /// Returns true if ALBControllerNodeFormFactor instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBControllerNodeFormFactor to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBControllerNodeFormFactor input)
        {
            // A null argument is unequal. So is a different type, because the object overload
            // casts with "as".
            if (input == null)
                return false;

            // Each nullable field matches when both sides are null or both hold the same value.
            // Type is compared by its enum value, not its JSON text.
            return
                (
                    this.Memory == input.Memory ||
                    this.Memory != null &&
                    this.Memory.Equals(input.Memory)
                ) &&
                (
                    this.Type == input.Type ||
                    this.Type != null &&
                    this.Type.Equals(input.Type)
                ) &&
                (
                    this.Vcpu == input.Vcpu ||
                    this.Vcpu != null &&
                    this.Vcpu.Equals(input.Vcpu)
                ) &&
                (
                    this.Disk == input.Disk ||
                    this.Disk != null &&
                    this.Disk.Equals(input.Disk)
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
            // The fields are mixed with 41 as the seed and 59 as the multiplier. Wrapping on
            // overflow is expected and harmless for a hash. A null nullable hashes to 0, so no
            // null check is needed here.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;

                hashCode = (hashCode * 59) + this.Memory.GetHashCode();
                hashCode = (hashCode * 59) + this.Type.GetHashCode();
                hashCode = (hashCode * 59) + this.Vcpu.GetHashCode();
                hashCode = (hashCode * 59) + this.Disk.GetHashCode();

                if (AdditionalProperties != null)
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
            var sb = new StringBuilder();
            sb.Append("Memory: " + Memory + ", ");
            sb.Append("Type: " + Type + ", ");
            sb.Append("Vcpu: " + Vcpu + ", ");
            sb.Append("Disk: " + Disk);
            return sb.ToString();
        }

        /// <summary>
        /// Perform validator
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No validation rules apply; the result is always empty.
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Gets the extension data contained in this object during
        /// deserialization.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data contained in this object during
        /// deserialization.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Set-once guard. A second call throws, so only the first value given is kept.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
