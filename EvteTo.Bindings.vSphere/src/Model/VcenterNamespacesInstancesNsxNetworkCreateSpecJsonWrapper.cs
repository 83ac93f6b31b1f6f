using System;
using System.Collections;
using System.Dynamic;
using System.Linq;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// The NSX network creation specification for a namespace networking instance.
    /// </summary>
    public class VcenterNamespacesInstancesNsxNetworkCreateSpecJsonWrapper : VcenterNamespacesInstancesNsxNetworkCreateSpec , IJsonWrapper, IEquatable<VcenterNamespacesInstancesNsxNetworkCreateSpec>
    {

        /// <summary>
        /// Holds the caller's JSON text as given. ToJson, GetJson, Equals and GetHashCode all rely
        /// on it.
        /// </summary>
        private readonly string _jsonString;

        public VcenterNamespacesInstancesNsxNetworkCreateSpecJsonWrapper(string jsonString)
        {
            // The text is not parsed or checked at this point.
            _jsonString = jsonString;

        }

        /// <summary>
        /// CIDR blocks of routable network space. 
        /// </summary>
        /// <value>CIDR blocks of routable network space. </value>
        public override List<VcenterNamespacesInstancesIpv4Cidr> NamespaceNetworkCidrs
        { 
            get
            {
                // The wrapper keeps no typed values, so any read or write of this property throws.
                throw new NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }


        }
        /// <summary>
        /// Indication of whether the Namespace networking instance enables a routed topology.
        /// </summary>
        /// <value>Indication of whether the Namespace networking instance enables a routed topology.</value>
        public override bool? RoutedMode
        { 
            get
            {
                // This throws for the same reason as the list properties.
                throw new NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }


        }
        /// <summary>
        /// Name of the T0 gateway in NSX-T configured to provide connectivity to this namespace networking instance. 
        /// </summary>
        /// <value>Name of the T0 gateway in NSX-T configured to provide connectivity to this namespace networking instance. </value>
        public override string NsxTier0Gateway
        { 
            get
            {
                // This throws for the same reason as the other properties.
                throw new NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }


        }
        /// <summary>
        /// Egress network CIDRs. 
        /// </summary>
        /// <value>Egress network CIDRs. </value>
        public override List<VcenterNamespacesInstancesIpv4Cidr> EgressCidrs
        { 
            get
            {
                // This throws for the same reason as the other properties.
                throw new NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }


        }
        /// <summary>
        /// Size of NSX Load Balancer Gateway to create on LAN. 
        /// </summary>
        /// <value>Size of NSX Load Balancer Gateway to create on LAN. </value>
        public override string LoadBalancerSize
        { 
            get
            {
                // This throws for the same reason as the other properties.
                throw new NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }


        }
        /// <summary>
        /// Ingress network CIDRs. 
        /// </summary>
        /// <value>Ingress network CIDRs. </value>
        public override List<VcenterNamespacesInstancesIpv4Cidr> IngressCidrs
        { 
            get
            {
                // This throws for the same reason as the other properties.
                throw new NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }


        }
        /// <summary>
        /// Subnet prefix length. This field specifies the size of the subnet . Each namespace gets a subnet carved out of the pod networking CIDRs; each node gets an IP address from this subnet. The subnet size is directly correlated with the number of pods that can run per node. When not specified, system determines reasonable default size. 
        /// </summary>
        /// <value>Subnet prefix length. This field specifies the size of the subnet . Each namespace gets a subnet carved out of the pod networking CIDRs; each node gets an IP address from this subnet. The subnet size is directly correlated with the number of pods that can run per node. When not specified, system determines reasonable default size. </value>
        public override long? SubnetPrefixLength
        { 
            get
            {
                // This throws for the same reason as the other properties.
                throw new NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException ("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }


        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Returns the text unchanged, without reformatting it. This override is what makes
            // equality against this wrapper compare raw JSON text.
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The cast targets the base type, so a plain model instance can also be compared to a
            // wrapper.
            return this.Equals(input as VcenterNamespacesInstancesNsxNetworkCreateSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespacesInstancesNsxNetworkCreateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespacesInstancesNsxNetworkCreateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespacesInstancesNsxNetworkCreateSpec input)
        {
            if (input == null)
                return false;

            // Compares this text with the other side's ToJson output. For a plain model instance
            // that output is indented JSON with nulls written out, so a match also depends on
            // whitespace, member order and explicit nulls.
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
            // The wrapped text is not validated, so the sequence is always empty.
            yield break;

        }
    }
}
