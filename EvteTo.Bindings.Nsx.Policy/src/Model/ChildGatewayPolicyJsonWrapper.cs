#nullable enable

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This class wraps the Json string for ChildGatewayPolicy.
    /// </summary>
    public class ChildGatewayPolicyJsonWrapper : ChildGatewayPolicy, IJsonWrapper, IEquatable<ChildGatewayPolicy>
    {
        /// <summary>
        /// Raw JSON text held unchanged; it is the only state this wrapper uses for output,
        /// equality and hashing.
        /// </summary>
        private readonly string _jsonString;
        
        public ChildGatewayPolicyJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// Gateway Policy
        /// </summary>
        /// <value>Gateway Policy</value>
        public new GatewayPolicy GatewayPolicy
        { 
            get 
            {
                // The wrapper keeps no parsed value, so reading the property always throws instead
                // of returning a stale or empty object.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the raw Json
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Any object that is not a ChildGatewayPolicy becomes null here and compares unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as ChildGatewayPolicy);
        }
        /// <summary>
        /// Compares the Json string of the passed in object
        /// </summary>
        public bool Equals(ChildGatewayPolicy input)
        {
            if (input == null)
            {
                return false;
            }
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is checked; the wrapped text is passed on as is.
            yield break;
        }
    }

}
