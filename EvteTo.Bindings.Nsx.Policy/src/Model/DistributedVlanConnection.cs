using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Virtual LAN (VLAN) segment on distributed virtual port (DVPort) deployment.
    /// </summary>
    [DataContract(Name = "DistributedVlanConnection")]
    public class DistributedVlanConnection : PolicyConfigResource, IExtensionData, IEquatable<DistributedVlanConnection>, IValidatableObject
    {
        /// <summary>
        /// Connection status of Subnet on this VLAN.
        /// </summary>
        /// <value>Connection status of Subnet on this VLAN.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SubnetExtensionConnectionEnum
        {
            [EnumMember(Value = "DISABLED")]DISABLED = 1,
            [EnumMember(Value = "ENABLED_L2")]ENABLEDL2 = 2,
            [EnumMember(Value = "ENABLED_L2_AND_L3")]ENABLEDL2ANDL3 = 3,
        }

        /// <summary>
        /// Each property pairs a value field with a flag, so that "never set" and "explicitly set
        /// to null or default" can be told apart.
        /// </summary>
        private SubnetExtensionConnectionEnum? _SubnetExtensionConnection;
        private bool _flagSubnetExtensionConnection;

        /// <summary>
        /// Connection status of Subnet on this VLAN.
        /// </summary>
        /// <value>Connection status of Subnet on this VLAN.</value>
        [DataMember(Name = "subnet_extension_connection", EmitDefaultValue = true)]
        public virtual SubnetExtensionConnectionEnum? SubnetExtensionConnection
        {
            get
            {
                return _SubnetExtensionConnection;
            }

            set
            {
                _SubnetExtensionConnection = value;
                // The setter marks the property as set even when the value is null, so an explicit
                // null is still serialized.
                _flagSubnetExtensionConnection = true;
            }
        }

        /// <summary>
        /// Returns true if subnet_extension_connection has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeSubnetExtensionConnection()
        {
            // Json.NET calls ShouldSerialize methods by naming convention, so properties that were
            // never assigned are left out of the output.
            return _flagSubnetExtensionConnection;
        }

        /// <summary>
        /// Json.NET uses this constructor and then assigns properties through their setters, so
        /// every property read from the payload ends up flagged as set.
        /// </summary>
        [JsonConstructorAttribute]
        [SuppressMessage("Microsoft.Usage", "CA2214: Do not call overridable methods in constructors", Justification = "By design")]
        public DistributedVlanConnection()
        {
        }

        private List<string> _AssociatedIpBlockPaths;
        private bool _flagAssociatedIpBlockPaths;

        /// <summary>
        /// IPv4 blocks and CIDRs, IPv6 blocks and CIDRs are allowed
        /// </summary>
        /// <value>IPv4 blocks and CIDRs, IPv6 blocks and CIDRs are allowed</value>
        [DataMember(Name = "associated_ip_block_paths", EmitDefaultValue = true)]
        public virtual List<string> AssociatedIpBlockPaths
        {
            get
            {
                return _AssociatedIpBlockPaths;
            }

            set
            {
                _AssociatedIpBlockPaths = value;
                // The list is stored by reference, so later changes to the caller's list show up
                // in this object.
                _flagAssociatedIpBlockPaths = true;
            }
        }

        /// <summary>
        /// Returns true if associated_ip_block_paths has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeAssociatedIpBlockPaths()
        {
            return _flagAssociatedIpBlockPaths;
        }

        private VlanAvailability _RestrictedAvailability;
        private bool _flagRestrictedAvailability;

        /// <summary>
        /// Gets or Sets RestrictedAvailability
        /// </summary>
        [DataMember(Name = "restricted_availability", EmitDefaultValue = true)]
        public virtual VlanAvailability RestrictedAvailability
        {
            get
            {
                return _RestrictedAvailability;
            }

            set
            {
                _RestrictedAvailability = value;
                _flagRestrictedAvailability = true;
            }
        }

        /// <summary>
        /// Returns true if restricted_availability has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeRestrictedAvailability()
        {
            return _flagRestrictedAvailability;
        }

        private List<string> _GatewayAddresses;
        private bool _flagGatewayAddresses;

        /// <summary>
        /// The IP address(es) of traffic destination(s) that will not be remoted over the Layer 2 VPN tunnel. Gateway address is the address of traffic sources on continuous segment. An IP Set path. Can only be specified when subnet_extension_connection is ENABLED_L2_AND_L3. May not be specified
        /// </summary>
        /// <value>The IP address(es) of traffic destination(s) that will not be remoted over the Layer 2 VPN tunnel. Gateway address is the address of traffic sources on continuous segment. An IP Set path. Can only be specified when subnet_extension_connection is ENABLED_L2_AND_L3. May not be specified</value>
        [DataMember(Name = "gateway_addresses", EmitDefaultValue = true)]
        public virtual List<string> GatewayAddresses
        {
            get
            {
                return _GatewayAddresses;
            }

            set
            {
                _GatewayAddresses = value;
                _flagGatewayAddresses = true;
            }
        }

        /// <summary>
        /// Returns true if gateway_addresses has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeGatewayAddresses()
        {
            return _flagGatewayAddresses;
        }

        private long _VlanId;
        private bool _flagVlanId;

        /// <summary>
        /// VLAN ID for the VLAN-based segment, or Primary VLAN ID for PVLAN segment.
        /// </summary>
        /// <value>VLAN ID for the VLAN-based segment, or Primary VLAN ID for PVLAN segment.</value>
        [DataMember(Name = "vlan_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual long VlanId
        {
            get
            {
                return _VlanId;
            }

            set
            {
                _VlanId = value;
                // Unless assigned, the flag stays false, so ToJson omits vlan_id even though the
                // contract marks it required; a default of 0 is never sent implicitly.
                _flagVlanId = true;
            }
        }

        /// <summary>
        /// Returns true if vlan_id has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeVlanId()
        {
            return _flagVlanId;
        }

        /// <summary>
        /// Json.NET collects members that match no declared property into this object during
        /// deserialization.
        /// </summary>
        [JsonExtensionData]
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods.", MessageId = "4", Justification = "Safe to by-pass since _jsonExtensionData will never be null.")]
        [SuppressMessage("Microsoft.Performance", "CA1806: Do not ignore method results", Justification = "Safe to ignore since the second invokation will not change the value of _jsonExtensionExpandoObject.")]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The expando is built once from the extension data and cached; it stays null
                    // when nothing extra was read, and later changes to the JObject are not
                    // reflected.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // simple usage for JSON string presentation
            return JsonConvert.SerializeObject(this, Formatting.Indented);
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
        /// Returns true if DistributedVlanConnection instances are equal
        /// </summary>
        /// <param name="input">Instance of DistributedVlanConnection to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DistributedVlanConnection input)
        {
            if (input == null)
            {
                return false;
            }

            // base.Equals is repeated before each property; the result is the same as calling it
            // once.
            return
            base.Equals(input) &&
                (
                    AssociatedIpBlockPaths == input.AssociatedIpBlockPaths ||
                    (AssociatedIpBlockPaths != null &&
                    input.AssociatedIpBlockPaths != null &&
                    AssociatedIpBlockPaths.SequenceEqual(input.AssociatedIpBlockPaths))
                )
            && base.Equals(input) &&
                (
                    SubnetExtensionConnection == input.SubnetExtensionConnection ||
                    (SubnetExtensionConnection != null &&
                    SubnetExtensionConnection.Equals(input.SubnetExtensionConnection))
                )
            && base.Equals(input) &&
                (
                    RestrictedAvailability == input.RestrictedAvailability ||
                    (RestrictedAvailability != null &&
                    RestrictedAvailability.Equals(input.RestrictedAvailability))
                )
            && base.Equals(input) &&
                (
                    GatewayAddresses == input.GatewayAddresses ||
                    (GatewayAddresses != null &&
                    input.GatewayAddresses != null &&
                    GatewayAddresses.SequenceEqual(input.GatewayAddresses))
                )
            && base.Equals(input) &&
                (
                    VlanId == input.VlanId ||
                    (VlanId != null &&
                    VlanId.Equals(input.VlanId))
                ) && (JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData));
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash Code</returns>
        public override int GetHashCode()
        {
            // Each present member is folded in as hash * 59 + member hash, wrapping on overflow.
            // For example, a base hash of 1 and a member hash of 2 give 61.
            int hashCode = base.GetHashCode();
            unchecked
            {
                if (AssociatedIpBlockPaths != null)
                {
                    foreach (var item in AssociatedIpBlockPaths)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }

                // A null nullable enum hashes to 0 rather than throwing, so this one needs no null
                // check.
                hashCode = (hashCode * 59) + SubnetExtensionConnection.GetHashCode();

                if (RestrictedAvailability != null)
                {
                    hashCode = (hashCode * 59) + RestrictedAvailability.GetHashCode();
                }

                if (GatewayAddresses != null)
                {
                    foreach (var item in GatewayAddresses)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }

                if (VlanId != null)
                {
                    hashCode = (hashCode * 59) + VlanId.GetHashCode();
                }

                if (AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods.", MessageId = "2", Justification = "Safe to by-pass since _AssociatedIpBlockPaths will never be null and _SubnetExtensionConnection will never be null and _RestrictedAvailability will never be null and _GatewayAddresses will never be null and _VlanId will never be null.")]
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only base-class checks run; this type adds no rules of its own for its properties.
            foreach (var x in base.Validate())
            {
                yield return x;
            }

            yield break;
        }

        /// <summary>
        /// To get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods.", MessageId = "0", Justification = "Safe to by-pass since _AssociatedIpBlockPaths, _SubnetExtensionConnection, _RestrictedAvailability, _GatewayAddresses and _VlanId will never be null.")]
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Lists print their type name, not their elements.
            sb.Append("AssociatedIpBlockPaths: ").Append(AssociatedIpBlockPaths?.ToString()).Append(", ");
            sb.Append("SubnetExtensionConnection: ").Append(SubnetExtensionConnection.ToString()).Append(", ");
            sb.Append("RestrictedAvailability: ").Append(RestrictedAvailability?.ToString()).Append(", ");
            sb.Append("GatewayAddresses: ").Append(GatewayAddresses?.ToString()).Append(", ");
            sb.Append("VlanId: ").Append(VlanId.ToString());

            return sb.ToString();
        }

        /// <summary>
        /// Gets the additional json properties that were not part of the contract
        /// </summary>
        /// <returns>The Extension Data.</returns>
        /// <seealso cref="EvteTo.Binding.OpenApi.Model.IExtensionData.GetExtensionData"/>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet;

        private object __extensionData { get; set; }

        /// <summary>
        /// Sets the additional json properties that are not part of the contract
        /// </summary>
        /// <param name="extensionData">The instance of additional properties in object type</param>
        /// <seealso cref="EvteTo.Binding.OpenApi.Model.IExtensionData.SetExtensionData(object)"/>
        public void SetExtensionData(object extensionData)
        {
            // The extension data can be set only once per instance; a second call throws.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
