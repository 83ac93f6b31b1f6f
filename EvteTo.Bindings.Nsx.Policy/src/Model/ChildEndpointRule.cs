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
    /// Policy supersection for Endpoint security rule. This rule supersection is common for all security policies.
    /// </summary>
    [DataContract(Name = "ChildEndpointRule")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    public class ChildEndpointRule : ChildPolicyConfigResource, IExtensionData, IEquatable<ChildEndpointRule>, IValidatableObject
    {        
        /// <summary>
        /// Paired with the flag below so an explicit null can be told apart from a value never
        /// assigned.
        /// </summary>
        private EndpointRule _EndpointRule;
        /// <summary>
        /// Set by any assignment, including null, and never cleared afterwards.
        /// </summary>
        private bool _flagEndpointRule;

        /// <summary>
        /// Newtonsoft.Json stores JSON members with no mapped property here on read and writes them
        /// back on output.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Filled on first access to AdditionalProperties and cached from then on.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Default constructor - required for System.Text.Json and JSON.Net deserialization
        /// </summary>
        [JsonConstructor]
        public ChildEndpointRule()
        {            
        }
        
        /// <summary>
        /// _EndpointRule
        /// </summary>
        [DataMember(Name = "EndpointRule", IsRequired = true, EmitDefaultValue = true)]
        public virtual EndpointRule EndpointRule
        {
            get
            {
                return _EndpointRule;
            }

            set
            {
                _EndpointRule = value;
                // Null counts as set, so an explicit null is written as null rather than left out.
                _flagEndpointRule = true;
            }
        }
        /// <summary>
        /// ShouldSerializeEndpointRule method for inhibiting the serialization of Json property "EndpointRule". This method returns 'true' 
        /// if the 'EndpointRule' was either explicitly set to null or if a non-default value was specified in the response from the server.
        /// </summary>
        /// <returns>Flag of whether the JSON property should be serialized or not.</returns>
        public bool ShouldSerializeEndpointRule() => _flagEndpointRule;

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
                    // Stays null when there were no unmapped members, and the conversion is tried
                    // again on each access.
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
            // Uses the resource_type subtype converter, indented; members never assigned are left
            // out by ShouldSerializeEndpointRule.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as ChildEndpointRule);
        }

        /// <summary>
        /// Returns true if ChildEndpointRule instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildEndpointRule to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildEndpointRule input)
        {
            if (input == null)
            {
                return false;
            }
            return 
                base.Equals(input) && 
                (
                    this.EndpointRule == input.EndpointRule ||
                    (this.EndpointRule != null &&
                    this.EndpointRule.Equals(input.EndpointRule))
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
            // Folds each non-null part into the base hash with multiplier 59; base 2 and rule hash
            // 7 give 2 * 59 + 7 = 125.
            int hashCode = base.GetHashCode();
            if (this.EndpointRule != null)
                hashCode = hashCode * 59 + this.EndpointRule.GetHashCode();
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
            // Only the rule is shown; base and extra members are left out.
            sb.Append("EndpointRule: " + this.EndpointRule?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no checks, so the result is exactly the base validation.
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
            // Allowed once per instance; any later call throws regardless of its argument.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
