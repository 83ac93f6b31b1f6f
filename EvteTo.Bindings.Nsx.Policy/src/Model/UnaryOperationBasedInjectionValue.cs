using System;
using System.Collections.Generic;
using System.Text;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using JsonSubTypes;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// JsonSubtypes picks the concrete InjectionValue subclass from the resource_type member while
    /// deserializing.
    /// </summary>
    [DataContract(Name = "UnaryOperationBasedInjectionValue")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class UnaryOperationBasedInjectionValue : InjectionValue, IExtensionData, System.IEquatable<UnaryOperationBasedInjectionValue>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="UnaryOperationBasedInjectionValue" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public UnaryOperationBasedInjectionValue()
        {
        }

        /// <summary>
        /// Gets or Sets Operation
        /// </summary>
        [DataMember(Name = "operation", EmitDefaultValue = true)]
        public virtual UnaryOperation Operation { get{ return _Operation;} set{ _Operation=value;_flagOperation=true;} }
        /// <summary>
        /// Optional on the wire, unlike InitialValue, which is IsRequired.
        /// </summary>
        private UnaryOperation _Operation;
        private bool _flagOperation;

        /// <summary>
        /// Returns true if Operation has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeOperation()
        {
            // Omits operation from the output unless the setter has run, so an explicitly assigned
            // null is written as null.
            return _flagOperation;
        }

        /// <summary>
        /// Gets or Sets InitialValue
        /// </summary>
        [DataMember(Name = "initial_value", IsRequired = true, EmitDefaultValue = true)]
        public virtual ResourceFieldPointer InitialValue { get{ return _InitialValue;} set{ _InitialValue=value;_flagInitialValue=true;} }
        /// <summary>
        /// Marked IsRequired, but only checked when serializing, where a never-set value is skipped
        /// by ShouldSerializeInitialValue.
        /// </summary>
        private ResourceFieldPointer _InitialValue;
        private bool _flagInitialValue;

        /// <summary>
        /// Returns true if InitialValue has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeInitialValue()
        {
            return _flagInitialValue;
        }


        // Backing field for extension properties with the format of { "key": "value" }. Unmatched properties will be deserialized into this field.
        [Newtonsoft.Json.JsonExtensionDataAttribute]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject = null;

        private object __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// Gets or sets extension map.
        /// </summary>
        /// <remarks>
        /// This allows consumer to provide properties that are not defined in model as name value pair.
        /// </remarks>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when the input had no unmatched members; the cache is then left empty
                    // and rechecked on each access.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as UnaryOperationBasedInjectionValue);
        }

        /// <summary>
        /// Returns true if UnaryOperationBasedInjectionValue instances are equal
        /// </summary>
        /// <param name="input">Instance of UnaryOperationBasedInjectionValue to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UnaryOperationBasedInjectionValue input)
        {
            if (input == null)
                return false;

            // base.Equals is evaluated twice.
            return base.Equals(input) && 
                (
                    this.Operation == input.Operation ||
                    (this.Operation != null &&
                    this.Operation.Equals(input.Operation))
                ) && base.Equals(input) && 
                (
                    this.InitialValue == input.InitialValue ||
                    (this.InitialValue != null &&
                    this.InitialValue.Equals(input.InitialValue))
                )
                && (this.AdditionalProperties == input.AdditionalProperties || (this.AdditionalProperties != null && JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Seeded from the base hash so that fields from InjectionValue count toward the
                // result.
                int hashCode = base.GetHashCode();
                if (this.Operation != null)
                    hashCode = (hashCode * 59) + this.Operation.GetHashCode();
                if (this.InitialValue != null)
                    hashCode = (hashCode * 59) + this.InitialValue.GetHashCode();
                if (this.AdditionalProperties != null)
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
            var sb = new System.Text.StringBuilder();
            sb.Append("Operation: ").Append(Operation?.ToString()).Append(", ");
            sb.Append("InitialValue: ").Append(InitialValue?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base class rules apply; Operation and InitialValue add no checks here.
            foreach (var x in base.Validate()) yield return x;
            yield break;
        }

        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            if(this._extensionDataSet == true)
            {
                // Assignment is allowed only once, by the deserializer.
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
