/*
 * Models one L3 VPN policy resource for JSON exchange with Newtonsoft.Json. Every setter stores
 * its value and raises a matching flag. The ShouldSerializeX methods, which Json.NET finds by
 * name, return those flags, so output carries only properties assigned by code or by the
 * deserializer since construction. Enum members travel as the strings in their EnumMember
 * attributes. Unmatched JSON members are kept in a JObject and shown lazily as an ExpandoObject.
 * Equality and hashing fold the base result together with each property, comparing lists element
 * by element in order.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// The parameterless constructor marked JsonConstructor leaves every flag false, so a new
    /// instance serializes none of its own properties until they are assigned. The typed Equals
    /// gives IEquatable, and the GetExtensionData/SetExtensionData pair gives IExtensionData.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "L3Vpn")]
    public class L3Vpn : PolicyConfigResource, IExtensionData, System.IEquatable<L3Vpn>, IValidatableObject {
        /// <summary>
        /// Type of internet key exchange (IKE) protocol version used on the IPSec VPN tunnel
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
        public enum IkeVersionEnum {
            /// <summary>
            /// Values start at 1, so default(IkeVersionEnum), which is 0, is not a named member;
            /// the property uses a nullable type to express "no value". StringEnumConverter writes
            /// FLEX as the string "IKE_FLEX", not as 3, and reads it back the same way.
            /// </summary>
            [System.Runtime.Serialization.EnumMember(Value = "IKE_V1")]
            V1 = 1,
            [System.Runtime.Serialization.EnumMember(Value = "IKE_V2")]
            V2 = 2,
            [System.Runtime.Serialization.EnumMember(Value = "IKE_FLEX")]
            FLEX = 3,
        }

        /// <summary>
        /// The flag turns true on any assignment, null included. Setting IkeVersion = null
        /// therefore still makes ShouldSerializeIkeVersion return true and keeps "ike_version" in
        /// the output. Nothing in this class sets a flag back to false.
        /// </summary>
        private IkeVersionEnum? _IkeVersion;
        private bool _flagIkeVersion;

        /// <summary>
        /// Type of internet key exchange (IKE) protocol version used on the IPSec VPN tunnel
        /// </summary>
        [DataMember(Name = "ike_version", EmitDefaultValue = true)]
        public virtual IkeVersionEnum? IkeVersion {
            get {
                return _IkeVersion;
            }
            set {
                _IkeVersion = value;
                _flagIkeVersion = true;
            }
        }

        /// <summary>
        /// Json.NET pairs this method with the IkeVersion property by its ShouldSerialize prefix;
        /// when it returns false the member is left out of the JSON entirely.
        /// </summary>
        public bool ShouldSerializeIkeVersion() {
            return _flagIkeVersion;
        }

        /// <summary>
        /// Default constructor, used for json deserialization
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public L3Vpn() {
        }

        /// <summary>
        /// The setter keeps the caller's list reference rather than a copy. The getter returns null
        /// until a list is assigned, so there is no list to fill in place before the first set.
        /// </summary>
        private List<string> _Passphrases;
        private bool _flagPassphrases;

        /// <summary>
        /// Get or Sets Passphrases
        /// </summary>
        [DataMember(Name = "passphrases", EmitDefaultValue = true)]
        public virtual List<string> Passphrases {
            get {
                return _Passphrases;
            }
            set {
                _Passphrases = value;
                _flagPassphrases = true;
            }
        }

        /// <summary>
        /// Returns true after any assignment, even an empty or null list, so an assigned empty list
        /// is written while an unassigned one is omitted.
        /// </summary>
        public bool ShouldSerializePassphrases() {
            return _flagPassphrases;
        }

        /// <summary>
        /// Get or Sets TunnelEncryptionAlgorithms
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
        public enum TunnelEncryptionAlgorithmsEnum {
            /// <summary>
            /// Member names begin with an underscore because C# identifiers cannot start with a
            /// digit. On the wire _128 is "AES_128" and GCM256 is "AES_GCM_256".
            /// IkeEncryptionAlgorithmsEnum uses the same strings but is a separate type, so values
            /// need a cast to cross between the two lists.
            /// </summary>
            [System.Runtime.Serialization.EnumMember(Value = "AES_128")]
            _128 = 1,
            [System.Runtime.Serialization.EnumMember(Value = "AES_256")]
            _256 = 2,
            [System.Runtime.Serialization.EnumMember(Value = "AES_GCM_128")]
            GCM128 = 3,
            [System.Runtime.Serialization.EnumMember(Value = "AES_GCM_192")]
            GCM192 = 4,
            [System.Runtime.Serialization.EnumMember(Value = "AES_GCM_256")]
            GCM256 = 5,
        }

        /// <summary>
        /// The enum's own converter attribute applies to each element. A list [GCM256, _128]
        /// serializes as ["AES_GCM_256","AES_128"], and element order is kept and matters in Equals
        /// and GetHashCode.
        /// </summary>
        private List<TunnelEncryptionAlgorithmsEnum> _TunnelEncryptionAlgorithms;
        private bool _flagTunnelEncryptionAlgorithms;

        /// <summary>
        /// Get or Sets TunnelEncryptionAlgorithms
        /// </summary>
        [DataMember(Name = "tunnel_encryption_algorithms", EmitDefaultValue = true)]
        public virtual List<TunnelEncryptionAlgorithmsEnum> TunnelEncryptionAlgorithms {
            get {
                return _TunnelEncryptionAlgorithms;
            }
            set {
                _TunnelEncryptionAlgorithms = value;
                _flagTunnelEncryptionAlgorithms = true;
            }
        }

        public bool ShouldSerializeTunnelEncryptionAlgorithms() {
            return _flagTunnelEncryptionAlgorithms;
        }

        /// <summary>
        /// Get or Sets IkeEncryptionAlgorithms
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
        public enum IkeEncryptionAlgorithmsEnum {
            [System.Runtime.Serialization.EnumMember(Value = "AES_128")]
            _128 = 1,
            [System.Runtime.Serialization.EnumMember(Value = "AES_256")]
            _256 = 2,
            [System.Runtime.Serialization.EnumMember(Value = "AES_GCM_128")]
            GCM128 = 3,
            [System.Runtime.Serialization.EnumMember(Value = "AES_GCM_192")]
            GCM192 = 4,
            [System.Runtime.Serialization.EnumMember(Value = "AES_GCM_256")]
            GCM256 = 5,
        }

        /// <summary>
        /// Flag and list behave like the tunnel encryption pair: assignment raises the flag, and
        /// the list reference is stored as given.
        /// </summary>
        private List<IkeEncryptionAlgorithmsEnum> _IkeEncryptionAlgorithms;
        private bool _flagIkeEncryptionAlgorithms;

        /// <summary>
        /// Get or Sets IkeEncryptionAlgorithms
        /// </summary>
        [DataMember(Name = "ike_encryption_algorithms", EmitDefaultValue = true)]
        public virtual List<IkeEncryptionAlgorithmsEnum> IkeEncryptionAlgorithms {
            get {
                return _IkeEncryptionAlgorithms;
            }
            set {
                _IkeEncryptionAlgorithms = value;
                _flagIkeEncryptionAlgorithms = true;
            }
        }

        public bool ShouldSerializeIkeEncryptionAlgorithms() {
            return _flagIkeEncryptionAlgorithms;
        }

        /// <summary>
        /// Get or Sets IkeDigestAlgorithms
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
        public enum IkeDigestAlgorithmsEnum {
            /// <summary>
            /// SHA2256 maps to "SHA2_256"; the digit grouping lives only in the EnumMember strings.
            /// The tunnel digest enum further down is a separate type with the same strings.
            /// </summary>
            [System.Runtime.Serialization.EnumMember(Value = "SHA1")]
            SHA1 = 1,
            [System.Runtime.Serialization.EnumMember(Value = "SHA2_256")]
            SHA2256 = 2,
            [System.Runtime.Serialization.EnumMember(Value = "SHA2_384")]
            SHA2384 = 3,
            [System.Runtime.Serialization.EnumMember(Value = "SHA2_512")]
            SHA2512 = 4,
        }

        private List<IkeDigestAlgorithmsEnum> _IkeDigestAlgorithms;
        private bool _flagIkeDigestAlgorithms;

        /// <summary>
        /// Get or Sets IkeDigestAlgorithms
        /// </summary>
        [DataMember(Name = "ike_digest_algorithms", EmitDefaultValue = true)]
        public virtual List<IkeDigestAlgorithmsEnum> IkeDigestAlgorithms {
            get {
                return _IkeDigestAlgorithms;
            }
            set {
                _IkeDigestAlgorithms = value;
                _flagIkeDigestAlgorithms = true;
            }
        }

        public bool ShouldSerializeIkeDigestAlgorithms() {
            return _flagIkeDigestAlgorithms;
        }

        /// <summary>
        /// Stored as free text; Validate runs no address-format check on it.
        /// </summary>
        private string _RemotePrivateAddress;
        private bool _flagRemotePrivateAddress;

        /// <summary>
        /// Get or Sets RemotePrivateAddress
        /// </summary>
        [DataMember(Name = "remote_private_address", EmitDefaultValue = true)]
        public virtual string RemotePrivateAddress {
            get {
                return _RemotePrivateAddress;
            }
            set {
                _RemotePrivateAddress = value;
                _flagRemotePrivateAddress = true;
            }
        }

        public bool ShouldSerializeRemotePrivateAddress() {
            return _flagRemotePrivateAddress;
        }

        /// <summary>
        /// Three states are possible: null, false and true. Together with the flag, a never-set
        /// value, which is omitted, stays distinct from an explicit null, which is written.
        /// </summary>
        private bool? _EnablePerfectForwardSecrecy;
        private bool _flagEnablePerfectForwardSecrecy;

        /// <summary>
        /// Flag to enable Perfect Forward Secrecy which ensures the key used to encrypt the IPsec tunnel will not be compromised if one of them is broken
        /// </summary>
        [DataMember(Name = "enable_perfect_forward_secrecy", EmitDefaultValue = true)]
        public virtual bool? EnablePerfectForwardSecrecy {
            get {
                return _EnablePerfectForwardSecrecy;
            }
            set {
                _EnablePerfectForwardSecrecy = value;
                _flagEnablePerfectForwardSecrecy = true;
            }
        }

        public bool ShouldSerializeEnablePerfectForwardSecrecy() {
            return _flagEnablePerfectForwardSecrecy;
        }

        /// <summary>
        /// DataMember IsRequired makes Json.NET demand "local_address" in incoming JSON and raise
        /// an error when it is absent. The setter itself accepts any string, including null.
        /// </summary>
        private string _LocalAddress;
        private bool _flagLocalAddress;

        /// <summary>
        /// IPv4 address assigned to the local endpoint
        /// </summary>
        [DataMember(Name = "local_address", IsRequired = true, EmitDefaultValue = true)]
        public virtual string LocalAddress {
            get {
                return _LocalAddress;
            }
            set {
                _LocalAddress = value;
                _flagLocalAddress = true;
            }
        }

        public bool ShouldSerializeLocalAddress() {
            return _flagLocalAddress;
        }

        /// <summary>
        /// Also marked required for deserialization. It holds a single string despite the plural in
        /// its summary, and Equals compares it by ordinal string equality.
        /// </summary>
        private string _RemotePublicAddress;
        private bool _flagRemotePublicAddress;

        /// <summary>
        /// IPv4 addresses (public) assigned to the remote endpoint
        /// </summary>
        [DataMember(Name = "remote_public_address", IsRequired = true, EmitDefaultValue = true)]
        public virtual string RemotePublicAddress {
            get {
                return _RemotePublicAddress;
            }
            set {
                _RemotePublicAddress = value;
                _flagRemotePublicAddress = true;
            }
        }

        public bool ShouldSerializeRemotePublicAddress() {
            return _flagRemotePublicAddress;
        }

        /// <summary>
        /// Get or Sets TunnelDigestAlgorithms
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
        public enum TunnelDigestAlgorithmsEnum {
            [System.Runtime.Serialization.EnumMember(Value = "SHA1")]
            SHA1 = 1,
            [System.Runtime.Serialization.EnumMember(Value = "SHA2_256")]
            SHA2256 = 2,
            [System.Runtime.Serialization.EnumMember(Value = "SHA2_384")]
            SHA2384 = 3,
            [System.Runtime.Serialization.EnumMember(Value = "SHA2_512")]
            SHA2512 = 4,
        }

        /// <summary>
        /// Same pattern as the other algorithm lists: a null list adds nothing to the hash, and an
        /// assigned empty list is still serialized because its flag is set.
        /// </summary>
        private List<TunnelDigestAlgorithmsEnum> _TunnelDigestAlgorithms;
        private bool _flagTunnelDigestAlgorithms;

        /// <summary>
        /// Get or Sets TunnelDigestAlgorithms
        /// </summary>
        [DataMember(Name = "tunnel_digest_algorithms", EmitDefaultValue = true)]
        public virtual List<TunnelDigestAlgorithmsEnum> TunnelDigestAlgorithms {
            get {
                return _TunnelDigestAlgorithms;
            }
            set {
                _TunnelDigestAlgorithms = value;
                _flagTunnelDigestAlgorithms = true;
            }
        }

        public bool ShouldSerializeTunnelDigestAlgorithms() {
            return _flagTunnelDigestAlgorithms;
        }

        /// <summary>
        /// Nullable like EnablePerfectForwardSecrecy, so null differs from false both in Equals and
        /// in serialized output.
        /// </summary>
        private bool? _Enabled;
        private bool _flagEnabled;

        /// <summary>
        /// Flag to enable or disable IPsec tunnel
        /// </summary>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public virtual bool? Enabled {
            get {
                return _Enabled;
            }
            set {
                _Enabled = value;
                _flagEnabled = true;
            }
        }

        public bool ShouldSerializeEnabled() {
            return _flagEnabled;
        }

        /// <summary>
        /// Required in incoming JSON. Equality and hashing hand off to L3VpnSession's own Equals
        /// and GetHashCode when the value is non-null.
        /// </summary>
        private L3VpnSession _L3vpnSession;
        private bool _flagL3vpnSession;

        /// <summary>
        /// Gets or Sets L3vpnSession
        /// </summary>
        [DataMember(Name = "l3vpn_session", IsRequired = true, EmitDefaultValue = true)]
        public virtual L3VpnSession L3vpnSession {
            get {
                return _L3vpnSession;
            }
            set {
                _L3vpnSession = value;
                _flagL3vpnSession = true;
            }
        }

        public bool ShouldSerializeL3vpnSession() {
            return _flagL3vpnSession;
        }

        /// <summary>
        /// Get or Sets DhGroups
        /// </summary>
        [Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
        public enum DhGroupsEnum {
            /// <summary>
            /// As with the other enums, numbering starts at 1 and does not follow the group
            /// numbers; GROUP14 is stored as 3 but written as "GROUP14".
            /// </summary>
            [System.Runtime.Serialization.EnumMember(Value = "GROUP2")]
            GROUP2 = 1,
            [System.Runtime.Serialization.EnumMember(Value = "GROUP5")]
            GROUP5 = 2,
            [System.Runtime.Serialization.EnumMember(Value = "GROUP14")]
            GROUP14 = 3,
            [System.Runtime.Serialization.EnumMember(Value = "GROUP15")]
            GROUP15 = 4,
            [System.Runtime.Serialization.EnumMember(Value = "GROUP16")]
            GROUP16 = 5,
        }

        /// <summary>
        /// The list order is kept as given and affects Equals, so [GROUP14, GROUP2] and [GROUP2,
        /// GROUP14] are unequal.
        /// </summary>
        private List<DhGroupsEnum> _DhGroups;
        private bool _flagDhGroups;

        /// <summary>
        /// Get or Sets DhGroups
        /// </summary>
        [DataMember(Name = "dh_groups", EmitDefaultValue = true)]
        public virtual List<DhGroupsEnum> DhGroups {
            get {
                return _DhGroups;
            }
            set {
                _DhGroups = value;
                _flagDhGroups = true;
            }
        }

        public bool ShouldSerializeDhGroups() {
            return _flagDhGroups;
        }

        /// <summary>
        /// Json.NET places every incoming member with no matching property into this private field
        /// and writes them back out on serialization, so unknown server fields survive a round
        /// trip. The field stays null when there are no such members.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;

        /// <summary>
        /// Holds the ExpandoObject built from the extension data, so the conversion runs once per
        /// instance.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the additional JSON properties sent by the server that aren't mapped to a
        /// PropertyInfo
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // The ??= builds the ExpandoObject on first access and reuses it afterwards, so it
            // reflects the extension data as it stood at that first read. While there is no
            // extension data it returns null and tries again on each call. JsonIgnore keeps this
            // view out of the output, so extra members are not written twice.
            get {
                return _jsonExtensionExpandoObject ??= _jsonExtensionData?.ToObject<ExpandoObject>();
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            // Indented serialization goes through the same ShouldSerialize checks, so only flagged
            // properties and the extension data appear, along with whatever the base type emits.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The as-cast yields null for any object that is not an L3Vpn, and the typed overload
            // turns that null into false.
            return this.Equals(input as L3Vpn);
        }

        /// <summary>
        /// Returns true if L3Vpn instances are equal
        /// </summary>
        /// <param name="input">Instance of L3Vpn to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L3Vpn input) {
            // Comparing against null is false by definition, and this check also protects the
            // member accesses below.
            if (input == null) {
                return false;
            }
            // The && chain stops at the first mismatch. Two lists match when they are the same
            // reference or both non-null with equal elements in the same order, so null versus an
            // empty list is unequal. Nullable fields match when both are null or both hold equal
            // values. Flags are not compared, so an unset property and one set to null count as
            // equal. Extension data is compared with JToken.DeepEquals, where two nulls are equal.
            return base.Equals(input) &&
                (
                    this.Passphrases == input.Passphrases ||
                    (this.Passphrases != null &&
                    input.Passphrases != null &&
                    this.Passphrases.SequenceEqual(input.Passphrases))
                ) &&
                base.Equals(input) &&
                (
                    this.TunnelEncryptionAlgorithms == input.TunnelEncryptionAlgorithms ||
                    (this.TunnelEncryptionAlgorithms != null &&
                    input.TunnelEncryptionAlgorithms != null &&
                    this.TunnelEncryptionAlgorithms.SequenceEqual(input.TunnelEncryptionAlgorithms))
                ) &&
                base.Equals(input) &&
                (
                    this.IkeVersion == input.IkeVersion ||
                    (this.IkeVersion != null &&
                    this.IkeVersion.Equals(input.IkeVersion))
                ) &&
                base.Equals(input) &&
                (
                    this.IkeEncryptionAlgorithms == input.IkeEncryptionAlgorithms ||
                    (this.IkeEncryptionAlgorithms != null &&
                    input.IkeEncryptionAlgorithms != null &&
                    this.IkeEncryptionAlgorithms.SequenceEqual(input.IkeEncryptionAlgorithms))
                ) &&
                base.Equals(input) &&
                (
                    this.IkeDigestAlgorithms == input.IkeDigestAlgorithms ||
                    (this.IkeDigestAlgorithms != null &&
                    input.IkeDigestAlgorithms != null &&
                    this.IkeDigestAlgorithms.SequenceEqual(input.IkeDigestAlgorithms))
                ) &&
                base.Equals(input) &&
                (
                    this.RemotePrivateAddress == input.RemotePrivateAddress ||
                    (this.RemotePrivateAddress != null &&
                    this.RemotePrivateAddress.Equals(input.RemotePrivateAddress))
                ) &&
                base.Equals(input) &&
                (
                    this.EnablePerfectForwardSecrecy == input.EnablePerfectForwardSecrecy ||
                    (this.EnablePerfectForwardSecrecy != null &&
                    this.EnablePerfectForwardSecrecy.Equals(input.EnablePerfectForwardSecrecy))
                ) &&
                base.Equals(input) &&
                (
                    this.LocalAddress == input.LocalAddress ||
                    (this.LocalAddress != null &&
                    this.LocalAddress.Equals(input.LocalAddress))
                ) &&
                base.Equals(input) &&
                (
                    this.RemotePublicAddress == input.RemotePublicAddress ||
                    (this.RemotePublicAddress != null &&
                    this.RemotePublicAddress.Equals(input.RemotePublicAddress))
                ) &&
                base.Equals(input) &&
                (
                    this.TunnelDigestAlgorithms == input.TunnelDigestAlgorithms ||
                    (this.TunnelDigestAlgorithms != null &&
                    input.TunnelDigestAlgorithms != null &&
                    this.TunnelDigestAlgorithms.SequenceEqual(input.TunnelDigestAlgorithms))
                ) &&
                base.Equals(input) &&
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled != null &&
                    this.Enabled.Equals(input.Enabled))
                ) &&
                base.Equals(input) &&
                (
                    this.L3vpnSession == input.L3vpnSession ||
                    (this.L3vpnSession != null &&
                    this.L3vpnSession.Equals(input.L3vpnSession))
                ) &&
                base.Equals(input) &&
                (
                    this.DhGroups == input.DhGroups ||
                    (this.DhGroups != null &&
                    input.DhGroups != null &&
                    this.DhGroups.SequenceEqual(input.DhGroups))
                ) &&
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Starts from the base hash and folds in each value as hash * 59 + item. In the
            // default unchecked context, overflow wraps instead of throwing. Example: a base of 7
            // and Passphrases ["a"] give 7 * 59 + "a".GetHashCode(), which is 413 plus that hash.
            int hashCode = base.GetHashCode();
            // Null string elements add 0, and a null list adds nothing at all. Lists are folded
            // element by element, so order changes the result, which keeps it consistent with the
            // ordered comparison in Equals.
            if (this.Passphrases != null) {
                foreach (var item in this.Passphrases)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            if (this.TunnelEncryptionAlgorithms != null) {
                foreach (var item in this.TunnelEncryptionAlgorithms)
                    hashCode = hashCode * 59 + item.GetHashCode();
            }
            // A null Nullable<T> hashes to 0, so an unset IkeVersion still multiplies the running
            // hash by 59 rather than skipping the step, unlike the reference-type fields.
            hashCode = hashCode * 59 + this.IkeVersion.GetHashCode();
            if (this.IkeEncryptionAlgorithms != null) {
                foreach (var item in this.IkeEncryptionAlgorithms)
                    hashCode = hashCode * 59 + item.GetHashCode();
            }
            if (this.IkeDigestAlgorithms != null) {
                foreach (var item in this.IkeDigestAlgorithms)
                    hashCode = hashCode * 59 + item.GetHashCode();
            }
            if (this.RemotePrivateAddress != null) {
                hashCode = hashCode * 59 + this.RemotePrivateAddress.GetHashCode();
            }
            // Follows the same rule as IkeVersion: null contributes 0 after the multiply, and true
            // and false hash differently.
            hashCode = hashCode * 59 + this.EnablePerfectForwardSecrecy.GetHashCode();
            if (this.LocalAddress != null) {
                hashCode = hashCode * 59 + this.LocalAddress.GetHashCode();
            }
            if (this.RemotePublicAddress != null) {
                hashCode = hashCode * 59 + this.RemotePublicAddress.GetHashCode();
            }
            if (this.TunnelDigestAlgorithms != null) {
                foreach (var item in this.TunnelDigestAlgorithms)
                    hashCode = hashCode * 59 + item.GetHashCode();
            }
            hashCode = hashCode * 59 + this.Enabled.GetHashCode();
            // Delegates to L3VpnSession's hash, which needs to agree with its Equals for the hash
            // here to stay consistent with the Equals above.
            if (this.L3vpnSession != null) {
                hashCode = hashCode * 59 + this.L3vpnSession.GetHashCode();
            }
            if (this.DhGroups != null) {
                foreach (var item in this.DhGroups)
                    hashCode = hashCode * 59 + item.GetHashCode();
            }
            // Reading AdditionalProperties here fills the ExpandoObject cache as a side effect.
            // The hash itself comes from the raw JObject through JToken.EqualityComparer, the same
            // structural view that DeepEquals uses.
            if (this.AdditionalProperties != null) {
                hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Null lists and a null session print as empty text. Null nullable values also print
            // empty, because Nullable<T>.ToString returns "" when there is no value, and
            // StringBuilder.Append of a null string appends nothing. Base fields and extension
            // data are not part of this text.
            var sb = new StringBuilder();
            sb.Append("Passphrases: ").Append((this.Passphrases != null) ? this.Passphrases.ToString() : "").Append(", ");
            sb.Append("TunnelEncryptionAlgorithms: ").Append((this.TunnelEncryptionAlgorithms != null) ? this.TunnelEncryptionAlgorithms.ToString() : "").Append(", ");
            sb.Append("IkeVersion: ").Append(this.IkeVersion.ToString()).Append(", ");
            sb.Append("IkeEncryptionAlgorithms: ").Append((this.IkeEncryptionAlgorithms != null) ? this.IkeEncryptionAlgorithms.ToString() : "").Append(", ");
            sb.Append("IkeDigestAlgorithms: ").Append((this.IkeDigestAlgorithms != null) ? this.IkeDigestAlgorithms.ToString() : "").Append(", ");
            sb.Append("RemotePrivateAddress: ").Append(this.RemotePrivateAddress).Append(", ");
            sb.Append("EnablePerfectForwardSecrecy: ").Append(this.EnablePerfectForwardSecrecy.ToString()).Append(", ");
            sb.Append("LocalAddress: ").Append(this.LocalAddress).Append(", ");
            sb.Append("RemotePublicAddress: ").Append(this.RemotePublicAddress).Append(", ");
            sb.Append("TunnelDigestAlgorithms: ").Append((this.TunnelDigestAlgorithms != null) ? this.TunnelDigestAlgorithms.ToString() : "").Append(", ");
            sb.Append("Enabled: ").Append(this.Enabled.ToString()).Append(", ");
            sb.Append("L3vpnSession: ").Append((this.L3vpnSession != null) ? this.L3vpnSession.ToString() : "").Append(", ");
            sb.Append("DhGroups: ").Append((this.DhGroups != null) ? this.DhGroups.ToString() : "");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Passes through every result from the base validation and adds no checks of its own,
            // so required fields and address formats are not checked here.
            foreach (var result in base.Validate()) {
                yield return result;
            }
        }

        /// <summary>
        /// Kept separate from _jsonExtensionData. It is filled only through SetExtensionData, and
        /// GetExtensionData returns null until then.
        /// </summary>
        private object __extensionData;

        private bool _extensionDataSet;

        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Works as a set-once guard: the first call stores the value, even null, and locks it, and
        /// any later call throws NotSupportedException without replacing the stored value.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
