#pragma warning disable CS1591

// ReSharper disable RedundantUsingDirective
// ReSharper disable UnusedMember.Global
using System;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
        /// <summary>
        /// Setting an entity field to constant value
    /// </summary>
    [DataContract(Name = "ConstantFieldValue")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ConstantFieldValue: FieldSettingValue, IExtensionData, IEquatable<ConstantFieldValue>, IValidatableObject
    {
        /// <summary>
        /// Held as object, so any JSON value can be stored and Equals and GetHashCode rely on that
        /// value's own overrides.
        /// </summary>
        private object _Constant;
        private bool _flagConstant;
        /// <summary>
        /// Receives unmatched JSON members on read and writes them back on serialize.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily once and then reused even if the extension data changes.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="ConstantFieldValue" /> class.
                /// </summary>
        [JsonConstructorAttribute]
        public ConstantFieldValue(): base()
        {
        }
        /// <summary>
                /// Value to be set
                /// </summary>
        [DataMember(Name = "constant", EmitDefaultValue = true)]
        public virtual object Constant
        {
            get
            {
                return _Constant;
            }
            set
            {
                _Constant = value;
                // Marks the field as present so even a null assignment is serialized.
                _flagConstant = true;
            }
        }

        /// <summary>
        /// Returns true if Constant has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
                public bool ShouldSerializeConstant()
                {
                    // Called by Newtonsoft.Json by naming convention; false drops "constant" from
                    // the output.
                    return _flagConstant;
                }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null rather than empty when there were no unknown members.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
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
            return Equals(input as ConstantFieldValue);
        }

        /// <summary>
        /// Returns true if ConstantFieldValue instances are equal
        /// </summary>
        /// <param name="input">Instance of ConstantFieldValue to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConstantFieldValue input)
        {
            if (input == null)
            {
                return false;
            }
            // Constant compares as JSON, by content.
            return
                base.Equals(input) &&
                (
                    Constant == input.Constant ||
                    (Constant != null &&
                    input.Constant != null && JToken.DeepEquals(JToken.FromObject(Constant), JToken.FromObject(input.Constant)))
                )
                
                &&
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
                var hashCode = base.GetHashCode();
                // A null Constant adds nothing, so unset and explicitly null hash the same.
                if (Constant != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(JToken.FromObject(Constant));
                    if (AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
                public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Constant: " + Constant?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
#pragma warning disable 168
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var validationResult in base.Validate())
                yield return validationResult;
        }
#pragma warning restore 168
        
                public object GetExtensionData()
        {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData)
        {
            // Only one assignment is allowed; a repeat throws.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

}
