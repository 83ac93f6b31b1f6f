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
    /// Request body json wrapper for {@link VcenterNamespacesInstancesVpcNetworkInfo} Only used when overload with
    /// same data type had issues deserializing correctly, Not used for anything else!!!
    /// </summary>
    public class VcenterNamespacesInstancesVpcNetworkInfoJsonWrapper : VcenterNamespacesInstancesVpcNetworkInfo, IJsonWrapper, IEquatable<VcenterNamespacesInstancesVpcNetworkInfo>
    {
        /// <summary>
        /// JSON String of the given object
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespacesInstancesVpcNetworkInfoJsonWrapper" /> class
        /// Create an instance of VcenterNamespacesInstancesVpcNetworkInfo wrapping the given JSON String
        /// </summary>
        /// <param name="jsonString">JSON String of the given object</param>
        public VcenterNamespacesInstancesVpcNetworkInfoJsonWrapper(string jsonString)
        {
            // The string is kept exactly as given and is never parsed.
            _jsonString = jsonString;
        }

        /// <summary>
        /// The default size of the subnets that will be created for System Namespaces on this VPC network.
        /// Only used if 'private_cidrs' is set. This cannot be changed after the network is created.
        /// If not specified, a default will be selected based on the size of the private CIDRs.
        /// </summary>
        /// <value>The default size of the subnets that will be created for System Namespaces on this VPC network.
        /// Only used if 'private_cidrs' is set. This cannot be changed after the network is created.
        /// If not specified, a default will be selected based on the size of the private CIDRs.</value>
        public override long DefaultSubnetSize
        {
            // Every property throws, so any code that reads or writes the wrapper as a typed
            // object fails at once instead of seeing values that would disagree with the wrapped
            // JSON.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Whether the VPC network was auto-created as part of Supervisor enablement. If true, then it cannot be
        /// deleted except as part of Supervisor disablement. This is an output only field and cannot be set.
        /// </summary>
        /// <value>Whether the VPC network was auto-created as part of Supervisor enablement. If true, then it cannot be
        /// deleted except as part of Supervisor disablement. This is an output only field and cannot be set.</value>
        public override bool AutoCreated
        {
            // Throwing here keeps the typed view unusable, so the raw string stays the only source
            // of the body.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// The VPC network config. This is a read-only property.
        /// </summary>
        /// <value>The VPC network config. This is a read-only property.</value>
        public override VcenterNamespacesInstancesVpcConfig VpcConfig
        {
            // The wrapped string is never turned into a config object, so there is nothing to
            // return here.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// The VPC. This is a read-only property.
        /// </summary>
        /// <value>The VPC. This is a read-only property.</value>
        public override string Vpc
        {
            // This throws like every other property, so only ToJson, GetJson and ToString give the
            // content.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// List of shared subnets on this VPC network.
        /// </summary>
        /// <value>List of shared subnets on this VPC network.</value>
        public override List<VcenterNamespacesInstancesSharedSubnet> SharedSubnets
        {
            // This throws rather than returning an empty list, which would look like a real value.
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        /// <summary>
        /// Convert instance of VcenterNamespacesInstancesVpcNetworkInfo object to its JSON string representation
        /// </summary>
        /// <returns>JSON String representation of the (wrapped)object</returns>
        public override string ToJson()
        {
            // The stored text is returned exactly as given, not re-serialized, so spacing and
            // property order come from the caller's string.
            return _jsonString;
        }

        /// <summary>
        /// Convert the wrapped object to it's base JSON String
        /// </summary>
        /// <returns>Base JSON String</returns>
        public string GetJson()
        {
            // This returns the same string as ToJson.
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
            // Any object that is not this model type becomes null and so compares as unequal.
            return Equals(input as VcenterNamespacesInstancesVpcNetworkInfo);
        }

        /// <summary>
        /// Returns true if VcenterNamespacesInstancesVpcNetworkInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of VcenterNamespacesInstancesVpcNetworkInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(VcenterNamespacesInstancesVpcNetworkInfo input)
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
            // Wrapped JSON is never checked, so validation always passes.
            yield break;
        }
    }
}
