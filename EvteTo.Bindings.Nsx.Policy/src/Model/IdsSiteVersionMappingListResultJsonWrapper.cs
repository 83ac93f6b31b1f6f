using System;
using System.Collections.Generic;
using System.Dynamic;
using System.ComponentModel.DataAnnotations;


using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;

using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace  EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Json wrapper model to wrap Json string.
    /// </summary>
    public class IdsSiteVersionMappingListResultJsonWrapper : IdsSiteVersionMappingListResult, IJsonWrapper, IEquatable<IdsSiteVersionMappingListResult>
    {
        /// <summary>
        /// Raw JSON held unchanged; all serialization and comparison use it.
        /// </summary>
        private readonly string _jsonString;
        public IdsSiteVersionMappingListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Get Results
        /// </summary>
        
        /* This property is only used to wrap Json string and will not be used in anyway*/
        public new System.Collections.Generic.List<IdsSiteVersionMapping> Results
        {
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
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // using wrapped Json object as is for serialization 
            return _jsonString;
        }

        /// <summary>
        /// Get the string presentation of the wrapped Json object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson()
        {
            // using wrapped Json object as is for serialization 
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Objects of any other type become null here and compare unequal.
            return this.Equals(input as IdsSiteVersionMappingListResult);
        }

        /// <summary>
        /// Returns true if instances are equal
        /// </summary>
        /// <param name="input">Instance of IdsSiteVersionMappingListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdsSiteVersionMappingListResult input) 
        {
            if (input == null)
                return false;

            // Comparing the json string value with input json string value
            // The json strings are not serialized by Newtonsoft's json serializer, can be of different format
            // Hence, JToken.DeepEquals can not be used to compare the json objects
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
            
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Using the hash code of the wrapped Json object
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Always valid, because the wrapper never parses what it holds.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() 
        {
            // Json object is unknown to Json wrapper model
            // So always return as validated and assumed no error

            yield break;
        }

    }
}
