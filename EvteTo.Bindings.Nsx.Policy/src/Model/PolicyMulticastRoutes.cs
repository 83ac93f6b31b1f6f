using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Policy Multicast Routes
    /// </summary>
    [DataContract(Name = "PolicyMulticastRoutes")]
    public class PolicyMulticastRoutes : IExtensionData, IEquatable<PolicyMulticastRoutes>, IValidatableObject
    {
        /// <summary>
        /// Unknown JSON members are collected here so they are kept after reading.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyMulticastRoutes" /> class.
        /// </summary>
        [JsonConstructor]
        public PolicyMulticastRoutes() { }

        /// <summary>
        /// Gets extension data
        /// </summary>
        /// <returns>Any data not bound to a field/property during deserialization</returns>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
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
        public virtual string ToJson()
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
            return this.Equals(input as PolicyMulticastRoutes);
        }

        /// <summary>
        /// Returns true if PolicyMulticastRoutes instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyMulticastRoutes to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyMulticastRoutes input)
        {
            if (input == null)
                return false;
            return JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = 41;
                if (this._jsonExtensionData != null)
                    hashCode = hashCode * 59 + this._jsonExtensionData.ToString().GetHashCode();
                return hashCode;
            }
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
        /// Gets the deserialized extension data stored during deserialization.
        /// </summary>
        /// <returns>The system object representation of the deserialized extension data</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the deserialized extension data stored during deserialization
        /// </summary>
        /// <param name="extensionData">the extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
