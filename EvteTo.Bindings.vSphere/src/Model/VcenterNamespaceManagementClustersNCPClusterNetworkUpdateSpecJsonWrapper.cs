using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Wrapper class for Json string
    /// </summary>
    public class VcenterNamespaceManagementClustersNCPClusterNetworkUpdateSpecJsonWrapper: VcenterNamespaceManagementClustersNCPClusterNetworkUpdateSpec, IJsonWrapper, IEquatable<VcenterNamespaceManagementClustersNCPClusterNetworkUpdateSpec>
    {
        /// <summary>
        /// Holds the JSON text given to the constructor. Equality, hashing and serialization all
        /// use it in place of the typed fields.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Accepts json string 
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public VcenterNamespaceManagementClustersNCPClusterNetworkUpdateSpecJsonWrapper(string jsonString)
        {
            // Stored as given, without parsing.
            _jsonString = jsonString;
        }

        /// <summary>
        /// CIDR blocks to be used for pod addresses
        /// </summary>
        /// <value>CIDR blocks to be used for pod addresses</value>

        public override List<VcenterNamespaceManagementIpv4Cidr> PodCidrs
        {
            get
            {
                // Every overridden property throws on read or write. Code that touches PodCidrs or
                // the other fields fails on this type. The base ToString gives the wrapper's
                // type name.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// CIDR blocks from which NAT is performed
        /// </summary>
        /// <value>CIDR blocks from which NAT is performed</value>

        public override List<VcenterNamespaceManagementIpv4Cidr> EgressCidrs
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
        /// The default SSL certificate private key used for traffic to ingress services without a certificate
        /// </summary>
        /// <value>The default SSL certificate private key used for traffic to ingress services without a certificate</value>

        public override string DefaultIngressTlsPrivateKey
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
        /// CIDR blocks to assign to virtual servers and IP blocks
        /// </summary>
        /// <value>CIDR blocks to assign to virtual servers and IP blocks</value>

        public override List<VcenterNamespaceManagementIpv4Cidr> IngressCidrs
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
        /// The default SSL certificate public key used for traffic to ingress services without a certificate
        /// </summary>
        /// <value>The default SSL certificate public key used for traffic to ingress services without a certificate</value>

        public override string DefaultIngressTlsCertificate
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
        /// To json string.
        /// </summary>
        /// <returns></returns>
        public override string ToJson()
        {
            // Returns the wrapped text exactly, so the body sent is the caller's own JSON.
            return _jsonString;
        }

        /// <summary>
        /// Gets Json string.
        /// </summary>
        /// <returns></returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <returns></returns>
        public override bool Equals(object input)
        {
            // Any other type, or null, becomes a null reference here and so compares as not equal.
            return Equals(input as VcenterNamespaceManagementClustersNCPClusterNetworkUpdateSpec);
        }

        /// <summary>
        /// Returns true if Body instances are equal
        /// </summary>
        /// <param name="input">Instance of Body to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementClustersNCPClusterNetworkUpdateSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // The other side is turned into text with ToJson, so a plain spec is compared using
            // its indented serialization.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, because the wrapped JSON is never inspected.
            yield break;
        }
    }
}
