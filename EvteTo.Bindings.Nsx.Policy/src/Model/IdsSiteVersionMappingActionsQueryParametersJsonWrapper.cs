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
    public class IdsSiteVersionMappingActionsQueryParametersJsonWrapper : IdsSiteVersionMappingActionsQueryParameters, IJsonWrapper, IEquatable<IdsSiteVersionMappingActionsQueryParameters>
    {
        /// <summary>
        /// Raw JSON returned by ToJson and used for equality and hashing instead of the base
        /// fields.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// It has following values. * &#x60;REPLACE&#x60;: Replaces &#x60;old_version&#x60; with &#x60;new_version&#x60; if it exists in mapping. If it doesn&#x27;t exist, will throw not found error.
        /// </summary>
        /// <value>It has following values. * &#x60;REPLACE&#x60;: Replaces &#x60;old_version&#x60; with &#x60;new_version&#x60; if it exists in mapping. If it doesn&#x27;t exist, will throw not found error.</value>
        
        /* This property is only used to wrap Json string and will not be used in anyway*/
        public new ActionEnum Action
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
        /// The base constructor runs first and leaves all flags false; only the string is kept.
        /// </summary>
        public IdsSiteVersionMappingActionsQueryParametersJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// Old signature version to be replaced with new signature version
        /// </summary>
        /// <value>Old signature version to be replaced with new signature version</value>
        
        /* This property is only used to wrap Json string and will not be used in anyway*/
        public new string OldVersion
        {
            // This hides rather than overrides, so code that holds the base type reads the base
            // field, which is still null and not flagged.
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
        /// New signature version. Must not be empty if the action is either &#x60;ADD&#x60; or &#x60;REPLACE&#x60;
        /// </summary>
        /// <value>New signature version. Must not be empty if the action is either &#x60;ADD&#x60; or &#x60;REPLACE&#x60;</value>
        
        /* This property is only used to wrap Json string and will not be used in anyway*/
        public new string NewVersion
        {
            // Hidden, not overridden: a base-typed reference reaches the base NewVersion without
            // throwing.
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
            // Objects of any other type cast to null and compare unequal.
            return this.Equals(input as IdsSiteVersionMappingActionsQueryParameters);
        }

        /// <summary>
        /// Returns true if instances are equal
        /// </summary>
        /// <param name="input">Instance of IdsSiteVersionMappingActionsQueryParameters to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdsSiteVersionMappingActionsQueryParameters input) 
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
        /// The wrapped JSON is never parsed, so no validation error can ever be reported.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() 
        {
            // Json object is unknown to Json wrapper model
            // So always return as validated and assumed no error

            yield break;
        }

    }
}
