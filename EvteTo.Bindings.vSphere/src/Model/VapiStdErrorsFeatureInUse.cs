using System.Dynamic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

#pragma warning disable CS1591, CS0108

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// This repeats the base converter so that reading this type directly still goes through the
    /// "error_type" check.
    /// </summary>
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "error_type")]
    [DataContract(Name = "Vapi.Std.Errors.FeatureInUse")]
    public class VapiStdErrorsFeatureInUse : VapiStdErrorsError, IExtensionData, IEquatable<VapiStdErrorsFeatureInUse>, IValidatableObject
    {
        /// <summary>
        /// This class has its own extension store that hides the base one. Unknown fields read into
        /// this type land here, and the base AdditionalProperties stays null.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

[JsonConstructor]
        public VapiStdErrorsFeatureInUse() { }

        /// <summary>
        /// Gets the additional properties received from server
        /// Additional properties are used to deserialize those properties received from the server which are not defined in data model
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (this._jsonExtensionExpandoObject == null)
                {
                    // Conversion is deferred until first use; when there were no extra fields it
                    // stays null and is retried on each call.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return this._jsonExtensionExpandoObject;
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
            return this.Equals(input as VapiStdErrorsFeatureInUse);
        }

        /// <summary>
        /// Returns true if VapiStdErrorsFeatureInUse instances are equal
        /// </summary>
        /// <param name="input">Instance of VapiStdErrorsFeatureInUse to be compared</param>
        /// <returns>Boolean</returns>
        public virtual bool Equals(VapiStdErrorsFeatureInUse input)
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
            unchecked // Overflow is fine, just wrap
            {
                // Built on the base hash so that instances unequal in the shared fields tend to
                // differ here too.
                int hashCode = base.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            return sb.ToString();
        }

        /// <summary>
        /// Validates the model properties and returns validation failures if any.
        /// </summary>
        /// <returns>Validation Result IEnumerable</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Passes on any results from the base class, which currently yields none.
            foreach (var validationResult in base.Validate())
                yield return validationResult;
        }
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// The value can be set once only; a second call throws and keeps the first value.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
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
