using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Collections.Generic;
using System;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Json Wrapper class to hold the json string. Used to do dual mode serialization and deserialization
    /// </summary>
    public class GatewayPolicyJsonWrapper : GatewayPolicy, IJsonWrapper, IEquatable<GatewayPolicy>
    {
        /// <summary>
        /// The raw JSON is held as given and stands in for every property of the policy.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Constructs the instance of GatewayPolicyJsonWrapper class
        /// </summary>
        /// <param name="jsonString">Json string value representing the object.</param>
        public GatewayPolicyJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Declared with new, this hides the virtual Rules property. Through a GatewayPolicy
        /// reference, the base property is reached, and since it is never assigned here it reads
        /// null.
        /// </summary>
        new public List<Rule> Rules
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns the Json String representation of the property group values
        /// </summary>
        /// <returns>Json String</returns>
        override public string ToJson()
        {
            // The wrapped text is returned untouched. The base rule that leaves out rules until
            // they are assigned does not apply to it.
            return _jsonString;
        }

        /// <summary>
        /// Gets the Json string representation of the object.
        /// </summary>
        /// <returns>Json String</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        override public bool Equals(object input)
        {
            return Equals(input as GatewayPolicy);
        }

        /// <summary>
        /// Returns true if GatewayPolicy instances are equal
        /// </summary>
        /// <param name="input">Instance of GatewayPolicy to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GatewayPolicy input)
        {
            if (input == null)
            {
                return false;
            }
            // Layout, whitespace and property order must match exactly.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0 ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash Code</returns>
        override public int GetHashCode()
        {
            // This assumes a non-null string.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        override public IEnumerable<IValidationResult> Validate()
        {
        	// The wrapped text is not checked, and the Policy validation is skipped as well.
        	yield break;
        }
    }
}
