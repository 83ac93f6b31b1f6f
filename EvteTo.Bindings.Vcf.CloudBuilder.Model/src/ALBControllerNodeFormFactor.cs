using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Net.Mime;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using Formatting = Newtonsoft.Json.Formatting;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Model {
    /// <summary>
    /// Read-only size option for a controller node, filled from JSON by the deserializer through
    /// the private setters. The ShouldSerialize methods keep every mapped property out of
    /// serialized output.
    /// </summary>
    [DataContract(Name = "ALBControllerNodeFormFactor")]
    public class ALBControllerNodeFormFactor : IExtensionData, IEquatable<ALBControllerNodeFormFactor>, IValidatableObject {

        /// <summary>
        /// Newtonsoft puts JSON members that match no mapped property into this object, so unknown
        /// fields from the server survive deserialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties. It stays null while there is no extension data, so the
        /// conversion is tried again on each read.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="ALBControllerNodeFormFactor" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBControllerNodeFormFactor() { }

        /// <summary>
        /// Gets or Sets Disk
        /// </summary>
        [DataMember(Name = "disk", EmitDefaultValue = true)]
        public virtual long? Disk { get; private set; }
        /// <summary>
        /// Returns false as Disk should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDisk() {
            // Json.NET calls this by naming convention and skips Disk when it returns false. The
            // model therefore never sends this value back.
            return false;
        }

        /// <summary>
        /// Gets or Sets Memory
        /// </summary>
        [DataMember(Name = "memory", EmitDefaultValue = true)]
        public virtual long? Memory { get; private set; }
        /// <summary>
        /// Returns false as Memory should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMemory() {
            return false;
        }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = true)]
        public virtual string Type { get; private set; }
        /// <summary>
        /// Returns false as Type should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeType() {
            return false;
        }

        /// <summary>
        /// Gets or Sets Vcpu
        /// </summary>
        [DataMember(Name = "vcpu", EmitDefaultValue = true)]
        public virtual long? Vcpu { get; private set; }
        /// <summary>
        /// Returns false as Vcpu should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeVcpu() {
            return false;
        }

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Converts the captured extra members on first access and reuses the result
                    // afterwards. Extension data that arrives after the first read is not
                    // reflected.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Because every ShouldSerialize method returns false, this output holds no mapped
            // property values.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as ALBControllerNodeFormFactor);
        }

        /// <summary>
        /// Returns true if ALBControllerNodeFormFactor instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBControllerNodeFormFactor to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBControllerNodeFormFactor input) {
            if (input == null) {
                return false;
            }
            // Compares each field in turn. Nullable longs compare by value with ==, and strings
            // compare by ordinal value.
            return
                (
                    this.Disk == input.Disk ||
                    (this.Disk != null && this.Disk.Equals(input.Disk))
                ) && 
                (
                    this.Memory == input.Memory ||
                    (this.Memory != null && this.Memory.Equals(input.Memory))
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null && this.Type.Equals(input.Type))
                ) && 
                (
                    this.Vcpu == input.Vcpu ||
                    (this.Vcpu != null && this.Vcpu.Equals(input.Vcpu))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Start at 41 and, for each field, multiply by 59 and add. With only Disk = 10 and
            // everything else null, that gives 41*59 + 10 = 2429 before the later steps.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                    // A null long? returns 0 from GetHashCode, so no null check is needed, unlike
                    // for the string fields.
                    hashCode = (hashCode * 59) + this.Disk.GetHashCode();
                    hashCode = (hashCode * 59) + this.Memory.GetHashCode();
                if (this.Type != null)
                    hashCode = (hashCode * 59) + this.Type.GetHashCode();
                    hashCode = (hashCode * 59) + this.Vcpu.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            // The type declares no constraints, so validation yields nothing.
            yield break;
        }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("Disk: ").Append(Disk).Append(", ");
            sb.Append("Memory: ").Append(Memory).Append(", ");
            sb.Append("Type: ").Append(Type).Append(", ");
            // AdditionalProperties is left out of the text form.
            sb.Append("Vcpu: ").Append(Vcpu);
            return sb.ToString();
        }

        private object __extensionData;
        private bool _extensionDataSet = false;
        /// <summary>
        /// Gets the extension data that is supplied in the JSON.
        /// </summary>
        /// <returns>An representation of the extension data in JSON format.</returns>
        public object GetExtensionData() {
            // Returns null until SetExtensionData has been called.
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data that is supplied in the JSON.
        /// This property should not be used or called by client users and is public only because it is defined by <see cref ="EvteTo.Binding.OpenApi.Model.IExtensionData" />.
        /// </summary>
        /// <param name="extensionData">An representation of the extension data in JSON format.</param>
        public void SetExtensionData(object extensionData) {
            // The first call stores the value and later calls throw, so the value can be set once
            // only. A null argument still counts as that one call.
            if (_extensionDataSet)
            {
                // Extension data is for when users want to add properties to JSON request/response body. We do not allow this so that
                // library features like validation are stable, and our bindings are backwards-compatible from minor change to minor change.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// This type is ued to deserialize JSON strings returned by the endpoint or accepted by the endpoint.
    /// It only wrap the JSON string without typecasting the individual properties.
    /// One example usage is to use this obect as request body of a POST/PUT endpoint if you already have the request payload as a JSON string and you don't want to create an object with identical properties just to send to the endpoint.
    /// </summary>
    public class ALBControllerNodeFormFactorJsonWrapper : ALBControllerNodeFormFactor, IJsonWrapper, IEquatable<ALBControllerNodeFormFactor>
    {
        /// <summary>
        /// The text is kept verbatim and never parsed. A null string is accepted here.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBControllerNodeFormFactorJsonWrapper" /> class wrapping a given JSON string.
        /// This type is ued to deserialize JSON strings returned by the endpoint or accepted by the endpoint.
        /// It only wrap the JSON string without typecasting the individual properties.
        /// One example usage is to use this obect as request body of a POST/PUT endpoint if you already have the request payload as a JSON string and you don't want to create an object with identical properties just to send to the endpoint.
        /// </summary>
        /// <param name="jsonString">JSON string</param>
        public ALBControllerNodeFormFactorJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Disk
        /// </summary>
        public new long? Disk
        {
            // Hides the base property with new. Code that holds the wrapper through a base-class
            // reference reaches the base getter instead and gets null, not this exception.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets Memory
        /// </summary>
        public new long? Memory
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        public new string Type
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Gets or Sets Vcpu
        /// </summary>
        public new long? Vcpu
        {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Returns the JSON string the wrapper object is wrapping.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Sending this object sends the wrapped text exactly as given, with no
            // re-serialization.
            return _jsonString;
        }

        /// <summary>
        /// This method simply returns the wrapped JSON string.
        /// Use this method if you already have the raw JSON string.
        /// </summary>
        /// <returns>The wrapped JSON string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if ALBControllerNodeFormFactorJsonWrapper instances are equal.
        /// This simply return true if two JSON string are identical.
        /// </summary>
        /// <param name="input">Instance of ALBControllerNodeFormFactor to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as ALBControllerNodeFormFactor);
        }

        /// <summary>
        /// Returns true if ALBControllerNodeFormFactors instances are equal
        /// This simply return true if two JSON string are identical.
        /// </summary>
        /// <param name="input">Instance of ALBControllerNodeFormFactorJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBControllerNodeFormFactor input)
        {
            if (input == null)
            {
                return false;
            }
            // This compares text, not structure. Whitespace or member order differences make two
            // otherwise equal payloads unequal. When input is a typed model, its ToJson output is
            // the comparison target.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code of the JSON string
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// No model validation is done by the object. Server side will validate the object once it is pass to server.
        /// Use this method with caution if you want to call this method to validate the JSON string manually.
        /// </summary>
        /// <returns>No validation result, always return an empty list</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
