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
    /// List of metadata
    /// </summary>
    [DataContract(Name = "ErrorResolverMetadataList")]
    public class ErrorResolverMetadataList : IExtensionData, IEquatable<ErrorResolverMetadataList>, IValidatableObject
    {
        /// <summary>
        /// List of metadata
        /// </summary>
        /// <value>List of metadata</value>
        [DataMember(Name = "errors", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<ErrorResolverMetadata> Errors
        {
            get { return _Errors; }
            set
            {
                _Errors = value;
                // Assigning null still marks errors for output, so it is written as null instead
                // of being left out.
                _flagErrors = true;
            }
        }

        private List<ErrorResolverMetadata> _Errors;
        private bool _flagErrors;

        /// <summary>
        /// Tells if the Errors should be serialized while serializing the object
        /// </summary>
        public bool ShouldSerializeErrors()
        {
          return _flagErrors;
        }

        /// <summary>
        /// Unknown JSON properties land here so they are written back out on serialization.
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
                    // The cached ExpandoObject is built on first read only. It stays null when no
                    // unknown properties were present.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        [JsonConstructor]
        public ErrorResolverMetadataList()
        {
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean.</returns>
        public override bool Equals(object input)
        {
            return Equals(input as ErrorResolverMetadataList);
        }

        /// <summary>
        /// Returns true if Model instances are equal.
        /// </summary>
        /// <param name="input">Instance to be compared.</param>
        /// <returns>Boolean.</returns>
        public bool Equals(ErrorResolverMetadataList input)
        {
            if (input == null)
            {
                return false;
            }
            // SequenceEqual compares items with ErrorResolverMetadata.Equals, so lists are equal
            // when their items match in order.
            return
             (
              Errors == input.Errors ||
              Errors != null &&
              input.Errors != null &&
              Errors.SequenceEqual(input.Errors)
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

                if (Errors != null)
                {
                    foreach (var item in Errors)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // List<T>.ToString prints the type name, not the items.
            sb.Append("Errors: " + Errors?.ToString());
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
            // The first call wins. Any later call throws NotSupportedException.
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
