using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization.Formatters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    // A wrapper is used if the type is an error class so that validation does not expect deserialization. An error object must 
    // be deserialized in the Binding library only if it knows what operation an error is coming out of. Bindings should always
    // store it as JSON wrapper and then perform deserialization after an operation and decide what to do with the given error
    // based on the HTTP status code.
    public class IdsSecurityPolicyStatisticsListResultJsonWrapper : IdsSecurityPolicyStatisticsListResult, IJsonWrapper, IEquatable<IdsSecurityPolicyStatisticsListResult>
    {
        /// <summary>
        /// The raw reply text is kept as received.
        /// </summary>
        private readonly string _jsonString;
        public IdsSecurityPolicyStatisticsListResultJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        // Inherited property
        /// <summary>
        /// Results of IDS security policy statistics from enforcement points.
        /// </summary>      
        public new List<IdsSecurityPolicyStatisticsForEnforcementPoint> Results
        {
            get
            {
                // Access through this type fails because nothing is parsed; a cast to the base
                // type reaches the base Results instead.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            // Error types types are never serialized to JSON but they would fall back to the base type in case they need to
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
            // Returns the received text as is, so nothing here is rebuilt from properties.
            return _jsonString;
        }

        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            // Accepts a parsed base instance too, comparing it by its serialized text.
            return Equals(input as IdsSecurityPolicyStatisticsListResult);
        }

        /// <summary>
        /// Returns true if IdsSecurityPolicyStatisticsListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of IdsSecurityPolicyStatisticsListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdsSecurityPolicyStatisticsListResult input)
        {
            if (input == null)
            {
                return false;
            }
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
            // The text is not parsed, so nothing is checked, and the base list validation is
            // skipped too.
            yield break;
        }

    }

}
