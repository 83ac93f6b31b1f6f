using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
 
namespace EvteTo.Bindings.Nsx.Policy.Model 
{
    /// <summary>
    /// JsonWrapper to facilitate native json string serialization for query response JSON of IpSecVpnPolicyTrafficStatistics
    /// </summary>
    public class IpSecVpnPolicyTrafficStatisticsJsonWrapper : IpSecVpnPolicyTrafficStatistics, IJsonWrapper, IEquatable<IpSecVpnPolicyTrafficStatistics>
    {
        /// <summary>
        /// The raw response text; it is never parsed, so the typed properties below carry no data.
        /// </summary>
        private readonly string _jsonString;
    
        /// <summary>
        /// The text is stored as given without checking.
        /// </summary>
        public IpSecVpnPolicyTrafficStatisticsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or Sets RulePath
        /// </summary> 
        public new string RulePath
        {
            // "new" only hides the base property: code holding a base-class reference reads the
            // base value, which is always unset here, and gets no exception.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Gets or Sets TunnelInterfacePath
        /// </summary> 
        public new string TunnelInterfacePath
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Contains tunnel metrics for individual IPsec tunnels
        /// </summary> 
        public new List<IpSecVpnTunnelTrafficStatistics> TunnelStatistics
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Gets or Sets AggregateTrafficCounters
        /// </summary> 
        public new IPSecVpnTrafficCounters AggregateTrafficCounters
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");}
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        { 
            // Returns the stored text unchanged rather than serializing the object, so its
            // formatting and read-only fields come through as received.
            return _jsonString;
        }
            
        /// <summary>
        /// Get the underlying native JSON string for the object
        /// </summary>
        /// <returns> Underlying native json string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if IpSecVpnPolicyTrafficStatisticsJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Casts to the base type, so a plain IpSecVpnPolicyTrafficStatistics can match a
            // wrapper by its JSON text.
            return this.Equals(input as IpSecVpnPolicyTrafficStatistics);
        }

        /// <summary>
        /// Returns true if IpSecVpnPolicyTrafficStatisticsJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of IpSecVpnPolicyTrafficStatisticsJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpSecVpnPolicyTrafficStatistics input)
        {
            if (input == null)
                return false;

            // a difference in whitespace or key order makes the objects unequal even when the
            // data is the same.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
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
        /// As the wrapper is only for deserialization right now, the set of properties won't align with any
        /// purpose built validation. This function just returns an empty set of validation result by
        /// yield break per the function's signature.
        /// </summary>
        /// <returns>Always return empty list</returns>   
        public override IEnumerable<IValidationResult> Validate()
        {
            // Always empty; the base Validate is not called.
            yield break;
        }
    }
}
