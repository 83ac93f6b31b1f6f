using System;
using System.Dynamic;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This class is only used when Json string is passed as response to the SDK. This is used as a wrapper to Json string when deserializing.
    /// </summary>
    public class AggregateIPSecVpnSessionStatisticsJsonWrapper : AggregateIPSecVpnSessionStatistics, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<AggregateIPSecVpnSessionStatistics>
    {
        /// <summary>
        /// Holds the raw response text exactly as received, and it is never re-serialized.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// This constructor is used during deserialization.
        /// </summary>
        /// <param name="jsonString">Input string.</param>
        public AggregateIPSecVpnSessionStatisticsJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// This property is not used and should not be accesses
        /// </summary>
        public new List<IPSecVpnSessionStatisticsPerEP> Results 
        { 
            // Hides the base Results with `new`, so the throw is seen only through a reference
            // typed as this wrapper. A base-typed reference reaches the inherited property
            // instead.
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
        /// Get the values as Json string
        /// </summary>
        /// <returns></returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, so the output carries the server's own formatting
            // and field order.
            return this._jsonString;
        }

        /// <summary>
        /// Gets Json string
        /// </summary>
        /// <returns></returns>
        public string GetJson()
        {
            return this._jsonString;
        }

        /// <summary>
        /// Compares this object to AggregateIPSecVpnSessionStatistics
        /// </summary>
        /// <param name="input">Object to compare to</param>
        /// <returns>boolean</returns>
        public override bool Equals(Object input)
        {
            // Any object that is not an AggregateIPSecVpnSessionStatistics becomes null here and
            // so compares unequal.
            return this.Equals(input as AggregateIPSecVpnSessionStatistics);
        }

        /// <summary>
        /// Compares this object to AggregateIPSecVpnSessionStatistics
        /// </summary>
        /// <param name="input">Object to compare to</param>
        /// <returns>boolean</returns>
        public bool Equals(AggregateIPSecVpnSessionStatistics input)
        {
            if (input == null)
            {
                return false;
            }

             // Whitespace or key order that differs makes the objects unequal.
             return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result enumeration</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate()
        {
            // Yields nothing, because wrapped text has no parsed properties to check.
            yield break;
        }
    }

}
