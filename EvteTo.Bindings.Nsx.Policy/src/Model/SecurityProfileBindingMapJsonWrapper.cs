using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model 
{
    /// <summary>
    /// Security Profile Binding Map
    /// </summary>

    public class SecurityProfileBindingMapJsonWrapper : SecurityProfileBindingMap, IJsonWrapper, IEquatable<SecurityProfileBindingMap>
    {
        /// <summary>
        /// Holds the raw JSON exactly as given and is the only state this wrapper uses.
        /// </summary>
        readonly string _jsonString;
        public SecurityProfileBindingMapJsonWrapper(string jsonString) 
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <return>JSON string presentation of the object</return>
        public override string ToJson() 
        {
            // Returns the stored text unchanged rather than reserializing.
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
            return this.Equals(input as SecurityProfileBindingMap);
        }

        /// <summary>
        /// Returns true if SecurityProfileBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of SecurityProfileBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SecurityProfileBindingMap input) 
        {
            if (input == null)
                return false;

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() 
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate() 
        {
            // Yields nothing, so wrapped JSON is never validated.
            yield break;
        }
    }

}
