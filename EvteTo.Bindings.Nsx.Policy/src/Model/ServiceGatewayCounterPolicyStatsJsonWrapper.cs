/*
 * Wraps a raw JSON string as a ServiceGatewayCounterPolicyStats, so the text can be passed
 * wherever that model is expected without being parsed. The constructor stores the text, and
 * ToJson and GetJson return it unchanged. Equality and hashing work on that text alone, and the
 * typed property throws, so callers must read the data as JSON.
 */
using System.Collections.Generic;
using System;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Json wrapper class for ServiceGatewayCounterPolicyStats.
    ///Statistics published by service-controller instance deployed on an Edge node. [Readonly]
    /// </summary>
    public class ServiceGatewayCounterPolicyStatsJsonWrapper :  ServiceGatewayCounterPolicyStats, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<ServiceGatewayCounterPolicyStats>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The string is kept exactly as given, with no parsing or check, so null or malformed JSON
        /// is accepted here.
        /// </summary>
        public ServiceGatewayCounterPolicyStatsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

      
        /// <summary>
        /// Number of packets dropped by network policy based on the security posture profile
        /// </summary>
        public new long? PolicyDroppedPackets 
        { 
            // Declared with new, this property hides the base one rather than overriding it, so
            // the throw happens only when it is reached through a reference typed as this wrapper.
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
        /// Returns the stored text instead of serializing the object, so the original layout is
        /// kept.
        /// </summary>
        public override string ToJson()
        {
             return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as ServiceGatewayCounterPolicyStats);
        }

        public bool Equals(ServiceGatewayCounterPolicyStats input)
        {
            if (input == null)
                return false;
            // The stored text is compared ordinally with input.ToJson(). Two wrappers that both
            // hold null are equal, because string.Compare treats two nulls as equal.
            return 0 == string.Compare(this._jsonString, input.ToJson(), System.StringComparison.Ordinal);
        }

        public override int GetHashCode()
        {
            // Hashes the same string that Equals compares, so equal wrappers get equal hash codes;
            // null gives 0.
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing and skips base validation, so a wrapper never reports errors.
            yield break;
        }
        
    }
    
}
