/*
 * Models one network interface alias as a JSON object that Newtonsoft.Json reads and writes. Every
 * property setter records that its field was assigned, and the ShouldSerialize methods use those
 * records so the output carries only assigned fields. JSON members with no matching property land
 * in a JObject, which AdditionalProperties exposes lazily as an ExpandoObject. Equals and
 * GetHashCode combine all six fields with that extra JSON, and Validate checks the three IPv4
 * strings against a dotted-quad pattern only when they were assigned. The separate object stored
 * through SetExtensionData plays no part in comparison or hashing.
 */
#pragma warning disable CS1591
#pragma warning disable CS0108
#pragma warning disable SA1300

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;

    using Newtonsoft.Json.Converters;

    using System;

    using System.Collections.Generic;



    using System.Diagnostics.CodeAnalysis;

    using EvteTo.Binding.OpenApi.Model;

    using EvteTo.Binding.OpenApi.Model.Validation;

    using System.Dynamic;


    using System.Linq;

    using System.Runtime.Serialization;

    using static EvteTo.Bindings.Nsx.Policy.Model.NodeInterfaceAlias;

    using System.Text;

    using System.Text.RegularExpressions;

    /// <summary>
    /// Each property setter also sets a flag, and the matching ShouldSerialize method lets
    /// Newtonsoft.Json write only the fields that were assigned. Assigning null therefore still
    /// writes an explicit null, while a field never assigned is left out of the JSON altogether.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "NodeInterfaceAlias")]
    public class NodeInterfaceAlias : EvteTo.Binding.OpenApi.Model.IExtensionData, System.IEquatable<NodeInterfaceAlias>, IValidatableObject
    {
        private IpConfigurationEnum? _IpConfiguration;

        /// <summary>
        /// Set to true by the setter and never reset, so once IpConfiguration has been assigned it
        /// is written on every later serialization, even after being set back to null.
        /// </summary>
        private bool _flagIpConfiguration;

        private string _PhysicalAddress;

        private bool _flagPhysicalAddress;

        private string _Netmask;

        private bool _flagNetmask;

        /// <summary>
        /// The setter keeps the caller's list itself, so adding to or removing from that list
        /// afterwards changes what this object compares, hashes and serializes.
        /// </summary>
        private System.Collections.Generic.List<string> _Ip6Address;

        private bool _flagIp6Address;

        private string _IpAddress;

        private bool _flagIpAddress;

        private string _BroadcastAddress;

        private bool _flagBroadcastAddress;

        /// <summary>
        /// Newtonsoft.Json puts any JSON members that match no declared property here, so they are
        /// kept in the object.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Cache for AdditionalProperties; it is filled on the first read that finds extension data
        /// and is not rebuilt afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Stored only through SetExtensionData; it is a private field with no DataMember, so it is
        /// not written to JSON, and Equals and GetHashCode ignore it.
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// Guards SetExtensionData; it turns true on the first call whatever value is passed, null
        /// included.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Unlike the other properties, this one is virtual and is overridden in the JSON wrapper
        /// subclass.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "ip_configuration", EmitDefaultValue = true)]
        public virtual IpConfigurationEnum? IpConfiguration
        {
            get
            {
                return _IpConfiguration;
            }

            set
            {
                _IpConfiguration = value;
                _flagIpConfiguration = true;
            }
        }

        public bool ShouldSerializeIpConfiguration()
        {
            return _flagIpConfiguration;
        }

        /// <summary>
        /// The parameterless constructor leaves every flag false, so an object that is only
        /// constructed serializes as an empty JSON object.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public NodeInterfaceAlias()
        {
        }

        [System.Runtime.Serialization.DataMember(Name = "physical_address", EmitDefaultValue = true)]
        public virtual string PhysicalAddress
        {
            get
            {
                return _PhysicalAddress;
            }

            set
            {
                _PhysicalAddress = value;
                _flagPhysicalAddress = true;
            }
        }

        public bool ShouldSerializePhysicalAddress()
        {
            return _flagPhysicalAddress;
        }

        [System.Runtime.Serialization.DataMember(Name = "netmask", EmitDefaultValue = true)]
        public virtual string Netmask
        {
            get
            {
                return _Netmask;
            }

            set
            {
                _Netmask = value;
                _flagNetmask = true;
            }
        }

        public bool ShouldSerializeNetmask()
        {
            return _flagNetmask;
        }

        [System.Runtime.Serialization.DataMember(Name = "ip6_address", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<string> Ip6Address
        {
            get
            {
                return _Ip6Address;
            }

            set
            {
                _Ip6Address = value;
                _flagIp6Address = true;
            }
        }

        public bool ShouldSerializeIp6Address()
        {
            return _flagIp6Address;
        }

        [System.Runtime.Serialization.DataMember(Name = "ip_address", EmitDefaultValue = true)]
        public virtual string IpAddress
        {
            get
            {
                return _IpAddress;
            }

            set
            {
                _IpAddress = value;
                _flagIpAddress = true;
            }
        }

        public bool ShouldSerializeIpAddress()
        {
            return _flagIpAddress;
        }

        [System.Runtime.Serialization.DataMember(Name = "broadcast_address", EmitDefaultValue = true)]
        public virtual string BroadcastAddress
        {
            get
            {
                return _BroadcastAddress;
            }

            set
            {
                _BroadcastAddress = value;
                _flagBroadcastAddress = true;
            }
        }

        public bool ShouldSerializeBroadcastAddress()
        {
            return _flagBroadcastAddress;
        }

        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // The ExpandoObject is built the first time it is read and then kept. Later
                    // changes to the extension data are not seen, and without extension data this
                    // returns null.
                    _jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken)_jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        public virtual string ToJson()
        {
            // Serializes through the ShouldSerialize hooks and writes the extra JSON members back
            // out alongside the declared ones.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            // The as-cast yields null for a null argument or an object of another type, and the
            // typed overload then returns false.
            return this.Equals(input as EvteTo.Bindings.Nsx.Policy.Model.NodeInterfaceAlias);
        }

        /// <summary>
        /// The assignment flags take no part here, so an object whose Netmask was never set equals
        /// one whose Netmask was set to null, although the two serialize differently.
        /// </summary>
        public bool Equals(NodeInterfaceAlias input)
        {
            if (input == null)
            {
                return false;
            }

            // String fields compare by value, and Ip6Address compares element by element in order.
            return
                (
                    this.PhysicalAddress == input.PhysicalAddress ||
                    (this.PhysicalAddress != null &&
                    this.PhysicalAddress.Equals(input.PhysicalAddress))
                ) &&
                (
                    this.IpConfiguration == input.IpConfiguration ||
                    (this.IpConfiguration != null &&
                    this.IpConfiguration.Equals(input.IpConfiguration))
                ) &&
                (
                    this.Netmask == input.Netmask ||
                    (this.Netmask != null &&
                    this.Netmask.Equals(input.Netmask))
                ) &&
                (
                    this.Ip6Address == input.Ip6Address ||
                    (this.Ip6Address != null &&
                    input.Ip6Address != null &&
                    this.Ip6Address.SequenceEqual(input.Ip6Address))
                ) &&
                (
                    this.IpAddress == input.IpAddress ||
                    (this.IpAddress != null &&
                    this.IpAddress.Equals(input.IpAddress))
                ) &&
                (
                    this.BroadcastAddress == input.BroadcastAddress ||
                    (this.BroadcastAddress != null &&
                    this.BroadcastAddress.Equals(input.BroadcastAddress))
                ) &&
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Uses a 41 seed with a 59 multiplier. A null field is skipped, except IpConfiguration,
        /// whose null gives 0.
        /// </summary>
        public override int GetHashCode()
        {
            // Worked case: with every field null and no extra JSON, only the IpConfiguration step
            // changes the value, giving 41 * 59 + 0 = 2419; with only IpConfiguration set to Dhcp
            // it is 41 * 59 + 1 = 2420.
            int hashCode = 41;
            if (this.PhysicalAddress != null)
            {
                hashCode = hashCode * 59 + this.PhysicalAddress.GetHashCode();
            }

            hashCode = hashCode * 59 + this.IpConfiguration.GetHashCode();
            if (this.Netmask != null)
            {
                hashCode = hashCode * 59 + this.Netmask.GetHashCode();
            }

            // Items fold in list order, matching the ordered SequenceEqual in Equals; an empty
            // list adds nothing, so it hashes like a null list even though Equals tells the two
            // apart.
            if (this.Ip6Address != null)
            {
                foreach (var item in this.Ip6Address)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }

            if (this.IpAddress != null)
            {
                hashCode = hashCode * 59 + this.IpAddress.GetHashCode();
            }

            if (this.BroadcastAddress != null)
            {
                hashCode = hashCode * 59 + this.BroadcastAddress.GetHashCode();
            }

            // Reading AdditionalProperties here builds and caches the ExpandoObject as a side
            // effect; the hash itself comes from the JObject through JToken.EqualityComparer,
            // which agrees with the DeepEquals used in Equals.
            if (this.AdditionalProperties != null)
            {
                hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }

            return hashCode;
        }

        public override string ToString()
        {
            var sb = new System.Text.StringBuilder();
            sb.Append("PhysicalAddress: " + this.PhysicalAddress + ", ");
            // A null IpConfiguration prints as an empty string, and a set one prints the member
            // name, such as NotConfigured, rather than its JSON text.
            sb.Append("IpConfiguration: " + this.IpConfiguration.ToString() + ", ");
            sb.Append("Netmask: " + this.Netmask + ", ");
            // List<string>.ToString prints the type name, not the addresses in the list.
            sb.Append("Ip6Address: " + this.Ip6Address?.ToString() + ", ");
            sb.Append("IpAddress: " + this.IpAddress + ", ");
            sb.Append("BroadcastAddress: " + this.BroadcastAddress);
            return sb.ToString();
        }

        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            var netmaskRegex = new System.Text.RegularExpressions.Regex("^[\\d]{1,3}\\.[\\d]{1,3}\\.[\\d]{1,3}\\.[\\d]{1,3}$", RegexOptions.CultureInvariant);
            // A field that was never assigned, or was assigned null, yields no result.
            if (_flagNetmask && this.Netmask != null && !netmaskRegex.Match(this.Netmask).Success)
            {
                // Concatenating the Regex appends its pattern text to the message.
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Netmask, must match a pattern of " + netmaskRegex, new[] { "Netmask" });
            }

            var ipAddressRegex = new System.Text.RegularExpressions.Regex("^[\\d]{1,3}\\.[\\d]{1,3}\\.[\\d]{1,3}\\.[\\d]{1,3}$", RegexOptions.CultureInvariant);
            if (_flagIpAddress && this.IpAddress != null && !ipAddressRegex.Match(this.IpAddress).Success)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for IpAddress, must match a pattern of " + ipAddressRegex, new[] { "IpAddress" });
            }

            var broadcastAddressRegex = new System.Text.RegularExpressions.Regex("^[\\d]{1,3}\\.[\\d]{1,3}\\.[\\d]{1,3}\\.[\\d]{1,3}$", RegexOptions.CultureInvariant);
            if (_flagBroadcastAddress && this.BroadcastAddress != null && !broadcastAddressRegex.Match(this.BroadcastAddress).Success)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for BroadcastAddress, must match a pattern of " + broadcastAddressRegex, new[] { "BroadcastAddress" });
            }
        }

        /// <summary>
        /// Returns null until SetExtensionData has stored a value.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// This can be called only once per instance; a second call throws, so the first value is
        /// the one kept.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        /// <summary>
        /// StringEnumConverter writes the EnumMember text, so NotConfigured becomes "not
        /// configured" with its space. The numbering starts at 1, so default(IpConfigurationEnum),
        /// which is 0, names no member.
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum IpConfigurationEnum
        {
            /// <summary>
            /// An enum hashes as its underlying int, so Dhcp contributes 1 to the IpConfiguration
            /// step of GetHashCode, Static 2, NotConfigured 3 and Autoconf 4.
            /// </summary>
            [System.Runtime.Serialization.EnumMember(Value = "dhcp")]
            Dhcp = 1,

            [System.Runtime.Serialization.EnumMember(Value = "static")]
            Static = 2,

            [System.Runtime.Serialization.EnumMember(Value = "not configured")]
            NotConfigured = 3,

            [System.Runtime.Serialization.EnumMember(Value = "autoconf")]
            Autoconf = 4,
        }
    }
}
