//-------------------------------------------------------------------------
//
// NOTE: This is a GENERATED FILE - DO NOT EDIT!
//
//-------------------------------------------------------------------------



using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using ConcurrentHashSet = System.Collections.Generic.List<string>;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A wrapper class to just encapsulate a string as json. 
    /// Usage: New wrapper class representing this instance - new ChildSecurityPolicyJsonWrapper(jsonString) ; where jsonString is a string representing json.
    /// </summary>
    
    public class ChildSecurityPolicyJsonWrapper : ChildSecurityPolicy, IJsonWrapper, IEquatable<ChildSecurityPolicy>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="ChildSecurityPolicyJsonWrapper" /> class.
        /// Usage: new ChildSecurityPolicyJsonWrapper(jsonString) ; where jsonString is a string representing json.
        /// </summary>
        /// <param name="jsonString"></param>
        public ChildSecurityPolicyJsonWrapper(String jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Explicit not supported implementation
        /// </summary>

        public new SecurityPolicy SecurityPolicy
        {
              get {
                   throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
              }
              set {
                   throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
              }
        }

        

        /// <summary>
        /// Returns the json string representation of the instance
        /// </summary>
        /// <returns>Json string representation of the instance</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the json string representation of the instance
        /// </summary>
        /// <returns>Json string representation of the instance</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if ChildSecurityPolicyJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildSecurityPolicyJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildSecurityPolicy);
        }

        /// <summary>
        /// Returns true if ChildSecurityPolicyJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildSecurityPolicyJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildSecurityPolicy input)
        {
            if (input == null)
                return false;
            return 0 == string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal);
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
        
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() 
        {
            yield break;
        }
    }
}
