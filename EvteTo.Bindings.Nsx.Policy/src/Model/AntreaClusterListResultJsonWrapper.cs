using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Json String wrapper for AntreaClusterListResult
    /// </summary>
    public class AntreaClusterListResultJsonWrapper : AntreaClusterListResult, IJsonWrapper, IEquatable<AntreaClusterListResult>
    {
        
        /// <summary>
        /// The wrapped text is stored exactly as given. ToJson, GetJson, equality and hashing all
        /// read it, and the inherited schema properties are never filled.
        /// </summary>
        private readonly string _jsonString;
        
        /// <summary>
        /// Json String wrapper for AntreaClusterListResult
        /// </summary>
        /// <param name="jsonString">Json String that needs to be wrapped</param>
        public AntreaClusterListResultJsonWrapper(string jsonString)
        {
            // A null string is stored as is.
            _jsonString = jsonString;   
        }
        
        /// <summary>
        /// Unused
        /// </summary>
        public new System.Collections.Generic.List<AntreaClusterInfo> Results
        {
            get
            {
                // Any read or write of Results throws NotSupportedException, so callers must parse
                // GetJson themselves to reach the list.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Get the current object as a JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Get the JSON String
        /// </summary>
        /// <returns>JSON string</returns>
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
            return this.Equals(input as AntreaClusterListResult);
        }

        /// <summary>
        /// Returns true if AntreaClusterListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of AntreaClusterListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AntreaClusterListResult input)
        {
            if (input == null)
            {
                return false;
            }
            // Whitespace and property order still count, so "{\"a\":1}" and "{ \"a\": 1 }" are
            // unequal.
            return string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;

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
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {

            yield break;
        }
    }

}
