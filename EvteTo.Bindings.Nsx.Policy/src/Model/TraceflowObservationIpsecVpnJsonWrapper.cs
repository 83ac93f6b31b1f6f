using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
        /// Attributes for observation type ObservationIPSecVpn, which derives from TraceflowObservation
        /// </summary>
        public class TraceflowObservationIpsecVpnJsonWrapper : TraceflowObservationIpsecVpn, IJsonWrapper, IEquatable<TraceflowObservationIpsecVpn>
        {
            /// <summary>
            /// Holds the raw reply; every typed property on this wrapper throws.
            /// </summary>
            private readonly string _jsonString;

            /// <summary>
            /// Kept as given with no parsing.
            /// </summary>
            public TraceflowObservationIpsecVpnJsonWrapper(string jsonString)
            {
                _jsonString = jsonString;
            }

            /// <summary>
            /// IPSec security association ID
            /// </summary>
            /// <value>IPSec security association ID</value>
            public string SessionId {
                get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        
            /// <summary>
            /// Remote underlay IP address from VPN client and given session
            /// </summary>
            /// <value>Remote underlay IP address from VPN client and given session</value>
            public string RemoteIp {
                get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        
            /// <summary>
            /// Source tunnel IP address for policy-based VPN
            /// </summary>
            /// <value>Source tunnel IP address for policy-based VPN</value>
            public string InnerSrcIp {
                get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        
            /// <summary>
            /// Policy ID
            /// </summary>
            /// <value>Policy ID</value>
            public string PolicyId {
                get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        
            /// <summary>
            /// Local underlay or tunnel IP address for route-based or policy-based VPN
            /// </summary>
            /// <value>Local underlay or tunnel IP address for route-based or policy-based VPN</value>
            public string LocalIp {
                get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        
            /// <summary>
            /// IPSec security parameter index
            /// </summary>
            /// <value>IPSec security parameter index</value>
            public long? Spi {
                get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        
            /// <summary>
            /// VTI ID
            /// </summary>
            /// <value>VTI ID</value>
            public string VtiId {
                get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        
            /// <summary>
            /// Destination tunnel IP address for policy-based VPN
            /// </summary>
            /// <value>Destination tunnel IP address for policy-based VPN</value>
            public string InnerDstIp {
                get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        
            /// <summary>
            /// Overrides the base ToJson, so serializing through the base type yields the stored
            /// text instead of the indented JSON of extra fields.
            /// </summary>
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
                // A non-matching type or null becomes null through the as cast and compares
                // unequal.
                return this.Equals(input as TraceflowObservationIpsecVpn);
            }

            /// <summary>
            /// Returns true if TraceflowObservationIpsecVpn instances are equal
            /// </summary>
            /// <param name="input">Instance of TraceflowObservationIpsecVpn to be compared</param>
            /// <returns>Boolean</returns>
            public bool Equals(TraceflowObservationIpsecVpn input)
            {
                if (input == null)
                    return false;

                // against a plain TraceflowObservationIpsecVpn this compares with its
                // serialized extra fields only.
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
            /// <returns>Validation result</returns>
            public override IEnumerable<IValidationResult> Validate()
            {
                // Always valid, since the wrapped text is never read.
                yield break;
            }
        }

}
