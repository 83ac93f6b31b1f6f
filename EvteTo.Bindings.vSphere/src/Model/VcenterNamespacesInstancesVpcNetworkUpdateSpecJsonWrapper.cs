namespace EvteTo.Bindings.vSphere.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Request body json wrapper for {@link VcenterNamespacesInstancesVpcNetworkUpdateSpec} Only used when overload
    /// with same data type had issues deserializing correctly, Not used for anything else!!!
    /// </summary>
    public class VcenterNamespacesInstancesVpcNetworkUpdateSpecJsonWrapper : VcenterNamespacesInstancesVpcNetworkUpdateSpec, IJsonWrapper, IEquatable<VcenterNamespacesInstancesVpcNetworkUpdateSpec>
    {
        /// <summary>
        /// JSON String of the given object
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the
        /// <see cref="VcenterNamespacesInstancesVpcNetworkUpdateSpecJsonWrapper" /> class Create an instance of
        /// VcenterNamespacesInstancesVpcNetworkUpdateSpec wrapping the given JSON String
        /// </summary>
        /// <param name="jsonString">JSON String of the given object</param>
        public VcenterNamespacesInstancesVpcNetworkUpdateSpecJsonWrapper(string jsonString)
        {
            // The string is stored unparsed and is sent as the body exactly as given.
            _jsonString = jsonString;
        }

        /// <summary>
        /// The default size of the subnets that will be created for System Namespaces on this VPC network. Only used
        /// if 'private_cidrs' is set. This cannot be changed after the network is created. If not specified, a
        /// default will be selected based on the size of the private CIDRs.
        /// </summary>
        /// <value>The default size of the subnets that will be created for System Namespaces on this VPC network.
        /// Only used if 'private_cidrs' is set. This cannot be changed after the network is created. If not
        /// specified, a default will be selected based on the size of the private CIDRs.</value>
        public override long? DefaultSubnetSize
        {
            // All properties throw so no code can treat the wrapper as a typed update spec.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// The private CIDR blocks which will be used for all subnets which are automatically assigned to Namespaces
        /// when they are created. This cannot be changed after the network is created. If not specified,
        /// auto-assigned subnets will be placed in the traditional private IP space (172.16.0.0/16).
        /// </summary>
        /// <value>The private CIDR blocks which will be used for all subnets which are automatically assigned to
        /// Namespaces when they are created. This cannot be changed after the network is created. If not specified,
        /// auto-assigned subnets will be placed in the traditional private IP space
        /// (172.16.0.0/16).</value>
        public override List<VcenterNamespacesInstancesIpv4Cidr> PrivateCidrs
        {
            // Throwing here also stops this field from being read as not supplied.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// List of shared subnets on this VPC network. This is the canonical place to view shared subnets;
        /// Namespaces may refer to these subnets by name to attach to them.
        /// </summary>
        /// <value>List of shared subnets on this VPC network. This is the canonical place to view shared subnets;
        /// Namespaces may refer to these subnets by name to attach to them.</value>
        public override List<VcenterNamespacesInstancesSharedSubnet> SharedSubnets
        {
            // This throws like every other property, so only the raw string carries the content.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Convert instance of VcenterNamespacesInstancesVpcNetworkUpdateSpec object to its JSON string
        /// representation
        /// </summary>
        /// <returns>JSON String representation of the (wrapped)object</returns>
        public override string ToJson()
        {
            // The stored text is returned without re-serializing it.
            return _jsonString;
        }

        /// <summary>
        /// Convert the wrapped object to it's base JSON String
        /// </summary>
        /// <returns>Base JSON String</returns>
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
            // A different type becomes null and so compares as unequal.
            return Equals(input as VcenterNamespacesInstancesVpcNetworkUpdateSpec);
        }

        /// <summary>
        /// Returns true if VcenterNamespacesInstancesVpcNetworkUpdateSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespacesInstancesVpcNetworkUpdateSpec to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespacesInstancesVpcNetworkUpdateSpec input)
        {
            if (input == null)
            {
                return false;
            }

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
        /// <returns>Validation result for all properties</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Validation always passes because the wrapped JSON is never checked.
            yield break;
        }
    }
}
