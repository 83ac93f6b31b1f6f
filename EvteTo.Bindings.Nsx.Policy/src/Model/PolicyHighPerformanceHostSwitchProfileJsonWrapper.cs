using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using JsonSubTypes;
using System.ComponentModel.DataAnnotations;
using System.Collections;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Diagnostics.CodeAnalysis;


 namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// High performance host switch profile
    /// </summary>

    public class PolicyHighPerformanceHostSwitchProfileJsonWrapper : PolicyHighPerformanceHostSwitchProfile, IJsonWrapper, IEquatable<PolicyHighPerformanceHostSwitchProfile>
    {
        /// <summary>
        /// This string is the sole state; every base field is left unset and unused.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// This class can be used to wrap PolicyHighPerformanceHostSwitchProfile object when serialized to string.
        /// </summary>
        /// <param name="jsonString">PolicyHighPerformanceHostSwitchProfile in serialized form </param>
        public PolicyHighPerformanceHostSwitchProfileJsonWrapper(string jsonString)
        {
            // The string is stored without parsing, so malformed JSON is accepted here and only
            // shows up where it is later read.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// auto config, valid values are 7, 15, 31, 63, 1 or null.
        /// </summary>
        /// <value>auto config, valid values are 7, 15, 31, 63, 1 or null.</value>
        public new System.Nullable<uint> AutoConfig {
            get{
                // The wrapper hides this property with new rather than overriding it, so code that
                // reads through a PolicyHighPerformanceHostSwitchProfile reference reaches the
                // base property, which stays unset, and does not throw.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Profiles consisting of multiple hpp configurations for supported traffic types
        /// </summary>
        /// <value>Profiles consisting of multiple hpp configurations for supported traffic types</value>
        public new List<HighPerformanceConfig> HighPerformanceConfigs {
            get{
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            // The raw string is returned as given, without re-serializing it, so its formatting
            // and property order are kept.
            return this._jsonString;
        }

        /// <summary>
        /// Get string presentation object
        /// </summary>
        /// <returns></returns>
        public string GetJson() {
            return this._jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a PolicyHighPerformanceHostSwitchProfile casts to null, so
            // the comparison returns false.
            return this.Equals(input as PolicyHighPerformanceHostSwitchProfile);
        }

        /// <summary>
        /// Returns true if PolicyHighPerformanceHostSwitchProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyHighPerformanceHostSwitchProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyHighPerformanceHostSwitchProfile input)
        {
            if (input == null)
                return false;

            // Since this is a wrapper, we use Json directly to compare objects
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
        public override IEnumerable<IValidationResult> Validate()
        {
            /* This object is wrapper for Json String.
               So there is no need for validation here.
             */
            yield break;
        }
    }
}
