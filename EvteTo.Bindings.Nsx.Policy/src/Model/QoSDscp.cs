using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Dynamic;
                using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// QoSDscp
    /// </summary>
    [DataContract(Name = "QoSDscp")]
        public partial class QoSDscp : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<QoSDscp>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        /// <summary>
        /// Defines Mode
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ModeEnum
        {
            /// <summary>
            /// Enum TRUSTED for value: TRUSTED
            /// </summary>
            [EnumMember(Value = "TRUSTED")]
            TRUSTED = 1,
            /// <summary>
            /// Enum UNTRUSTED for value: UNTRUSTED
            /// </summary>
            [EnumMember(Value = "UNTRUSTED")]
            UNTRUSTED = 2        }

        /// <summary>
        /// Gets or Sets Mode
        /// </summary>
        [DataMember(Name = "mode", EmitDefaultValue = true)]
        public virtual ModeEnum? Mode
        { 
            // The setter records the assignment, so an explicit null is still written as "mode":
            // null.
            get{ return _Mode;}
            set{
                _Mode = value;
                _flagMode = true;
            }
        }
        /// <summary>
        /// Returns true if Mode should be serialized
        /// </summary>
        public bool ShouldSerializeMode()
        {
            // False until Mode is assigned; a model that is created but never set leaves mode out
            // entirely.
            return _flagMode;
        }
        private ModeEnum? _Mode;
        private bool _flagMode;
        /// <summary>
        /// Initializes a new instance of the <see cref="QoSDscp" /> class.
        /// Initializes a new instance of the <see cref="QoSDscp" />class.
        /// </summary>
        [JsonConstructorAttribute]
        public QoSDscp() { }
        

        /// <summary>
        /// Gets or Sets Priority
        /// </summary>
        [DataMember(Name = "priority", EmitDefaultValue = true)]
        public virtual uint? Priority
        { 
            // Priority is unsigned, so negative values cannot be stored; only the upper bound is
            // checked in Validate.
            get{ return _Priority;}
            set{
                _Priority = value;
                _flagPriority = true;
            }
        }
        /// <summary>
        /// Returns true if Priority should be serialized
        /// </summary>
        public bool ShouldSerializePriority()
        {
            return _flagPriority;
        }
        private uint? _Priority;
        /// <summary>
        /// Validate checks the range only when this flag is set, so a Priority that was never
        /// assigned is not checked.
        /// </summary>
        private bool _flagPriority;

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData { get; set; }
        [JsonIgnore]
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject { get; set; }

        /// <summary>
        /// Gets Additional Properties in ExpandoObject
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the input JSON had no unknown fields; the result is cached
                    // after the first read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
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
        public override bool Equals(object? input)
        {
            return this.Equals(input as QoSDscp);
        }

        /// <summary>
        /// Returns true if QoSDscp instances are equal
        /// </summary>
        /// <param name="input">Instance of QoSDscp to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(QoSDscp? input)
        {
            if (input == null)
                return false;

            // Nullable comparison treats two nulls as equal, so unset Mode and Priority match each
            // other.
            return 
                (
                    this.Mode == input.Mode ||
                    (this.Mode != null &&
                    this.Mode.Equals(input.Mode))
                ) && 
                (
                    this.Priority == input.Priority ||
                    (this.Priority != null &&
                    this.Priority.Equals(input.Priority))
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Unlike the base limiter, these fields are hashed without a null test; a null
                // Nullable gives hash 0, so null and unset values hash alike.
                hashCode = hashCode * 59 + this.Mode.GetHashCode();
                hashCode = hashCode * 59 + this.Priority.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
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
            sb.Append("Mode: ").Append(Mode).Append(", ");
            sb.Append("Priority: ").Append(Priority).Append("");
            return sb.ToString();
        }

  
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {

            // Priority (uint ) maximum
            if (this._flagPriority && this.Priority > 63)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Priority, must be a value less than or equal to 63.", new [] { "Priority" });
            }

            yield break;
        }

        private object? __extensionData;

        /// <summary>
        /// Gets Extension Data
        /// </summary>
        /// <returns>Object</returns>
        public object? GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet;

        /// <summary>
        /// Sets Extensiond Data
        /// </summary>
        /// <param name="extensionData">object</param>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so extension data can be set only once per instance.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }

}
