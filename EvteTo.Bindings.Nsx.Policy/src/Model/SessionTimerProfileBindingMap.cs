using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A profile binding specialized for session timer profiles. All mapped fields come from
    /// ProfileBindingMap. This class adds only the retention of unknown JSON fields.
    /// </summary>
    [DataContract(Name = "SessionTimerProfileBindingMap")]
    public class SessionTimerProfileBindingMap : ProfileBindingMap, IExtensionData, IEquatable<SessionTimerProfileBindingMap>, IValidatableObject
    {
        /// <summary>
        /// Any additional properties in the Json model that could not be mapped to the .Net model.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Cached .Net AdditionalProperties converted from the json extension data.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="SessionTimerProfileBindingMap" /> class.
        /// </summary>
        [JsonConstructor]
        public SessionTimerProfileBindingMap() : base()
        {
        }

        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The conversion is cached after the first read and is null when no unknown
                    // fields were present.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To JSON.
        /// </summary>
        /// <returns>Json string for the object.</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value for the equality check.</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SessionTimerProfileBindingMap);
        }

        /// <summary>
        /// Returns true if SessionTimerProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of SessionTimerProfileBindingMap to be compared.</param>
        /// <returns>Boolean value for the equality check.</returns>
        public bool Equals(SessionTimerProfileBindingMap input)
        {
            if (input == null)
            {
                return false;
            }

            // The base comparison covers every mapped field. Only the unknown JSON fields are
            // checked here.
            return base.Equals(input) && 
                (
                 AdditionalProperties == input.AdditionalProperties ||
                 (AdditionalProperties != null &&
                  JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The hash is seeded from ProfileBindingMap, so the mapped fields take part. When
                // AdditionalProperties is non-null, the result becomes base * 59 +
                // hash(AdditionalProperties).
                int result = base.GetHashCode();
                if (AdditionalProperties != null)
                {
                    result = (result * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return result;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // No field is added to the builder, so this always returns an empty string.
            return sb.ToString();
        }

        /// <summary>
        /// Checks whether current instance is valid.
        /// Child can have its own implementation to add more validations or can overwrite this to remove some of the validations.
        /// </summary>
        /// <returns>List of IValidationResult (containing error messages and referenced member names).</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The base rules are passed through unchanged. Nothing specific to session timers is
            // checked.
            foreach (var result in base.Validate())
            {
                yield return result;
            }
            yield break;
        }
        /// <summary>
        /// Implementation of {IExtensionData} - Gets the extension data.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Implementation of {IExtensionData} - Sets the extension data.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Set-once guard. Only the first call stores the extension data, and any later call
            // throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Object for the extension data.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Indicates whether the extension data has been set.
        /// </summary>
        private bool _extensionDataSet;
    }
}
