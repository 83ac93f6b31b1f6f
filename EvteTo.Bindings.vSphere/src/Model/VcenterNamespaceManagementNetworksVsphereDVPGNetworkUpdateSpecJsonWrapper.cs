using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;

namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// Extends <see cref="VcenterNamespaceManagementNetworksVsphereDVPGNetworkUpdateSpec"/> 
    /// and wraps around the Json string passed in the constructor.
    /// </summary>
    public class VcenterNamespaceManagementNetworksVsphereDVPGNetworkUpdateSpecJsonWrapper : VcenterNamespaceManagementNetworksVsphereDVPGNetworkUpdateSpec, EvteTo.Binding.OpenApi.Model.IJsonWrapper, IEquatable<VcenterNamespaceManagementNetworksVsphereDVPGNetworkUpdateSpec>
    {
        /// <summary>
        /// This text is returned unchanged by ToJson and GetJson and is the only state used for
        /// equality and hashing.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementNetworksVsphereDVPGNetworkUpdateSpecJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">The Json string to wrap.</param>
        public VcenterNamespaceManagementNetworksVsphereDVPGNetworkUpdateSpecJsonWrapper(string jsonString)
        {
            // The text is stored without being parsed or checked, so malformed JSON or null is
            // accepted here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// IP address ranges that will be assigned the worker nodes.
        /// </summary>
        public override System.Collections.Generic.List<VcenterNamespaceManagementIPRange> AddressRanges
        {
            // Every typed property throws on both get and set, including Mode, so base members
            // that read them fail for this type. The base Equals would too, so it is overridden.
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Name of the PortGroup. Since V 7.0
        /// </summary>
        public override string Portgroup
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Subnet mask. IPv4 address (in decimal, dotted form) or a CIDR prefix (for example, `24`). Required if \"dhcp_enabled\" is not explicitly set to false in the IPAssignment of every VirtualNIC using this network. Important: When DHCPv4 is used (i.e. \"dhcp_enabled\": true in the IPAssignment of every VirtualNIC using this network) and \"subnet_mask\" is not specified, the resulting behavior of TKGS and (by inheritance also) of PVS will be not to use any DHCP-given subnet mask. Notably, for PVS, this may impair the intended cluster creation functionality.
        /// </summary>
        public override string SubnetMask
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Gateway for the network. Required if \"dhcp_enabled\" is not explicitly set to false in the IPAssignment of every VirtualNIC using this network.
        /// </summary>
        public override string Gateway
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Backing network mode of the namespace. Supported only with VDS 7.0.
        /// </summary>
        public override string Mode
        {
            get { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }


        /// <summary>
        /// Returns the Json string that was used to construct this object. 
        /// </summary>
        /// <returns>Serialized JSON string</returns>
        public override string ToJson()
        {
            // This returns the stored text as it was passed in, so it can differ in whitespace
            // from what the base ToJson would produce.
            return _jsonString;
        }

        /// <summary>
        /// Get the underlying Json string to wrap.
        /// </summary>
        /// <returns>WrapperJson</returns>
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
        /// Returns true if the Json strings of both objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A plain instance of the base class can also compare equal, provided its serialized
            // JSON matches this text.
            return this.Equals(input as VcenterNamespaceManagementNetworksVsphereDVPGNetworkUpdateSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespaceManagementNetworksVsphereDVPGNetworkUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespaceManagementNetworksVsphereDVPGNetworkUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespaceManagementNetworksVsphereDVPGNetworkUpdateSpec input)
        {
            // A null input is never equal.
            if (input == null)
                return false;

            // Whitespace and key order still matter.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                return _jsonString == null ? 0 : _jsonString.GetHashCode();
            }
        }

        /// <summary>
        /// Validates an object's properties based on declarative annotations.
        /// </summary>
        /// <returns> The results of the validation</returns>
        public override System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // The wrapped text is never inspected, so there is never any validation result.
            yield break;
        }
    }
}
