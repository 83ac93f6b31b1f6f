using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using jsonSubType = JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Class that wraps the serialized json string.
    /// </summary>
    public class LBNodeUsageSummaryJsonWrapper : LBNodeUsageSummary, IJsonWrapper, IEquatable<LBNodeUsageSummary>
    {
        /// <summary>
        /// Serialized JSON string.
        /// </summary>
        private readonly string _jsonString;

        /// <value>Hide the base class variable</value>
        public new SeverityEnum? Severity { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }}

        /// <summary>
        /// Constructor that accepts a serialized JSON string.
        /// </summary>
        /// <param name="jsonString">Serialized JSON string.</param>
        public LBNodeUsageSummaryJsonWrapper(string jsonString) : base()
        {
            // The string is stored as given, with no parsing or validation.
            _jsonString = jsonString;
        }

        /// <value>Hide the base class variable</value>
        public new long? CurrentLoadBalancerCredits { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }}
        /// <value>Hide the base class variable</value>
        public new long? PoolMemberCapacity { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }}
        /// <value>Hide the base class variable</value>
        public new List<LBNodeUsage> NodeUsages { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }}
        /// <value>Hide the base class variable</value>
        public new List<LBNodeCountPerSeverity> NodeCounts { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }}
        /// <value>Hide the base class variable</value>
        public new long? LoadBalancerCreditCapacity { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }}
        /// <value>Hide the base class variable</value>
        public new long? CurrentPoolMemberCount { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }}
        /// <value>Hide the base class variable</value>
        public new decimal? UsagePercentage { get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }}
        /// <summary>
        /// Overrides the default method to avoid re-serializing the serialized data.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToJson()
        {
            // This returns the stored text unchanged, so any base-class fields or extension data
            // on this instance are ignored.
            return _jsonString;
        }

        /// <summary>
        /// Get the serialized json string.
        /// </summary>
        /// <returns>Serialized json string</returns>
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
            // The cast lets a plain LBNodeUsageSummary be compared against the wrapper's text.
            return this.Equals(input as LBNodeUsageSummary);
        }

        /// <summary>
        /// Returns true if LBNodeUsageSummary instances are equal
        /// </summary>
        /// <param name="input">Instance of LBNodeUsageSummary to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBNodeUsageSummary input)
        {
            if (input == null)
                return false;
            // Whitespace or key-order differences make otherwise equal payloads unequal. A plain
            // summary's ToJson is indented, so it rarely matches compact text.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
          
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated, because the wrapped text is never parsed into properties.
            yield break;
        }
    }
}
