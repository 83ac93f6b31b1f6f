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
    /// Wrapper class to hold JSON string for type RuleStatisticsListResult
    /// </summary>
    public class RuleStatisticsListResultJsonWrapper: RuleStatisticsListResult, IJsonWrapper, IEquatable<RuleStatisticsListResult>
    {
        /// <summary>
        /// Initializes new object of RuleStatisticsListResultJsonWrapper class.
        /// </summary>
        /// <param name="jsonString">JSON string value of a RuleStatisticsListResult object</param>
        public RuleStatisticsListResultJsonWrapper(string jsonString)
        {
            // Stored verbatim without parsing.
            this._jsonString = jsonString;
        }
        private readonly string _jsonString;

        /// <summary>
        /// Hides the base property rather than overriding it, so only callers typed as the wrapper
        /// hit the exception.
        /// </summary>
        public List<RuleStatisticsForEnforcementPoint> Results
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
            return this.Equals(input as RuleStatisticsListResult);
        }

        /// <summary>
        /// Returns true if RuleStatisticsListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of RuleStatisticsListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RuleStatisticsListResult input)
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

            // Skips base validation entirely, since no fields are populated to check.
            yield break;
        }

    }

}
