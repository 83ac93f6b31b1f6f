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
    public class VcenterNamespaceManagementClustersNCPClusterNetworkSetSpecJsonWrapper: VcenterNamespaceManagementClustersNCPClusterNetworkSetSpec, IJsonWrapper, IEquatable<VcenterNamespaceManagementClustersNCPClusterNetworkSetSpec>
    {
        /// <summary>
        /// Holds the JSON text given to the constructor. ToJson, GetJson, Equals and GetHashCode
        /// all work from it, not from the typed fields.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Accepts json string 
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public VcenterNamespaceManagementClustersNCPClusterNetworkSetSpecJsonWrapper(string jsonString)
        {
            // The string is stored as given, with no parsing. Malformed JSON is not caught here.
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
                // Every typed property of the wrapper throws on read or write, so the JSON string
                // is the only content the object has.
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
        /// The default SSL certificate key pair used for traffic to ingress services without a certificate
        /// </summary>
        /// <value>The default SSL certificate key pair used for traffic to ingress services without a certificate</value>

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
            // Returns the stored text unchanged, so serializing gives back exactly what the
            // constructor received.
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
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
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
            return Equals(input as VcenterNamespaceManagementClustersNCPClusterNetworkSetSpec);
        }

        /// <summary>
        /// Returns true if Body instances are equal
        /// </summary>
        /// <param name="input">Instance of Body to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementClustersNCPClusterNetworkSetSpec input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares the raw texts ordinally. Whitespace and key order still count, so two
            // equivalent JSON documents laid out differently are not equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // Yields no results, because the wrapper does not inspect its JSON.
            yield break;
        }
    }
}
