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
    public class AggregateL2VpnPeerConfigJsonWrapper : AggregateL2VpnPeerConfig, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<AggregateL2VpnPeerConfig>
    {
        /// <summary>
        /// Holds the raw response text exactly as received, and it is never re-serialized.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// This constructor is used during deserialization.
        /// </summary>
        /// <param name="jsonString">Input string.</param>
        public AggregateL2VpnPeerConfigJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// This property is not used and should not be accesses
        /// </summary>
        public new List<L2VpnPeerConfigPerEnforcementPoint> L2vpnPeerConfigPerEnforcementPoint 
        { 
            // Hides the base property with `new`, so the throw is seen only through a reference
            // typed as this wrapper. A base-typed reference reaches the inherited value instead.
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
        /// This property is not used and should not be accesses
        /// </summary>
        public new string L2vpnPath 
        { 
            // Hides L2vpnPath with `new`. The base setter and its serialize flag are never touched
            // through this wrapper.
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
            // Returns the stored text unchanged, so the output carries the server's formatting and
            // field order.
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
        /// Compares this object to AggregateL2VpnPeerConfig
        /// </summary>
        /// <param name="input">Object to compare to</param>
        /// <returns>boolean</returns>
        public override bool Equals(Object input)
        {
            // Any object that is not an AggregateL2VpnPeerConfig becomes null here and so compares
            // unequal.
            return this.Equals(input as AggregateL2VpnPeerConfig);
        }

        /// <summary>
        /// Compares this object to AggregateL2VpnPeerConfig
        /// </summary>
        /// <param name="input">Object to compare to</param>
        /// <returns>boolean</returns>
        public new bool Equals(AggregateL2VpnPeerConfig input)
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
