using EvteTo.Binding.OpenApi.Model.Validation;
using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using System.Dynamic;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ByodPolicyServiceInstance
    /// </summary>
    [DataContract(Name = "ByodPolicyServiceInstance")]
    public class ByodPolicyServiceInstance :  BasePolicyServiceInstance, EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<ByodPolicyServiceInstance>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject
    {
        /// <summary>
        /// Ignored by the serializer because the same fields are emitted from _jsonExtensionData.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // Cached on first read. Stays null when no unknown JSON fields were deserialized
                // into this object.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Collects JSON properties matching no member of this class or its base, and writes them
        /// back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes a new instance of the <see cref="ByodPolicyServiceInstance" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ByodPolicyServiceInstance() : base() { }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {

            // Serializes the inherited BasePolicyServiceInstance members too, following their
            // ShouldSerialize rules.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null, or an object of another type, yields false through the typed overload.
            return this.Equals(input as ByodPolicyServiceInstance);
        }

        /// <summary>
        /// Returns true if ByodPolicyServiceInstance instances are equal
        /// </summary>
        /// <param name="input">Instance of ByodPolicyServiceInstance to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ByodPolicyServiceInstance input)
        {
            if (input == null)
                return false;

            // The base comparison runs first and short-circuits.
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
            // Multiplying can overflow int. unchecked lets it wrap rather than throw.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from the base hash so that inherited members contribute.
                int hashCode = base.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // This class has no members of its own to list, so this returns an empty string, and
            // no base fields are included.
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // BasePolicyServiceInstance validation
            foreach(var validationResult in base.Validate())
            {
                // Base results are passed through unchanged, in base order. This class adds none
                // of its own.
                yield return validationResult;
            }

            yield break;
        }

        /// <summary>
        /// Gets the underlying extension data
        /// </summary>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the underlying extension data
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Set once, by the deserializer. Any later call throws.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;

    }

    /// <summary>
    /// This class is only used to wrap Json string so as to allow calling 'Equals' and 'GetHashCode' on Json string. 
    /// </summary>
    public class ByodPolicyServiceInstanceJsonWrapper : ByodPolicyServiceInstance, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<ByodPolicyServiceInstance>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Kept verbatim.
        /// </summary>
        public ByodPolicyServiceInstanceJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Returns the wrapped JSON string
        /// </summary>
        /// <returns>The wrapped JSON string</returns>
        public override string ToJson()
        {
            // Returned as supplied, so equality against this wrapper depends on the exact text,
            // including spacing and key order.
            return this._jsonString;
        }

        /// <summary>
        /// Returns Json string.
        /// </summary>
        /// <returns>Json string</returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ByodPolicyServiceInstance);
        }

        /// <summary>
        /// Returns true if ByodPolicyServiceInstance instances are equal
        /// </summary>
        /// <param name="input">Instance of ByodPolicyServiceInstance to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(ByodPolicyServiceInstance input)
        {
            if (input == null)
                return false;

            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Does not call the base Validate, so a wrapper always reports no results.
            yield break;
        }

    }
}
