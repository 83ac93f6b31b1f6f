using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// JsonSubtypes reads the error_type field to pick the concrete subtype when deserializing.
    /// </summary>
    [DataContract(Name = "Vapi.Std.Errors.NotAllowedInCurrentState")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), @"error_type")]
    public class VapiStdErrorsNotAllowedInCurrentState : VapiStdErrorsError, IExtensionData, IEquatable<VapiStdErrorsNotAllowedInCurrentState>, IValidatableObject
    {
        
        /// <summary>
        /// Unknown fields are captured here, separately from anything the base class captures.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties; it is filled on first read and not rebuilt afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="VapiStdErrorsNotAllowedInCurrentState" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public VapiStdErrorsNotAllowedInCurrentState()
        {
        }

        /// <summary>
        /// Converts the captured unknown fields once and reuses the result. It stays null while no
        /// unknown fields were read.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties => _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>());

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes the whole object, including the members inherited from
            // VapiStdErrorsError.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or a value of another type becomes null after the cast, and the typed
            // overload then returns false.
            return Equals(input as VapiStdErrorsNotAllowedInCurrentState);
        }

        /// <summary>
        /// Returns true if VapiStdErrorsNotAllowedInCurrentState instances are equal
        /// </summary>
        /// <param name="input">Instance of VapiStdErrorsNotAllowedInCurrentState to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(VapiStdErrorsNotAllowedInCurrentState input)
        {
            if (input == null)
                return false;

            return base.Equals(input) && 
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
            // Wrapping on overflow keeps the multiply-and-add mix from throwing in checked builds.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from the base hash, so the inherited members are part of the result.
                var hashCode = base.GetHashCode();
                if (AdditionalProperties != null) {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The result is always an empty string.
            var sb = new StringBuilder();
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Runs the inherited validation and passes on each of its results; this type adds none
            // of its own.
            foreach(var x in base.Validate()) { yield return x; }
            yield break;
        }

        /// <summary>
        /// Set only through SetExtensionData, and at most once.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Returns the extension data, used for forward compatibility.
        /// </summary>
        /// <returns>The extension data.</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        private bool _extensionDataSet;

        /// <summary>
        /// Sets the extension data, used for forward compatibility.
        /// This setter only sets the value if it has never been set before.
        /// </summary>
        /// <param name="extensionData">The data to hold as extension data.</param>
        public void SetExtensionData(object extensionData) {
            // A second call throws, so the first value stays in place.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            // The flag is raised before the value is stored.
            _extensionDataSet = true;
            
            __extensionData = extensionData;
        }
    }
}
