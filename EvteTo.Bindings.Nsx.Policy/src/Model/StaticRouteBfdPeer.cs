/*
 * Maps a static-route BFD peer to and from JSON with Json.NET, and keeps track of which properties
 * were actually assigned. Each property setter raises a flag, and the matching ShouldSerialize
 * method returns it, so only assigned properties are written. JSON fields that match no member are
 * captured in a JObject. That JObject takes part in equality and hashing and can be read as an
 * ExpandoObject. The companion wrapper class skips the properties and carries a ready-made JSON
 * string, which it returns, compares and hashes in their place.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.Nsx.Policy.Model{
    /// <summary>
    /// Static route BFD peer.
    /// </summary>
    [DataContract(Name="StaticRouteBfdPeer")]
    public class StaticRouteBfdPeer
            : PolicyConfigResource, IExtensionData, IEquatable<StaticRouteBfdPeer>, IValidatableObject {

        /// <summary>
        /// Leaves every flag false, so a fresh instance writes none of its own properties until
        /// they are assigned.
        /// </summary>
        [JsonConstructor]
        public StaticRouteBfdPeer(): base() {
        }

        /// <summary>
        /// no description present in schema.
        /// </summary>
        [DataMember(Name="enabled", EmitDefaultValue=true)]
        public virtual bool? Enabled {
            get {
                return this._Enabled;
            }
            // The flag is set even when the value is null, so an explicit null is still written.
            // Deserialization also goes through this setter, so every property present in the
            // input is emitted again.
            set {
                 this._Enabled = value;
                 this._flagEnabled = true;
            }
        }

        /// <summary>
        /// Json.NET calls ShouldSerialize plus the property name before writing that property, so
        /// Enabled is left out until something assigns it.
        /// </summary>
        public bool ShouldSerializeEnabled() {
            return _flagEnabled;
        }

        /// <summary>
        /// Path to transport node BFD profile.
        /// </summary>
        [DataMember(Name="bfd_profile_path", EmitDefaultValue=true)]
        public virtual string BfdProfilePath {
            get {
                return this._BfdProfilePath;
            }
            set {
                 this._BfdProfilePath = value;
                 this._flagBfdProfilePath = true;
            }
        }

        public bool ShouldSerializeBfdProfilePath() {
            return _flagBfdProfilePath;
        }

        /// <summary>
        /// no description present in schema.
        /// </summary>
        [DataMember(Name="peer_address", IsRequired=true, EmitDefaultValue=true)]
        public virtual string PeerAddress {
            get {
                return this._PeerAddress;
            }
            set {
                 this._PeerAddress = value;
                 this._flagPeerAddress = true;
            }
        }

        public bool ShouldSerializePeerAddress() {
            return _flagPeerAddress;
        }

        /// <summary>
        /// Identifiers for Gateways to which this resource belongs. This property is 
        /// read-only.
        /// </summary>
        [DataMember(Name="scope", EmitDefaultValue=true)]
        public virtual List<string> Scope {
            get {
                return this._Scope;
            }
            set {
                 this._Scope = value;
                 this._flagScope = true;
            }
        }

        /// <summary>
        /// An unassigned list is omitted. An assigned empty list serializes as "scope": [].
        /// </summary>
        public bool ShouldSerializeScope() {
            return _flagScope;
        }

        /// <summary>
        /// no description present in schema.
        /// </summary>
        [DataMember(Name="source_addresses", EmitDefaultValue=true)]
        public virtual List<string> SourceAddresses {
            get {
                return this._SourceAddresses;
            }
            set {
                 this._SourceAddresses = value;
                 this._flagSourceAddresses = true;
            }
        }

        public bool ShouldSerializeSourceAddresses() {
            return _flagSourceAddresses;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // The ExpandoObject is converted from the captured unknown fields on first read and
            // then cached. When nothing was captured it returns null, and the conversion is tried
            // again on the next read. Nothing in this class clears the cache.
            get {
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Serialization goes through the ShouldSerialize methods, so only assigned properties
        /// appear, along with any captured extension fields, indented.
        /// </summary>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        public override bool Equals(object input) {
            return this.Equals(input as StaticRouteBfdPeer);
        }

        /// <summary>
        /// Scalars are equal when both are null or Equals holds. Lists are equal when they are the
        /// same reference, or both are non-null with the same items in the same order, so [a,b]
        /// differs from [b,a]. A null list never equals an empty one. Two null extension objects
        /// count as equal under DeepEquals.
        /// </summary>
        public bool Equals(StaticRouteBfdPeer input) {
            if (input == null)
                return false;
            return base.Equals(input) && 
                (
                    Enabled == input.Enabled ||
                    (Enabled != null && Enabled.Equals(input.Enabled))
                ) &&
                base.Equals(input) && 
                (
                    BfdProfilePath == input.BfdProfilePath ||
                    (BfdProfilePath != null && BfdProfilePath.Equals(input.BfdProfilePath))
                ) &&
                base.Equals(input) && 
                (
                    PeerAddress == input.PeerAddress ||
                    (PeerAddress != null && PeerAddress.Equals(input.PeerAddress))
                ) &&
                base.Equals(input) && 
                (
                    Scope == input.Scope ||
                    (Scope != null && input.Scope != null &&
                    Scope.SequenceEqual(input.Scope))
                ) &&
                base.Equals(input) && 
                (
                    SourceAddresses == input.SourceAddresses ||
                    (SourceAddresses != null && input.SourceAddresses != null &&
                    SourceAddresses.SequenceEqual(input.SourceAddresses))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
            // Each value is folded in with multiplier 59. With base hash h and Enabled true this
            // gives h*59+1, since true hashes to 1. An empty nullable hashes to 0.
            hashCode = (hashCode * 59) + Enabled.GetHashCode();
            if (BfdProfilePath != null)
                hashCode = (hashCode * 59) + BfdProfilePath.GetHashCode();
            if (PeerAddress != null)
                hashCode = (hashCode * 59) + PeerAddress.GetHashCode();
            // A null list adds nothing and null items add 0. A null list and an empty list
            // therefore hash alike, even though Equals tells them apart.
            if (Scope != null)
                foreach (var item in Scope)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            if (SourceAddresses != null)
                foreach (var item in SourceAddresses)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            // Reading AdditionalProperties here builds and caches the ExpandoObject as a side
            // effect. The hash itself comes from the JObject.
            if (AdditionalProperties != null)
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// The lists are concatenated through List.ToString, which gives the type name rather than
        /// the items. Null values show as empty text, and base-class properties are not included.
        /// </summary>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            sb.Append("Enabled: " + Enabled + ", ");
            sb.Append("BfdProfilePath: " + BfdProfilePath + ", ");
            sb.Append("PeerAddress: " + PeerAddress + ", ");
            sb.Append("Scope: " + Scope + ", ");
            sb.Append("SourceAddresses: " + SourceAddresses);
            return sb.ToString();
        }

        /// <summary>
        /// This is an iterator, so base validation runs only when the result is enumerated. This
        /// class adds no checks of its own.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            IEnumerable<IValidationResult> baseValidationResults = base.Validate();
            foreach (IValidationResult result in baseValidationResults) {
                yield return result;
            }
            yield break;
        }

        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Only one call is allowed. The first call stores the value, and any later call throws,
        /// even with the same value. This storage is separate from _jsonExtensionData.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private bool? _Enabled;
        /// <summary>
        /// Each _flag field records that the matching setter has run. This separates "never set"
        /// from "set to null".
        /// </summary>
        private bool _flagEnabled;
        private string _BfdProfilePath;
        private bool _flagBfdProfilePath;
        private string _PeerAddress;
        private bool _flagPeerAddress;
        private List<string> _Scope;
        private bool _flagScope;
        private List<string> _SourceAddresses;
        private bool _flagSourceAddresses;
        /// <summary>
        /// On deserialization Json.NET puts every JSON property with no matching member here, and
        /// on serialization it writes them back.
        /// </summary>
        [JsonExtensionData] // for deserialization of undefined properties
        private JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;
    }

    /// <summary>
    /// To be used for deserializing StaticRouteBfdPeer
    /// </summary>
    public class StaticRouteBfdPeerJsonWrapper
            : StaticRouteBfdPeer, IJsonWrapper, IEquatable<StaticRouteBfdPeer> {

        /// <summary>
        /// Serialization, equality and hashing all work on this raw text instead of on properties.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored as given. If it is null, ToJson returns null and GetHashCode
        /// returns 0.
        /// </summary>
        public StaticRouteBfdPeerJsonWrapper(string jsonString) {
            _jsonString = jsonString;
        }

        /// <summary>
        /// no description present in schema.
        /// </summary>
        public new bool? Enabled {
            // The hiding takes effect only through a wrapper-typed reference. Through a
            // StaticRouteBfdPeer reference the base property is used, and it still holds its unset
            // default.
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Path to transport node BFD profile.
        /// </summary>
        public new string BfdProfilePath {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// no description present in schema.
        /// </summary>
        public new string PeerAddress {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Identifiers for Gateways to which this resource belongs. This property is 
        /// read-only.
        /// </summary>
        public new List<string> Scope {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// no description present in schema.
        /// </summary>
        public new List<string> SourceAddresses {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }


        /// <summary>
        /// The stored text is returned unchanged, with none of the base class's indentation or
        /// ShouldSerialize filtering.
        /// </summary>
        public override string ToJson() {
            return _jsonString;
        }

        public string GetJson() {
            return _jsonString;
        }

        public override bool Equals(object input) {
            return this.Equals(input as StaticRouteBfdPeer);
        }

        /// <summary>
        /// Any change in whitespace or property order makes them unequal, for example compact
        /// text against the indented output of a regular instance.
        /// </summary>
        public bool Equals(StaticRouteBfdPeer input) {
            if (input == null)
                return false;
            // Against another wrapper this compares stored texts. Against a regular instance it
            // compares with that instance's indented serialization.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode() {
            // This agrees with Equals, because ordinally equal strings give equal hashes.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Base validation is skipped, so the wrapped text is never checked.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }

}
