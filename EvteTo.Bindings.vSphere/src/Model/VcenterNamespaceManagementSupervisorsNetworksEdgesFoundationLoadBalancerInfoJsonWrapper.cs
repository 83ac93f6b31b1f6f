/*
 * Stands in for the load-balancer model when only raw JSON text is kept. The constructor stores
 * the string, and ToJson, GetJson and ToString each return it unchanged. Equality and hashing work
 * on that text rather than on properties. Because it derives from the model it can be passed
 * wherever the model is expected, and the model's own Equals detects it and defers to it. No
 * parsing happens, so any text, null included, is accepted and returned exactly as given.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Holds raw JSON text in place of typed values. Every typed property throws, so only ToJson,
    /// GetJson, Equals, GetHashCode and ToString are usable.
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerInfoJsonWrapper : VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerInfo, IJsonWrapper, IEquatable<VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerInfo>
    {
        /// <summary>
        /// Set only by the constructor and never changed, which keeps GetHashCode stable for the
        /// object's lifetime.
        /// </summary>
        private readonly string _jsonString;
        
        
        /// <summary>
        /// Stores the text as given, with no parsing or null check. The base constructor assigns no
        /// properties, so construction never reaches the throwing setters.
        /// </summary>
        public VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerInfoJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        
        
        /// <summary>
        /// The getter and setter both throw. Any code that reads typed members, including base
        /// serialization, fails on a wrapper.
        /// </summary>
        public override List<string> VipSubnets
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
        /// Follows the VipSubnets pattern, as does each typed override below: reading or assigning
        /// throws NotSupportedException, including from an object initializer.
        /// </summary>
        public override List<string> DnsServers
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
        
        
        public override List<VcenterNamespaceManagementSupervisorsNetworksEdgesIPRange> VipRanges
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
        
        
        public override string StoragePolicy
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
        
        
        public override string Size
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
        
        
        public override List<string> Zones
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
        
        
        public override List<string> NtpServers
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
        
        
        public override string SyslogCertificateAuthorityPem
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
        
        
        public override List<VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerNetworkInterface> Interfaces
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
        
        
        public override string SyslogEndpoint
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
        
        
        public override VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerRuntime Runtime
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
        
        
        public override List<string> DnsSearchDomains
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
        
        
        public override string Availability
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
        /// Replaces the base serializer call, which would read the throwing getters. It returns the
        /// stored text, possibly null.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }
        
        /// <summary>
        /// Returns the same text as ToJson.
        /// </summary>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
        {
            // Returning the raw text keeps ToString away from the throwing getters that the base
            // version reads.
            return _jsonString;
        }
        
        
        public override bool Equals(object input)
        {
            // The base Equals also reaches this method when a plain model is compared with a
            // wrapper, so the comparison gives the same answer from either side. A null input or
            // one of another type casts to null and yields false.
            return this.Equals(input as VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerInfo);
        }
        
        
        public override bool Equals(VcenterNamespaceManagementSupervisorsNetworksEdgesFoundationLoadBalancerInfo input)
        {
            // A null input is unequal even when the wrapped text is null. When the input is
            // another wrapper, its ToJson returns its stored text, so two wrappers match exactly
            // when their strings are ordinally equal, including when both are null.
            if (input == null)
                return false;

            // Compares this text with the other side's ToJson. A plain base instance is serialized
            // indented, so it matches only if the wrapped text has the same layout.
            return string.Equals(_jsonString, input.ToJson(), StringComparison.Ordinal);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
           // Hashes the raw text, and null text gives 0. Two wrappers with ordinally equal text
           // get the same hash.
           return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // There is no typed data to check, so validation always yields nothing.
            yield break;
        }
    }
}
