 /*
  * EvteTo NSX REST API
  *
  * <b>NSX Policy API Specification.</b>    <p>Use the NSX Policy API to programmatically configure and manage the networking for your NSX environment. The API supports HTTPS methods GET, PATCH, PUT, and DELETE. Both request and response bodies are expressed in JSON format. For more information, see the NSX Policy <a href=\"https://&lt;management-ip&gt;/policy/api-guide\">Guide</a> on the Manager appliance at https://&lt;management-ip&gt;/policy/api-guide.   <p><b>Note:</b> Policy API is the recommended and supported API. Although Management API and Controller API are still supported, NSX plans to deprecate them in the near future.
  *
  * OpenAPI spec version: 3.0.0.0
  */

using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.CompilerServices;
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
    /// Symmetric key carries no fields beyond Type; the subclass exists so the "LBJwtSymmetricKey"
    /// discriminator maps to its own class.
    /// </summary>
    [DataContract(Name = "LBJwtSymmetricKey")]
    [JsonConverter(typeof(JsonSubtypes), "type")]
    public class LBJwtSymmetricKey : LBJwtKey, IExtensionData,  IEquatable<LBJwtSymmetricKey>, IValidatableObject
    {


        /// <summary>
        /// Used to store the extra properties during deserialization. It is expected to be null in
        /// serializaiton flows. Only used in the framework internally.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// JSON extension IDictionary expandoobject for the extra properties. Only used in the
        /// framework internally.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="LBJwtSymmetricKey" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LBJwtSymmetricKey() : base()
        {
        }

        /// <summary>
        /// Gets the unknown properties in the JSON response.
        /// </summary>
        /// <value>A IDictionary of unknown properties in JSON response.</value>
        [JsonIgnore]
        public new ExpandoObject AdditionalProperties
        {
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the JSON string presentation of the object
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
            return this.Equals(input as LBJwtSymmetricKey);
        }

        /// <summary>
        /// Returns true if LBJwtSymmetricKey instances are equal
        /// </summary>
        /// <param name="input">Instance of LBJwtSymmetricKey to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBJwtSymmetricKey input)
        {
            if (input == null)
                return false;

            return base.Equals(input) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                // Begins from the base hash; with no extras it is exactly the base value, 41 * 59
                // + Type.GetHashCode().
                int hashCode = base.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base checks run, and these yield nothing, so the sequence is always empty.
            foreach(var x in base.Validate()) yield return x;
            yield break;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Always returns an empty string; Type is not included.
            return sb.ToString();
        }

        private object __extensionData;
        private bool _extensionDataSet = false;

        public new object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Once-only like the base, but tracked by its own flag, so the base copy can still be set
        /// once separately.
        /// </summary>
        public new void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;

            __extensionData = extensionData;
        }

    }
}
