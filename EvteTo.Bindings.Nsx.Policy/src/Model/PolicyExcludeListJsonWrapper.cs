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
    /// Configuration defining excluded members via Exclude List.
    /// </summary>
    public class PolicyExcludeListJsonWrapper : PolicyExcludeList, IJsonWrapper, IEquatable<PolicyExcludeList>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The text is stored as given and is not parsed.
        /// </summary>
        public PolicyExcludeListJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// List of paths which indicate the resources in the exclude list. Valid path should start with \&quot;/infra\&quot;. 
        /// </summary>
        /// <value>List of paths which indicate the resources in the exclude list. Valid path should start with \&quot;/infra\&quot;. </value>
        public new List<string> Members
        {
            // This hides the base property only for references typed as the wrapper. Through a
            // PolicyExcludeList reference, the base getter runs and returns null.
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
            // Returns the wrapped text unchanged, so serializing a request sends exactly what the
            // caller supplied.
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
            return this.Equals(input as PolicyExcludeList);
        }

        /// <summary>
        /// Returns true if PolicyExcludeListJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyExcludeListJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyExcludeList input)
        {
            if (input == null)
                return false;
                
            // Formatting or key order differences count as unequal, and a plain instance
            // compares with its indented serialization.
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
            // The wrapped text is never checked, not even by the base-class rules.
            yield break;
        }
    }
}
