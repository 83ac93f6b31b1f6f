using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// ConfigOnboardingInProgressStatusJsonWrapper based on JSON string.
    /// </summary>
    
    
    ///<summary>
    /// ConfigOnboardingInProgressStatusJsonWrapper
    ///</summary>
    
    public class ConfigOnboardingInProgressStatusJsonWrapper : ConfigOnboardingInProgressStatus, IJsonWrapper, IEquatable<ConfigOnboardingInProgressStatus>
    {
        
        /// <summary>
        /// The raw JSON text is held as given and never parsed. It is the only state this wrapper
        /// uses.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// The other members below are hidden only with new.
        /// </summary>
        public new StageEnum? Stage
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
        ///<summary>
        /// ConfigOnboardingInProgressStatus
        ///</summary>
        
        public ConfigOnboardingInProgressStatusJsonWrapper(string jsonString)
        {
          _jsonString = jsonString;
        }

        /// <summary>
        /// Because this hides rather than overrides, a reference of the base type reaches the base
        /// Feature and sees the default null instead of throwing.
        /// </summary>
        public new OnboardingFeatureInfo Feature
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
        public new long? TotalSteps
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
        public new long? CurrentStep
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
          // This returns the text exactly as given, so base code that calls ToJson gets the
          // wrapped JSON without any reserialization.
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
            return Equals(input as ConfigOnboardingInProgressStatus);
        }

        /// <summary>
        /// Returns true if ConfigOnboardingInProgressStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of ConfigOnboardingInProgressStatus to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(ConfigOnboardingInProgressStatus input) {
            if (input == null) {
                return false;
            }
            // Formatting counts: compact JSON from the caller will not match the indented output
            // of a plain instance even when the content is the same.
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
