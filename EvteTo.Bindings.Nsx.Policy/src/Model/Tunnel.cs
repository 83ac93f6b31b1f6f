/*
 * Policy APIs
 *
 * The NSX-T management plane provides both the Manager API and the Policy API. The Manager API is the original API used to configure NSX-T, which is optimized for machine-to-machine communication. The NSX-T Policy API is a newer API that emphasizes declarative configuration and is more closely \"aligned to user intent\". The NSX-T product UI uses the Policy API. Workloads such as orchestration platforms may use either the NSX-T Manager API or the Policy API. This guide includes subsections that describe the Policy API objects.
 *
 * OpenAPI spec version: 3.1.2.0.0
 */

using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Validation = EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// JsonSubtypes reads resource_type to pick the concrete class. For example, "GreTunnel"
    /// deserializes to GreTunnel. Any other value stays a plain Tunnel.
    /// </summary>
    [DataContract(Name = "Tunnel")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "resource_type")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(GreTunnel), "GreTunnel")]
    public class Tunnel : PolicyConfigResource, EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<Tunnel>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        #region Properties
        /// <summary>
        /// Defines the possible values for ResourceType.
        /// 
        /// GreTunnel: A GRE tunnel produces GRE packets.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum {
            /// <summary>
            /// Enum GreTunnel for value: GreTunnel
            /// </summary>
            [EnumMember(Value = "GreTunnel")]
            GreTunnel = 1

        }

        /// <summary>
        /// Not nullable, so an unset resource type reads as 0, which is not a defined member of the
        /// enum.
        /// </summary>
        private ResourceTypeEnum _ResourceType;
        private bool _flagResourceType;

        /// <summary>
        /// Tunnel type
        /// </summary>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual ResourceTypeEnum ResourceType {
            get { return _ResourceType; }
            // Setting the value raises the flag, and ShouldSerializeResourceType uses that flag to
            // decide whether to write the key.
            set { _ResourceType = value; _flagResourceType = true; }
        }
        /// <summary>
        /// Returns whether ResourceType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResourceType() {
            return _flagResourceType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Tunnel" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Tunnel() { }
        private bool? _Enabled;
        private bool _flagEnabled;

        /// <summary>
        /// Enable Tunnel Encapsulation
        /// </summary>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public virtual bool? Enabled {
            get { return _Enabled; }
            set { _Enabled = value; _flagEnabled = true; }
        }
        /// <summary>
        /// Returns whether Enabled has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeEnabled() {
            return _flagEnabled;
        }
        /// <summary>
        /// The list reference is stored as given, so later changes to the caller's list show up
        /// here.
        /// </summary>
        private List<TunnelAddress> _TunnelAddress;
        private bool _flagTunnelAddress;

        /// <summary>
        /// List of Tunnel Addresses
        /// </summary>
        [DataMember(Name = "tunnel_address", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<TunnelAddress> TunnelAddress {
            get { return _TunnelAddress; }
            set { _TunnelAddress = value; _flagTunnelAddress = true; }
        }
        /// <summary>
        /// Returns whether TunnelAddress has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTunnelAddress() {
            return _flagTunnelAddress;
        }
        private int? _Mtu;
        private bool _flagMtu;

        /// <summary>
        /// Tunnel MTU
        /// </summary>
        /// <value>Tunnel MTU</value>
        [DataMember(Name = "mtu", EmitDefaultValue = true)]
        public virtual int? Mtu {
            // Null is allowed, and setting it still raises the flag. The minimum check below then
            // sees a lifted comparison with null, which is false, so null passes.
            get { return _Mtu; }
            set { _Mtu = value; _flagMtu = true; }
        }
        /// <summary>
        /// Returns whether Mtu has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMtu() {
            return _flagMtu;
        }

        /// <summary>
        /// Collects JSON members that have no matching property during deserialization, so unknown
        /// fields from the server are kept.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
          get {
            // Computed on first access and cached. It stays null when the JSON had no unmatched
            // members.
            if (_jsonExtensionExpandoObject == null) {
              _jsonExtensionExpandoObject = ((Newtonsoft.Json.Linq.JToken)this._jsonExtensionData)?.ToObject<System.Dynamic.ExpandoObject>();
            }

            return _jsonExtensionExpandoObject;
          }
        }

        #endregion Properties

        #region Methods
        /// <summary>
        /// Serializes the structure to the <see cref="System.String" /> Json text representation.
        /// </summary>
        /// <returns>String Json.</returns>
        public override string ToJson() {
          return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as Tunnel);
        }

        /// <summary>
        /// Returns true if Tunnel instances are equal.
        /// </summary>
        /// <param name="input">Instance of Tunnel to be compared.</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tunnel input) {
            if (input == null) {
                return false;
            }
            // base.Equals is evaluated again before several of the field groups. The result does
            // not change between those calls.
            return base.Equals(input) &&
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled != null &&
                    this.Enabled.Equals(input.Enabled))
                ) && 
                base.Equals(input) &&
                (
                    this.TunnelAddress == input.TunnelAddress ||
                    this.TunnelAddress != null &&
                    input.TunnelAddress != null &&
                    this.TunnelAddress.SequenceEqual(input.TunnelAddress)
                ) && 
                base.Equals(input) &&
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType.Equals(input.ResourceType))
                ) && 
                base.Equals(input) &&
                (
                    this.Mtu == input.Mtu ||
                    (this.Mtu != null &&
                    this.Mtu.Equals(input.Mtu))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // Builds on the base hash, so fields of PolicyConfigResource also affect the
                // result.
                int hashCode = base.GetHashCode();
                hashCode = hashCode * 59 + this.Enabled.GetHashCode();
                if (this.TunnelAddress != null)
                    foreach (var item in this.TunnelAddress)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                hashCode = hashCode * 59 + this.Mtu.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object.</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("Enabled: ").Append(this.Enabled).Append(", ");
            // Appending a List prints its type name, not the addresses.
            sb.Append("TunnelAddress: ").Append(this.TunnelAddress).Append(", ");
            sb.Append("ResourceType: ").Append(this.ResourceType).Append(", ");
            sb.Append("Mtu: ").Append(this.Mtu);
            return sb.ToString();
        }

        /// <summary>
        /// List of IValidationResults describing the validation errors.
        /// </summary>
        /// <returns>IEnumerable&lt;IValidationResult&gt;</returns>
        public override IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // Base results come first, and Mtu is checked only after every base result has been
            // yielded.
            foreach(EvteTo.Binding.OpenApi.Model.Validation.IValidationResult result in base.Validate()) {
                yield return result;
            }
            // Mtu minimum
            if(this._flagMtu && this.Mtu < 64) {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Mtu, must be a value greater than or equal to 64.", new [] { "Mtu" });
            }

            yield break;
        }

        #region IExtensionData
        private object __extensionData;
        public object GetExtensionData() {
            return __extensionData;
        }
        /// <summary>
        /// Can be set only once. A second call throws NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;;
        }
        private bool _extensionDataSet;
        #endregion
        #endregion Methods
    }
}
