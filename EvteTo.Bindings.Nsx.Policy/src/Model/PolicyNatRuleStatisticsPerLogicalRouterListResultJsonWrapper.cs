using System;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    ///<sumary>
    /// Wraps Json Body String for PolicyNatRuleStatisticsPerLogicalRouterListResult object
    ///</sumary>
    public class PolicyNatRuleStatisticsPerLogicalRouterListResultJsonWrapper : PolicyNatRuleStatisticsPerLogicalRouterListResult, IJsonWrapper, IEquatable<PolicyNatRuleStatisticsPerLogicalRouterListResult>
    {
        ///<sumary>
        /// Default constructor
        ///</sumary>
        public PolicyNatRuleStatisticsPerLogicalRouterListResultJsonWrapper(string jsonString)
        {
           _jsonString = jsonString;
        }

        ///<sumary>
        /// Wraps  Json content coming directly from server 
        ///</sumary>
        private readonly string _jsonString;

        ///<sumary>
        /// Raise if Results is accessed
        ///</sumary>
        public new List<PolicyNatRuleStatisticsPerLogicalRouter> Results
        {
            // The property is hidden with new, so only wrapper-typed access throws; base-typed
            // references and serialization see the base Results.
            get
            {
                 throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                 throw new NotSupportedException(
                    "This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Returns a JSON string representation of the object
        /// </summary>
        /// <returns>Returns a JSON string representation of the object</returns>
        public override string ToJson()
        {
            // Returns the raw server text untouched.
            return _jsonString;
        }

        /// <summary>
        /// Gets JSON String
        /// </summary>
        /// <returns>The underlying JSON string wrapped by this object.</returns>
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
            return this.Equals(input as PolicyNatRuleStatisticsPerLogicalRouterListResult);
        }

        /// <summary>
        /// Returns true if PolicyNatRuleStatisticsPerLogicalRouterListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyNatRuleStatisticsPerLogicalRouterListResult to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(PolicyNatRuleStatisticsPerLogicalRouterListResult input)
        {
            if (input == null)
                return false;

            // Comparing against a plain model uses that model's indented serialization.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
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
            // Skips the base validation, so nothing is validated here.
            yield break;
        }
    }

}
