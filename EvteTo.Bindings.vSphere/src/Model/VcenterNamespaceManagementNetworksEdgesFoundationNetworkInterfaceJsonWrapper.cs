namespace EvteTo.Bindings.vSphere.Model
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    
    /// <summary>
    /// This is a Json wrapper for NetworkInterface model. It simply wraps the provided Json string. 
    /// Non of the properties are used serialization or validation. 
    /// </summary>
    public class VcenterNamespaceManagementNetworksEdgesFoundationNetworkInterfaceJsonWrapper : VcenterNamespaceManagementNetworksEdgesFoundationNetworkInterface, IJsonWrapper, IEquatable<VcenterNamespaceManagementNetworksEdgesFoundationNetworkInterface>
    {
        /// <summary>
        /// A Json String representing the NetworkInterface.
        /// </summary>
        private readonly string _jsonString;
        
        /// <summary>
        /// Constructs the wrapper with the Json string.
        /// </summary>
        public VcenterNamespaceManagementNetworksEdgesFoundationNetworkInterfaceJsonWrapper(string jsonString)
        {
            // The text is stored unchecked; null or malformed JSON is accepted here.
            _jsonString = jsonString;
        }

        /// <summary>
        /// A list of enums describing the traffic that will be routed through the network interface. 
        /// - [Management] 
        /// When [Management] is specified the network interface will be used to carry management traffic to backend system components.
        /// - [Workload] 
        /// When [Workload] is specified the network interface will be used to implement a workload network.
        /// - [Frontend] 
        /// When [Frontend] is specified the network interface will be used to implement a frontend network.
        /// - [HAProxyManagement]
        /// When [HAProxyManagement] is specified, the network interface will be used to implement HAProxy Management Network.
        /// - [Primary] 
        /// When [Primary] is specified the interface will be a primary Workload Management cluster interface. 
        /// Only a single interface with this role is supported in v2alpha1.
        /// - [HAPrimary] 
        /// When [HA Primary] is specified the interface will be a primary interface for a backup HAProxy server. 
        /// Only a single interface with this role is supported in v2alpha1.
        /// - [VPCWorkload]
        /// When [VPCWorkload] is specified the network interface will be used to implement a VPC workload network
        /// - [VPCPrivate]
        /// When [VPCPrivate] is specified the network interface will be used to implement a VPC private network
        /// - [VPCPublic]
        /// When [VPCPublic] is specified the network interface will be used to implement a VPC public network
        /// - [Egress]
        /// When [Egress] is specified the network interface will be used to implement a NSX edge egress network for T0-UPLINK
        /// - [VPCManagement]
        /// When [VPCManagement] is specified the network interface will be used to implement a VPC Management network.
        /// - [VPCHAPrivateIP]
        /// When [VPCHAPrivateIP] is specified the network interface will be used to implement a VPC private network for allocating an HA IP.
        /// </summary>
        public override List<string> Personas 
        {
            get
            {
                // Every access throws, so any code that reads Personas
                // or Network fails on a wrapper.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
        }

        /// <summary>
        /// Define the network that will be attached to this network interface 
        /// Network will be a union of Names that represent custom backing types that are supported. 
        /// Currently only VC DVPG or NSX backing is supported.
        /// </summary>
        public override VcenterNamespaceManagementNetworksEdgesFoundationNetwork Network 
        {
            get
            {
                // Reads and writes both throw, so the network cannot be read back from the wrapped
                // text through this property.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); 
            }
        }

        /// <inheritdoc />
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <inheritdoc />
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

        /// <inheritdoc />
        public override bool Equals(object input)
        {
            // Any instance of the base model is accepted, so a wrapper can equal a plain model
            // whose indented serialization matches its text.
            return Equals(input as VcenterNamespaceManagementNetworksEdgesFoundationNetworkInterface);
        }
        
        /// <summary>
        /// Compares the Json string ordinally, so case counts.
        /// </summary>
        public override bool Equals(VcenterNamespaceManagementNetworksEdgesFoundationNetworkInterface input)
        {
            if (input == null) 
            {
                return false;
            }
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        
        /// <summary>
        /// Override the GetHashCode method.
        /// Returns the Json string hashcode.
        /// </summary>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// This wrapper only handles json wrapping. 
        /// There is no validation implemented here.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

    }

}
