using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wraps raw JSON text so it can stand in for a PolicyAdvertisedNetworksListResult; the text is
    /// kept exactly as given and never parsed or checked.
    /// </summary>
    public class PolicyAdvertisedNetworksListResultJsonWrapper : PolicyAdvertisedNetworksListResult, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<PolicyAdvertisedNetworksListResult>
    {
        readonly string _jsonString;
        
        /// <summary>
        /// Parameterized constructor to wrap Json string
        /// </summary>
        public PolicyAdvertisedNetworksListResultJsonWrapper(string jsonString) 
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets Results
        /// </summary>
        [DataMember(Name="results", EmitDefaultValue=true)]
        public new List<PolicyAdvertisedNetwork> Results
        {
            get
            {
                // Every property access throws, so callers must read the wrapped text through
                // ToJson or GetJson instead of the typed members.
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
        public override string ToJson() {
          return this._jsonString;
        }
 
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            // Any object that is not a PolicyAdvertisedNetworksListResult becomes null here and so
            // compares unequal.
            return this.Equals(input as PolicyAdvertisedNetworksListResult);
        }

        /// <summary>
        /// Returns true if PolicyAdvertisedNetworksListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyAdvertisedNetworksListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyAdvertisedNetworksListResult input)
        {
            if (input == null)
                return false;
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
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
        public override IEnumerable<IValidationResult> Validate()
        {
            // Wrapped text is never validated, so this yields no results.
            yield break;
        }
    }

}
