using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// DistributedVlanConnectionJsonWrapper
    public class DistributedVlanConnectionJsonWrapper : DistributedVlanConnection, IJsonWrapper, IEquatable<DistributedVlanConnection>
    {
        /// <summary>
        /// The other members are overridden or hidden, so only this JSON text stands for the
        /// object.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Connection status of Subnet on this VLAN.
        /// </summary>
        /// <value>Connection status of Subnet on this VLAN.</value>
        public new DistributedVlanConnection.SubnetExtensionConnectionEnum? SubnetExtensionConnection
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

        /// DistributedVlanConnectionJsonWrapper
        public DistributedVlanConnectionJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// IPv4 blocks and CIDRs, IPv6 blocks and CIDRs are allowed
        /// </summary>
        /// <value>IPv4 blocks and CIDRs, IPv6 blocks and CIDRs are allowed</value>
        public new List<string> AssociatedIpBlockPaths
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
        /// Gets or Sets RestrictedAvailability
        /// </summary>
        public new VlanAvailability RestrictedAvailability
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
        /// The IP address(es) of traffic destination(s) that will not be remoted over the Layer 2 VPN tunnel. Gateway address is the address of traffic sources on continuous segment. An IP Set path. Can only be specified when subnet_extension_connection is ENABLED_L2_AND_L3. May not be specified
        /// </summary>
        /// <value>The IP address(es) of traffic destination(s) that will not be remoted over the Layer 2 VPN tunnel. Gateway address is the address of traffic sources on continuous segment. An IP Set path. Can only be specified when subnet_extension_connection is ENABLED_L2_AND_L3. May not be specified</value>
        public new List<string> GatewayAddresses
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
        /// VLAN ID for the VLAN-based segment, or Primary VLAN ID for PVLAN segment.
        /// </summary>
        /// <value>VLAN ID for the VLAN-based segment, or Primary VLAN ID for PVLAN segment.</value>
        public new long VlanId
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
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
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
            return Equals(input as DistributedVlanConnection);
        }

        /// <summary>
        /// Returns true if DistributedVlanConnectionJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of DistributedVlanConnectionJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(DistributedVlanConnection input)
        {
            if (input == null)
            {
                return false;
            }
            // formatting or key order differences make it fail.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash Code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods.", MessageId = "3", Justification = "Safe to by-pass since ComplexObjectSchema is not overriding Required and MinItems/MaxItems properties.")]
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base validation is skipped on purpose, since the wrapped JSON is never parsed.
            yield break;
        }
    }
}
