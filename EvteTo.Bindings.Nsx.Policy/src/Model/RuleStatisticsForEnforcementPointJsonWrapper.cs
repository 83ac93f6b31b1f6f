using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wrapper class to hold JSON string for type RuleStatisticsForEnforcementPoint
    /// </summary>
    public class RuleStatisticsForEnforcementPointJsonWrapper: RuleStatisticsForEnforcementPoint, IJsonWrapper, IEquatable<RuleStatisticsForEnforcementPoint>
    {
        /// <summary>
        /// Initializes new object of RuleStatisticsForEnforcementPointJsonWrapper class.
        /// </summary>
        /// <param name="jsonString">JSON string value of a RuleStatisticsForEnforcementPoint object</param>
        public RuleStatisticsForEnforcementPointJsonWrapper(string jsonString)
        {
            // The text is kept as given and is never parsed or checked here.
            this._jsonString = jsonString;
        }
        private readonly string _jsonString;

        /// <summary>
        /// These members hide rather than override the base properties, so code holding the base
        /// type still reaches the base getters and sees null, while code holding the wrapper type
        /// gets an exception.
        /// </summary>
        public string EnforcementPoint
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

        public string ContainerClusterPath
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
        public RuleStatistics Statistics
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
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public override string ToJson()
        {
            // Overriding ToJson makes serialization through this method return the stored text
            // unchanged instead of the base class output.
            return _jsonString;
        }

        /// <summary>
        /// Returns the actual JSON representation of the object
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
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
            return this.Equals(input as RuleStatisticsForEnforcementPoint);
        }

        /// <summary>
        /// Returns true if RuleStatisticsForEnforcementPoint instances are equal
        /// </summary>
        /// <param name="input">Instance of RuleStatisticsForEnforcementPoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RuleStatisticsForEnforcementPoint input)
        {
            if (input == null)
                return false;
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {

            yield break;
        }

    }

}
