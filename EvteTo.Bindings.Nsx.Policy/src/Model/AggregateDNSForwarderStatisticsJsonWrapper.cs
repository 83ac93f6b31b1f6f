using System;
using System.Web;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This data model contains the statistics of the DNS forwarder per enforcement point. 
    /// </summary>
    public class AggregateDNSForwarderStatisticsJsonWrapper : AggregateDNSForwarderStatistics, IJsonWrapper, IEquatable<AggregateDNSForwarderStatistics>
    { 
        /// <summary>
        /// The raw JSON is kept exactly as given. It is never parsed, so ToJson returns it
        /// unchanged, even if it is null or malformed.
        /// </summary>
        private readonly string _jsonString;
        
        public AggregateDNSForwarderStatisticsJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }
        /// <summary>
        /// Non of the properties are used in JsonWrapper, which only utilize the raw JSON string.
        /// </summary>  
        public new string IntentPath {
            get {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        /// <summary>
        /// Non of the properties are used in JsonWrapper, which only utilize the raw JSON string.
        /// </summary>
        public new List<DNSForwarderStatisticsPerEnforcementPoint> StatisticsPerEnforcementPoint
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
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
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
            return this.Equals(input as AggregateDNSForwarderStatistics);
        }

        /// <summary>
        /// Returns true if AggregateDNSForwarderStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of AggregateDNSForwarderStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(AggregateDNSForwarderStatistics input)
        {
            if (input == null)
                return false;

            // Whitespace or member order differences make objects unequal, and a non-wrapper
            // input is compared through its indented serialization.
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
