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
    /// This Data Model describes the operational status of DNS forwarder per enforcement point.
    /// </summary>
    public class AggregateDNSForwarderStatusJsonWrapper : AggregateDNSForwarderStatus, IJsonWrapper, IEquatable<AggregateDNSForwarderStatus>
    { 
        /// <summary>
        /// Raw JSON text returned as-is by ToJson and GetJson. It is not validated or parsed.
        /// </summary>
        private readonly string _jsonString;
        
        public AggregateDNSForwarderStatusJsonWrapper(string jsonString)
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
        public new List<DNSForwarderStatusPerEnforcementPoint> StatusPerEnforcementPoint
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
            return this.Equals(input as AggregateDNSForwarderStatus);
        }

        /// <summary>
        /// Returns true if AggregateDNSForwarderStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of AggregateDNSForwarderStatus to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(AggregateDNSForwarderStatus input)
        {
            if (input == null)
                return false;

            // For a non-wrapper input that is indented serialized output, so formatting
            // differences alone make objects unequal.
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
