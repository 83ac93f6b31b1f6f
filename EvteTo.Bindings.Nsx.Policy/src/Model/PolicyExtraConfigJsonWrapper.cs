namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Dynamic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;


    /// <summary>
    /// Unbounded Key Value Pair
    /// </summary>
    public class PolicyExtraConfigJsonWrapper : PolicyExtraConfig, IJsonWrapper, IEquatable<PolicyExtraConfig>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored as given and is not parsed.
        /// </summary>
        public PolicyExtraConfigJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Identifying name/value pair configurations
        /// </summary>
        /// <value>Identifying name/value pair configurations</value>
        public new UnboundedKeyValuePair ConfigPair
        {
            // This hides the base property only for references typed as the wrapper; through a
            // base reference the getter returns null.
            get 
            {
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
            // Returns the stored text unchanged instead of re-serializing it.
            return _jsonString;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyExtraConfig);
        }

        /// <summary>
        /// Returns true if PolicyExtraConfigJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyExtraConfigJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyExtraConfig input)
        {
            if (input == null)
                return false;
                
            // whitespace and key order count.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        
        /// <summary>
        /// Perform Validation of the Model.
        /// </summary>
        /// <returns>Validation Result</returns>
        override public IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never checked.
            yield break;
        }
    }
}
