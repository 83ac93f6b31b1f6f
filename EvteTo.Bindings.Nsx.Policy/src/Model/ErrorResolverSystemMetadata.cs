using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Metadata specified by the system
    /// </summary>
    [DataContract(Name = "ErrorResolverSystemMetadata")]
    public class ErrorResolverSystemMetadata : IExtensionData, IEquatable<ErrorResolverSystemMetadata>, IValidatableObject
    {
        /// <summary>
        /// Value
        /// </summary>
        /// <value>Value</value>
        [DataMember(Name = "value", EmitDefaultValue = true)]
        public virtual string Value
        {
            get { return _Value; }
            set
            {
                _Value = value;
                // An explicit null marks value for output as JSON null. An unassigned value is
                // left out entirely.
                _flagValue = true;
            }
        }

        private string _Value;
        private bool _flagValue;

        /// <summary>
        /// Tells if the Value should be serialized while serializing the object
        /// </summary>
        public bool ShouldSerializeValue()
        {
          return _flagValue;
        }

        /// <summary>
        /// Unknown JSON members are captured here and written back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets or Sets arbitrary properties of the object
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Check ExpandoObject has already been generated (i.e. this function has been
                // called previously) before generating it.
                if (_jsonExtensionExpandoObject == null) {
                    // Converted once on first read and then reused. The result is null when no
                    // extra properties exist.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        [JsonConstructor]
        public ErrorResolverSystemMetadata()
        {
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public virtual string ToJson()
        {
            // Only assigned members and captured unknown members appear in the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean.</returns>
        public override bool Equals(object input)
        {
            return Equals(input as ErrorResolverSystemMetadata);
        }

        /// <summary>
        /// Returns true if Model instances are equal.
        /// </summary>
        /// <param name="input">Instance to be compared.</param>
        /// <returns>Boolean.</returns>
        public bool Equals(ErrorResolverSystemMetadata input)
        {
            if (input == null)
            {
                return false;
            }
            return
             (
              Value == input.Value ||
              Value != null &&
              Value.Equals(input.Value)
             ) && (
              JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
            );
        }

        /// <summary>
        /// Gets the hash code of the object.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;

                if (Value != null)
                {
                    // Seeded with 41 and scaled by 59. With Value unset and no extras, the hash is
                    // always 41.
                    hashCode = hashCode * 59 + Value.GetHashCode();
                }

                if (AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A null Value prints as an empty string after the label.
            sb.Append("Value: " + Value);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// An accessor for _extensionData.
        /// This property should not be used directly and is a work around for a :
        /// https://github.com/RicoSuter/NSwag/issues/2180 : Parsing properties based on additionalProperties does not comply to the OpenAPI specification
        /// issue in NSwag where it does not resolve properties based on php: additionalProperties.
        /// </summary>
        /// <returns></returns>
        public object GetExtensionData() => __extensionData;

        /// <summary>
        /// An accessor for _extensionData.
        /// This property should not be used directly and is a work around for a :
        /// https://github.com/RicoSuter/NSwag/issues/2180 : Parsing properties based on additionalProperties does not comply to the OpenAPI specification
        /// issue in NSwag where it does not resolve properties based on php: additionalProperties.
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData)
        {
            // A one-time setter. Repeat calls throw even with the same argument.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
