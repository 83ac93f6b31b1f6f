using System;
using System.Collections.Generic;
using System.Linq;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// JsonWrapper object that contains the json string that should be used in place of the object during serialization
    /// </summary>
    public class ShaMonitorProfileListResultJsonWrapper : ShaMonitorProfileListResult, IJsonWrapper, IEquatable<ShaMonitorProfileListResult>
    {
        /// <summary>
        /// This raw JSON stands in for the whole page of results during serialization, equality and
        /// hashing.
        /// </summary>
        private readonly string _jsonString;
        

        /// <summary>
        /// The text is stored without checking it.
        /// </summary>
        public ShaMonitorProfileListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
            
        /// <summary>
        /// Property Results from model ShaMonitorProfileListResult
        /// </summary>
        public new List<ShaMonitorProfile> Results
        {
            // This hides the base Results only for wrapper-typed references. Through a base
            // reference, the unset inherited list is read instead.
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
    

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Return the json string directly 
            return _jsonString;
        }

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
            return this.Equals(input as ShaMonitorProfileListResult);
        }

        /// <summary>
        /// Returns true if ShaMonitorProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of ShaMonitorProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(ShaMonitorProfileListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // For JsonWrapper object, compare the Json strings when comparing equality
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Validation is skipped entirely, because the text is never parsed.
            yield break;
        }

    }

}
