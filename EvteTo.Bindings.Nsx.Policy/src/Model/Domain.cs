namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Domain declares no fields of its own; everything it serializes, compares and validates comes
    /// from PolicyConfigResource plus the unknown-field bag.
    /// </summary>
    [DataContract(Name = "Domain")]
    public class Domain : PolicyConfigResource, IExtensionData, IEquatable<Domain>, IValidatableObject
    {
        /// <summary>
        /// default constructor for Domain
        /// </summary>
        [JsonConstructor]
        public Domain()
        {
        }


        /// <summary>
        /// Unknown JSON fields are kept here so they survive a deserialize and serialize round
        /// trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // Built lazily and cached once; later edits to the returned object are not written
                // back to the JSON.
                if (_jsonExtensionExpandoObject == null)
                {
                    // deserialize attribute only when AdditionalProperties are accessed
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>JSON string representing the object</returns>
        public override String ToJson()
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
            return this.Equals(input as Domain);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Domain input)
        {
            if (input == null)
            {
                return false;
            }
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
            int hashCode = base.GetHashCode();
            if (this.AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var input = new StringBuilder();
            // Always returns an empty string since Domain adds no printable fields.
            return input.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages for all properties in the instance</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (IValidationResult validationResult in base.Validate())
            {
                yield return validationResult;
            }
        }

        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData() => __extensionData;
        public void SetExtensionData(object extensionData)
        {
             // Only the first call sets the value; any later call throws.
             if (this._extensionDataSet)
             {
                  throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
             }
             this._extensionDataSet = true;
             __extensionData = extensionData;
        }
    }
}
