using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Policy supersection for Endpoint policy. Endpoint policy will either have rules, presence of rules_config will be validated at parent PolicyConfigResource.
    /// </summary>
    [DataContract(Name = "ChildEndpointPolicy")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public class ChildEndpointPolicy : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildEndpointPolicy>, IValidatableObject
    {        
        /// <summary>
        /// Paired with the flag below so an explicit null can be told apart from a value never
        /// assigned.
        /// </summary>
        private EndpointPolicy _EndpointPolicy;
        /// <summary>
        /// Set by any assignment, including null, and never cleared, which keeps the property in
        /// output once touched.
        /// </summary>
        private bool _flagEndpointPolicy;

        /// <summary>
        /// Newtonsoft.Json collects JSON members with no mapped property here on read and writes
        /// them back on output.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the extension data on first access and then cached, so later changes
        /// to the JObject are not reflected.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        
        /// <summary>
        /// Held apart from the JSON extension data; only SetExtensionData assigns it.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Default constructor - required for System.Text.Json and JSON.Net deserialization
        /// </summary>
        [JsonConstructor]
        public ChildEndpointPolicy()
        {            
        }
        
        /// <summary>
        /// _EndpointPolicy
        /// </summary>
        [DataMember(Name = "EndpointPolicy", IsRequired = true, EmitDefaultValue = true)]
        public virtual EndpointPolicy EndpointPolicy
        {
            get
            {
                return _EndpointPolicy;
            }

            set
            {
                _EndpointPolicy = value;
                // An explicit null also sets the flag, so it is serialized as null rather than
                // left out.
                _flagEndpointPolicy = true;
            }
        }
        /// <summary>
        /// ShouldSerializeEndpointPolicy method for inhibiting the serialization of Json property "EndpointPolicy". This method returns 'true' 
        /// if the 'EndpointPolicy' was either explicitly set to null or if a non-default value was specified in the response from the server.
        /// </summary>
        /// <returns>Flag of whether the JSON property should be serialized or not.</returns>
        public bool ShouldSerializeEndpointPolicy() => _flagEndpointPolicy;

        /// <summary>
        /// To preserve AdditionalProperties on deserialization of unmapped attributes
        /// </summary>
        [JsonIgnore]        
        public ExpandoObject AdditionalProperties
        {         
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {                  
                    // Stays null when no unmapped members were read, so the getter keeps retrying
                    // the conversion until data exists.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }


        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes through the resource_type subtype converter, indented; members never
            // assigned are left out by ShouldSerializeEndpointPolicy.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as ChildEndpointPolicy);
        }

        /// <summary>
        /// Returns true if ChildEndpointPolicy instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildEndpointPolicy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildEndpointPolicy input)
        {
            if (input == null)
            {
                return false;
            }
            return 
                base.Equals(input) && 
                (
                    this.EndpointPolicy == input.EndpointPolicy ||
                    (this.EndpointPolicy != null &&
                    this.EndpointPolicy.Equals(input.EndpointPolicy))
                ) && 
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
            // Uses the base hash and folds in each non-null part with multiplier 59; for example
            // base 3 and policy hash 5 give 3 * 59 + 5 = 182.
            int hashCode = base.GetHashCode();
            if (this.EndpointPolicy != null)
                hashCode = hashCode * 59 + this.EndpointPolicy.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
		public override string ToString()
        {
            var sb = new StringBuilder();
            // Only the policy is shown; base members and extra members are left out.
            sb.Append("EndpointPolicy: " + this.EndpointPolicy?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no checks of its own, so the result is exactly the base validation.
            foreach (var value in base.Validate())
            {
                yield return value;
            }
        }

        /// <summary>
        /// Gets the Extension Data
        /// </summary>
        /// <returns>the extension data of the instance</returns>
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData">the object of extension data</param>
        public void SetExtensionData(object extensionData)
        {
            // Allowed once per instance; a second call throws even when it passes the same value.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
