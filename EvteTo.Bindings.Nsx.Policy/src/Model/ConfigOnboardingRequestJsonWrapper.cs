using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// ConfigOnboardingRequestJsonWrapper based on JSON string.
    /// </summary>
    
    
    ///<summary>
    /// ConfigOnboardingRequestJsonWrapper
    ///</summary>
    
    public class ConfigOnboardingRequestJsonWrapper : ConfigOnboardingRequest, IJsonWrapper, IEquatable<ConfigOnboardingRequest>
    {
        
        /// <summary>
        /// The raw JSON text is kept as given and never parsed.
        /// </summary>
        private readonly string _jsonString;
        ///<summary>
        /// ConfigOnboardingRequest
        ///</summary>
        
        public ConfigOnboardingRequestJsonWrapper(string jsonString)
        {
          _jsonString = jsonString;
        }

        /// <summary>
        /// These hide the base members with new instead of overriding them, so they throw only when
        /// reached through the wrapper type. A base-type reference sees the base values, which are
        /// null.
        /// </summary>
        public new string SiteId
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string Prefix
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string Suffix
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        public new string SiteBackupReference
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
          // This returns the raw text untouched, so a caller sends exactly the JSON it supplied.
          return _jsonString;
        }
        
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public string GetJson() {
          return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as ConfigOnboardingRequest);
        }

        /// <summary>
        /// Returns true if ConfigOnboardingRequest instances are equal
        /// </summary>
        /// <param name="input">Instance of ConfigOnboardingRequest to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(ConfigOnboardingRequest input) {
            if (input == null) {
                return false;
            }
            // A plain instance serializes indented, so it matches only when the wrapped text has
            // the same formatting.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }

}
