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
    public class IdsSiteVersionMappingJsonWrapper : IdsSiteVersionMapping, IJsonWrapper, IEquatable<IdsSiteVersionMapping>
    {
        /// <summary>
        /// Holds the raw JSON exactly as received; serialization, equality and hashing all read
        /// this string, never the inherited properties.
        /// </summary>
        private readonly string _jsonString;
        public IdsSiteVersionMappingJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        /// <summary>
        /// The signature version mapping object
        /// </summary>
        
        /* This property is only used to wrap Json string and will not be used in anyway*/
        public new string EffectiveSignatureVersionPath
        {
            get 
            {
                // Every property here throws, so code that reads a wrapper as a plain
                // IdsSiteVersionMapping fails as soon as it touches a field.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            } 
            
        }

        /// <summary>
        /// Site settings object contains current signature version and previous signature version.
        /// </summary>
        
        /* This property is only used to wrap Json string and will not be used in anyway*/
        public new IdsSiteSettings SiteSettings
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
        /// Path to the version map in effect.
        /// </summary>
        
        /* This property is only used to wrap Json string and will not be used in anyway*/
        public new string SignatureVersionPath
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
        /// Path to site having the signature versions in effect.
        /// </summary>
        
        /* This property is only used to wrap Json string and will not be used in anyway*/
        public new string SitePath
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
        /// List of paths to version maps overriding the effective policy version in the digest policies of profiles. Only, the effective signature version of profile should be included in this list.
        /// </summary>
        
        /* This property is only used to wrap Json string and will not be used in anyway*/
        public new System.Collections.Generic.List<string> CustomSignatureVersionPaths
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
            // Any object that is not an IdsSiteVersionMapping becomes null and so compares
            // unequal.
            return this.Equals(input as IdsSiteVersionMapping);
        }

        /// <summary>
        /// Returns true if instances are equal
        /// </summary>
        /// <param name="input">Instance of IdsSiteVersionMapping to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdsSiteVersionMapping input) 
        {
            // Null input is unequal, never an exception.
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
        /// Nothing is checked because the wrapped JSON is never parsed; an empty sequence counts as
        /// valid.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() 
        {
            // Json object is unknown to Json wrapper model
            // So always return as validated and assumed no error

            yield break;
        }

    }
}
