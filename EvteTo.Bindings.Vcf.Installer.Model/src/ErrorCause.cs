using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;





namespace EvteTo.Bindings.Vcf.Installer.Model
{
    /// <summary>
    /// Data model for one cause of an error. Both members are read-only and are filled only by
    /// deserialization.
    /// </summary>
    [DataContract(Name = "ErrorCause")]
    public class ErrorCause : IExtensionData, global::System.IEquatable<ErrorCause>, IValidatableObject
    {
        /// <summary>
        /// Unmatched JSON members from a cause are collected here by Newtonsoft.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;
        private global::System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Default constructor
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public ErrorCause()
        {
        }

        /// <summary>
        /// Gets Type
        /// </summary>
        [DataMember(Name = "type", EmitDefaultValue = true)]
        public virtual string Type { get; private set; }

        /// <summary>
        /// Returns false as Type should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeType()
        {
           // Keeps type out of outgoing JSON, following the Newtonsoft ShouldSerialize naming
           // convention.
           return false;
        }

        /// <summary>
        /// Gets Message
        /// </summary>
        [DataMember(Name = "message", EmitDefaultValue = true)]
        public virtual string Message { get; private set; }

        /// <summary>
        /// Returns false as Message should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMessage()
        {
           return false;
        }

        [Newtonsoft.Json.JsonIgnore]
        public global::System.Dynamic.ExpandoObject AdditionalProperties
        {
            // Built lazily from the extension data. The value stays null when nothing unmatched
            // was read.
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<global::System.Dynamic.ExpandoObject>();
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
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ErrorCause);
        }

        /// <summary>
        /// Returns true if ErrorCause instances are equal
        /// </summary>
        /// <param name="input">Instance of ErrorCause to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ErrorCause input)
        {
            if (input == null)
                return false;

            // Type and Message compare by value.
            return
                (
                    this.Type == input.Type ||
                    (this.Type != null &&
                    this.Type.Equals(input.Type))
                ) && 
                (
                    this.Message == input.Message ||
                    (this.Message != null &&
                    this.Message.Equals(input.Message))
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
            // The fold starts at 41 and multiplies by 59 for each non-null member. With only Type
            // set, the result is 2419 + Type.GetHashCode().
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;

                if (this.Type != null)
                    hashCode = hashCode * 59 + this.Type.GetHashCode();
                if (this.Message != null)
                    hashCode = hashCode * 59 + this.Message.GetHashCode();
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
            sb.Append("Type: ").Append(this.Type).Append(", ");
            sb.Append("Message: ").Append(this.Message);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual global::System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // No constraints are declared for this model.
            yield break;
        }
        
        private object __extensionData;
        
        private bool _extensionDataSet;
        
        public object GetExtensionData()
        {
            return __extensionData;
        }
        
        public void SetExtensionData(object extensionData)
        {
            // Write-once. Any later call throws, even one passing the same value.
            if (this._extensionDataSet)
            {
              throw new global::System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
        
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
