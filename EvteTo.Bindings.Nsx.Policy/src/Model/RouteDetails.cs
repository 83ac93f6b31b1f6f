using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq.Expressions;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Route advertisement statistics
    /// </summary>
    [DataContract(Name = "RouteDetails")]
    public class RouteDetails : IExtensionData, IEquatable<RouteDetails>, EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject {
        /// <summary>
        /// Newtonsoft.Json puts every incoming JSON member that matches no DataMember into this
        /// object during deserialization and writes it back on serialization, so unknown fields
        /// survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties. It is built from _jsonExtensionData on the first read
        /// that finds unknown fields.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="RouteDetails" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RouteDetails() {
        }


        #region Data Members

        /// <summary>
        /// Gets the RmacLen
        /// </summary>
        [DataMember(Name = "rmac_len", EmitDefaultValue = true)]
        public virtual long? RmacLen { get; private set; }

        /// <summary>
        /// Indicates whether RmacLen should be serialized or not.
        /// </summary>
        /// <returns>false, as it is readonly property</returns>
        public bool ShouldSerializeRmacLen() {
            // Returning false keeps this server-filled value out of any serialized output. It can
            // still be read from JSON through the private setter. The other ShouldSerialize
            // methods in this class follow the same rule.
            return false;
        }

        /// <summary>
        /// Self or Learned AS_PATH 
        /// </summary>
        /// <value>Self or Learned AS_PATH </value>
        [DataMember(Name = "as_path", EmitDefaultValue = true)]
        public virtual string AsPath { get; private set; }

        /// <summary>
        /// Indicates whether AsPath should be serialized or not.
        /// </summary>
        /// <returns>false, as it is readonly property</returns>
        public bool ShouldSerializeAsPath() {
            return false;
        }

        /// <summary>
        /// Self or Learned RMAC address 
        /// </summary>
        /// <value>Self or Learned RMAC address </value>
        [DataMember(Name = "rmac", EmitDefaultValue = true)]
        public virtual string Rmac { get; private set; }

        /// <summary>
        /// Indicates whether Rmac should be serialized or not.
        /// </summary>
        /// <returns>false, as it is readonly property</returns>
        public bool ShouldSerializeRmac() {
            return false;
        }

        /// <summary>
        /// network
        /// </summary>
        /// <value>network</value>
        [DataMember(Name = "network", EmitDefaultValue = true)]
        public virtual string Network { get; private set; }

        /// <summary>
        /// Indicates whether Network should be serialized or not.
        /// </summary>
        /// <returns>false, as it is readonly property</returns>
        public bool ShouldSerializeNetwork() {
            return false;
        }

        /// <summary>
        /// Self or Learned local-pref 
        /// </summary>
        /// <value>Self or Learned local-pref </value>
        [DataMember(Name = "local_pref", EmitDefaultValue = true)]
        public virtual long? LocalPref { get; private set; }

        /// <summary>
        /// Indicates whether LocalPref should be serialized or not.
        /// </summary>
        /// <returns>false, as it is readonly property</returns>
        public bool ShouldSerializeLocalPref() {
            return false;
        }

        /// <summary>
        /// Self or Learned Esi
        /// </summary>
        /// <value>Self or Learned Esi</value>
        [DataMember(Name = "esi", EmitDefaultValue = true)]
        public virtual string Esi { get; private set; }

        /// <summary>
        /// Indicates whether Esi should be serialized or not.
        /// </summary>
        /// <returns>false, as it is readonly property</returns>
        public bool ShouldSerializeEsi() {
            return false;
        }

        /// <summary>
        /// Ethernet Tag
        /// </summary>
        /// <value>Ethernet Tag</value>
        [DataMember(Name = "eth_tag", EmitDefaultValue = true)]
        public virtual long? EthTag { get; private set; }

        /// <summary>
        /// Indicates whether EthTag should be serialized or not.
        /// </summary>
        /// <returns>false, as it is readonly property</returns>
        public bool ShouldSerializeEthTag() {
            return false;
        }

        /// <summary>
        /// Weight
        /// </summary>
        /// <value>Weight</value>
        [DataMember(Name = "weight", EmitDefaultValue = true)]
        public virtual long? Weight { get; private set; }

        /// <summary>
        /// Indicates whether Weight should be serialized or not.
        /// </summary>
        /// <returns>false, as it is readonly property</returns>
        public bool ShouldSerializeWeight() {
            return false;
        }

        /// <summary>
        /// EVPN Route Type
        /// </summary>
        /// <value>EVPN Route Type</value>
        [DataMember(Name = "evpn_route_type", EmitDefaultValue = true)]
        public virtual long? EvpnRouteType { get; private set; }

        /// <summary>
        /// Indicates whether EvpnRouteType should be serialized or not.
        /// </summary>
        /// <returns>false, as it is readonly property</returns>
        public bool ShouldSerializeEvpnRouteType() {
            return false;
        }

        /// <summary>
        /// Self or Learned next-hop 
        /// </summary>
        /// <value>Self or Learned next-hop </value>
        [DataMember(Name = "next_hop", EmitDefaultValue = true)]
        public virtual string NextHop { get; private set; }

        /// <summary>
        /// Indicates whether NextHop should be serialized or not.
        /// </summary>
        /// <returns>false, as it is readonly property</returns>
        public bool ShouldSerializeNextHop() {
            return false;
        }

        /// <summary>
        /// Self or Learned MED 
        /// </summary>
        /// <value>Self or Learned MED </value>
        [DataMember(Name = "med", EmitDefaultValue = true)]
        public virtual long? Med { get; private set; }

        /// <summary>
        /// Indicates whether Med should be serialized or not.
        /// </summary>
        /// <returns>false, as it is readonly property</returns>
        public bool ShouldSerializeMed() {
            return false;
        }

        /// <summary>
        /// Route distinguisher
        /// </summary>
        /// <value>Route distinguisher</value>
        [DataMember(Name = "rd", EmitDefaultValue = true)]
        public virtual string Rd { get; private set; }

        /// <summary>
        /// Indicates whether Rd should be serialized or not.
        /// </summary>
        /// <returns>false, as it is readonly property</returns>
        public bool ShouldSerializeRd() {
            return false;
        }

        #endregion

        /// <summary>
        /// Gets any unknown JSON properties in the deserialized JSON response.
        /// This property will not be populated unless there's an UnknownPropertyHandling instance 
        /// or General Setting registered for this class type.
        /// and UnknownPropertyHandling is set to UnknownPropertyHandling.Record
        /// </summary>
        /// <value>Any unknown properties in the JSON response and their type</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The conversion runs once and is cached. When no unknown fields were recorded,
                // the result stays null, and every read retries and gets null again.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Every mapped member has ShouldSerialize returning false, so the output here carries
            // only the recorded unknown fields, or an empty object if there were none.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The "as" cast gives null for any other type, and the typed overload returns false
            // for null. Comparing with a non-RouteDetails object therefore always yields false.
            return this.Equals(input as RouteDetails);
        }

        /// <summary>
        /// Returns true if RouteDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of RouteDetails to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RouteDetails input) {
            if (input == null)
                return false;

            // Each clause first uses ==, which is true when both sides are null (nullable longs
            // and strings alike) or equal. Equals is tried only when this side is non-null. All
            // twelve members and AdditionalProperties must match.
            return 
                (
                    this.RmacLen == input.RmacLen ||
                    (this.RmacLen != null &&
                    this.RmacLen.Equals(input.RmacLen))
                ) && 
                (
                    this.AsPath == input.AsPath ||
                    (this.AsPath != null &&
                    this.AsPath.Equals(input.AsPath))
                ) && 
                (
                    this.Rmac == input.Rmac ||
                    (this.Rmac != null &&
                    this.Rmac.Equals(input.Rmac))
                ) && 
                (
                    this.Network == input.Network ||
                    (this.Network != null &&
                    this.Network.Equals(input.Network))
                ) && 
                (
                    this.LocalPref == input.LocalPref ||
                    (this.LocalPref != null &&
                    this.LocalPref.Equals(input.LocalPref))
                ) && 
                (
                    this.Esi == input.Esi ||
                    (this.Esi != null &&
                    this.Esi.Equals(input.Esi))
                ) && 
                (
                    this.EthTag == input.EthTag ||
                    (this.EthTag != null &&
                    this.EthTag.Equals(input.EthTag))
                ) && 
                (
                    this.Weight == input.Weight ||
                    (this.Weight != null &&
                    this.Weight.Equals(input.Weight))
                ) && 
                (
                    this.EvpnRouteType == input.EvpnRouteType ||
                    (this.EvpnRouteType != null &&
                    this.EvpnRouteType.Equals(input.EvpnRouteType))
                ) && 
                (
                    this.NextHop == input.NextHop ||
                    (this.NextHop != null &&
                    this.NextHop.Equals(input.NextHop))
                ) && 
                (
                    this.Med == input.Med ||
                    (this.Med != null &&
                    this.Med.Equals(input.Med))
                ) && 
                (
                    this.Rd == input.Rd ||
                    (this.Rd != null &&
                    this.Rd.Equals(input.Rd))
                ) && 
                (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Seed 41 and multiplier 59 fold each member into the hash in declaration order.
            // Nullable longs need no null check because an empty long? hashes to 0. Arithmetic
            // wraps on overflow in the default unchecked context. For example, RmacLen 5 gives 41
            // * 59 + 5 = 2424 before AsPath is added.
            int hashCode = 41;
                hashCode = (hashCode * 59) + this.RmacLen.GetHashCode();
                if (this.AsPath != null)
                    hashCode = (hashCode * 59) + this.AsPath.GetHashCode();
                if (this.Rmac != null)
                    hashCode = (hashCode * 59) + this.Rmac.GetHashCode();
                if (this.Network != null)
                    hashCode = (hashCode * 59) + this.Network.GetHashCode();
                    hashCode = (hashCode * 59) + this.LocalPref.GetHashCode();
                if (this.Esi != null)
                    hashCode = (hashCode * 59) + this.Esi.GetHashCode();
                    hashCode = (hashCode * 59) + this.EthTag.GetHashCode();
                    hashCode = (hashCode * 59) + this.Weight.GetHashCode();
                    hashCode = (hashCode * 59) + this.EvpnRouteType.GetHashCode();
                if (this.NextHop != null)
                    hashCode = (hashCode * 59) + this.NextHop.GetHashCode();
                    hashCode = (hashCode * 59) + this.Med.GetHashCode();
                if (this.Rd != null)
                    hashCode = (hashCode * 59) + this.Rd.GetHashCode();
                // This term counts only when unknown fields were recorded and converted.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // AdditionalProperties is not listed. A null member appends nothing after its label,
            // for example "AsPath: , ".
            StringBuilder sb = new StringBuilder();
            sb.Append("RmacLen: ").Append(RmacLen).Append(", ");
            sb.Append("AsPath: ").Append(AsPath).Append(", ");
            sb.Append("Rmac: ").Append(Rmac).Append(", ");
            sb.Append("Network: ").Append(Network).Append(", ");
            sb.Append("LocalPref: ").Append(LocalPref).Append(", ");
            sb.Append("Esi: ").Append(Esi).Append(", ");
            sb.Append("EthTag: ").Append(EthTag).Append(", ");
            sb.Append("Weight: ").Append(Weight).Append(", ");
            sb.Append("EvpnRouteType: ").Append(EvpnRouteType).Append(", ");
            sb.Append("NextHop: ").Append(NextHop).Append(", ");
            sb.Append("Med: ").Append(Med).Append(", ");
            sb.Append("Rd: ").Append(Rd);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        virtual public IEnumerable<EvteTo.Binding.OpenApi.Model.Validation.IValidationResult> Validate() {
            // No constraints are checked, so this always yields an empty sequence.
            yield break;
        }

        /// <summary>
        /// Gets or Set Extension Data
        /// </summary>
        public object GetExtensionData() {
            // Returns null until SetExtensionData has run.
            return __extensionData;
        }

        /// <summary>
        /// Sets Extension Data
        /// </summary>
        /// <param name="extensionData"></param>
        public void SetExtensionData(object extensionData) {
            // A one-shot setter. The first call stores the value, and any later call throws, even
            // when it passes null.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet;

    }
}
