using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Wrapper for Json type of IPSecVpnPolicyTrafficStatistics
    /// </summary>
    public class IPSecVpnPolicyTrafficStatisticsJsonWrapper : IPSecVpnPolicyTrafficStatistics, IJsonWrapper, IEquatable<IPSecVpnPolicyTrafficStatistics>
    {
        /// <summary>
        /// Raw JSON text passed through unchanged by ToJson and GetJson.
        /// </summary>
        private readonly string _jsonString;
        /// <summary>
        /// Constructor which accept json string
        /// </summary>
        /// <param name="jsonString">Json string for type IPSecVpnPolicyTrafficStatistics</param>
        public IPSecVpnPolicyTrafficStatisticsJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Policy based Security policy path. This property gets set in multiple security environment. 
        /// </summary>
        /// <value>Policy based Security policy path. This property gets set in multiple security environment. </value>
        public new string RulePath
        {
            get
            {
                // The wrapper's `new` properties throw on every access; they hide the base members
                // only when accessed through this type, and code holding a base-typed reference
                // reads the base members, which are unset.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get or Set AggregateTrafficCounters
        /// </summary>
        public new IPSecVpnTrafficCounters AggregateTrafficCounters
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
        /// Route based interface path. This property gets set in Route based IPSec Vpn service. 
        /// </summary>
        /// <value>Route based interface path. This property gets set in Route based IPSec Vpn service. </value>
        public new string TunnelInterfacePath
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
        /// Get or Set TunnelStatistics
        /// </summary>
        public new List<IpSecVpnTunnelTrafficStatistics> TunnelStatistics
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
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the caller's text verbatim instead of serializing base members, which stay
            // unset.
            return _jsonString;
        }

        /// <summary>
        /// Returns the String presentation of json string
        /// </summary>
        /// <returns>Json String</returns>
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
            return this.Equals(input as IPSecVpnPolicyTrafficStatistics);
        }

        /// <summary>
        /// Returns true if IPSecVpnPolicyTrafficStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVpnPolicyTrafficStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVpnPolicyTrafficStatistics input)
        {
            if (input == null)
                return false;
            // `input.ToJson()` on a plain instance gives indented serializer output, which
            // rarely matches hand-written text.
            return String.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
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
            // Nothing to validate because the text is never parsed.
            yield break;
        }
    }
}
