using System;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    ///<sumary>
    /// Wraps Json Body String for PolicyNatRuleStatisticsPerLogicalRouter object
    ///</sumary>
    public class PolicyNatRuleStatisticsPerLogicalRouterJsonWrapper : PolicyNatRuleStatisticsPerLogicalRouter, IJsonWrapper, IEquatable<PolicyNatRuleStatisticsPerLogicalRouter>
    {
        ///<sumary>
        /// Default constructor
        ///</sumary>
        public PolicyNatRuleStatisticsPerLogicalRouterJsonWrapper(string jsonString)
        {
           _jsonString = jsonString;
        }

        ///<sumary>
        /// Wraps  Json content coming directly from server 
        ///</sumary>
        private readonly string _jsonString;

        ///<sumary>
        /// Raise if LastUpdateTimestamp is accessed
        ///</sumary>
        public new System.Int64? LastUpdateTimestamp
        {
            // The property hides the base member with new, so it throws only when reached through
            // the wrapper type. Access through a base-typed reference, and serialization, reach
            // the base member instead.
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

        ///<sumary>
        /// Raise if RouterPath is accessed
        ///</sumary>
        public new string RouterPath
        {
            // Same hiding rule as LastUpdateTimestamp: only wrapper-typed access throws.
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

        ///<sumary>
        /// Raise if Statistics is accessed
        ///</sumary>
        public new PolicyNATRuleCounters Statistics
        {
            // Same hiding rule as LastUpdateTimestamp: only wrapper-typed access throws.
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

        ///<sumary>
        /// Raise if PerNodeStatistics is accessed
        ///</sumary>
        public new List<PolicyNatRuleStatisticsPerTransportNode> PerNodeStatistics
        {
            // Same hiding rule as LastUpdateTimestamp: only wrapper-typed access throws.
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

        ///<sumary>
        /// Raise if EnforcementPointPath is accessed
        ///</sumary>
        public new string EnforcementPointPath
        {
            // Same hiding rule as LastUpdateTimestamp: only wrapper-typed access throws.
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
            // Returns the server text exactly as received, not a reserialized copy, so its
            // formatting can differ from a plain model's indented output.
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
            return this.Equals(input as PolicyNatRuleStatisticsPerLogicalRouter);
        }

        /// <summary>
        /// Returns true if PolicyNatRuleStatisticsPerLogicalRouter instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyNatRuleStatisticsPerLogicalRouter to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(PolicyNatRuleStatisticsPerLogicalRouter input)
        {
            if (input == null)
                return false;

            // For a plain model that is indented serialized output, so it matches only if the
            // formatting is identical too. This also makes equality asymmetric, because the base
            // Equals compares fields instead.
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
            // Nothing is validated, because no field values are held here.
            yield break;
        }
    }

}
