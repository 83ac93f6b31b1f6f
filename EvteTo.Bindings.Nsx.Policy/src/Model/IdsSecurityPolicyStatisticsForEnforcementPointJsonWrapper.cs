using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization.Formatters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    // A wrapper is used if the type is an error class so that validation does not expect deserialization. An error object must 
    // be deserialized in the Binding library only if it knows what operation an error is coming out of. Bindings should always
    // store it as JSON wrapper and then perform deserialization after an operation and decide what to do with the given error
    // based on the HTTP status code.
    public class IdsSecurityPolicyStatisticsForEnforcementPointJsonWrapper : IdsSecurityPolicyStatisticsForEnforcementPoint, IJsonWrapper, IEquatable<IdsSecurityPolicyStatisticsForEnforcementPoint>
    {
        /// <summary>
        /// The raw reply text is kept verbatim.
        /// </summary>
        private readonly string _jsonString;
        public IdsSecurityPolicyStatisticsForEnforcementPointJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        // Inherited property
        /// <summary>
        /// Enforcement Point ID where statistics are aggregated.
        /// </summary>    
        public new string EnforcementPoint
        {
            get
            {
                // The wrapper never holds parsed fields, so reading a property through this type
                // fails instead of returning an empty value.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }

            // Error types types are never serialized to JSON but they would fall back to the base type in case they need to
            set
            {
                // Assigning is refused as well; casting to the base type reaches the hidden base
                // property, not this one.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        // Inherited property
        /// <summary>
        /// Represent statistics of an IDS security policy.
        /// </summary>      
        public new IdsSecurityPolicyStatistics Statistics
        {
            get
            {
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
            // Returns the stored text unchanged, so the output is exactly what was received and is
            // not re-serialized from properties.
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
            // Any instance of the base type is accepted, so a wrapper can equal a fully parsed
            // object whose ToJson text matches.
            return Equals(input as IdsSecurityPolicyStatisticsForEnforcementPoint);
        }

        /// <summary>
        /// Returns true if IdsSecurityPolicyStatisticsForEnforcementPoint instances are equal
        /// </summary>
        /// <param name="input">Instance of IdsSecurityPolicyStatisticsForEnforcementPoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IdsSecurityPolicyStatisticsForEnforcementPoint input)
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
            // Yields nothing, because the wrapped text is never parsed and so there are no
            // properties to check.
            yield break;
        }

    }

}
