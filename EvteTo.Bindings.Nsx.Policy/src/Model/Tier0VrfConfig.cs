using Newtonsoft.Json;
using System;
using System.Dynamic;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Tier0VrfConfig
    /// </summary>
    [DataContract(Name = "Tier0VrfConfig")]
    public class Tier0VrfConfig : IExtensionData, IEquatable<Tier0VrfConfig>, IValidatableObject
    {
        /// <summary>
        /// Parameterless constructor for Json.NET; every field starts unset, so a fresh instance
        /// serializes to an empty object.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public Tier0VrfConfig()
        {
        }

        private string _RouteDistinguisher;
        /// <summary>
        /// Set by the setter and never cleared, so it separates "not supplied" from "supplied as
        /// null".
        /// </summary>
        private bool _flagRouteDistinguisher;
        /// <summary>
        /// Gets or Sets RouteDistinguisher
        /// </summary>
        [DataMember(Name="route_distinguisher", EmitDefaultValue=true)]
        public virtual string RouteDistinguisher { get { return _RouteDistinguisher; } set { _RouteDistinguisher = value; _flagRouteDistinguisher = true; } }
         /// <summary>
         /// Json.NET calls ShouldSerializeX by name convention. Members are emitted only once their
         /// setter has run, so a property assigned null is still written as null while one never
         /// touched is left out.
         /// </summary>
         public bool ShouldSerializeRouteDistinguisher()
        {
            return _flagRouteDistinguisher;
        }

        private string _Tier0Path;
        private bool _flagTier0Path;
        /// <summary>
        /// Policy path of t0 where VRF needs to be attached
        /// </summary>
        /// <value>Policy path of t0 where VRF needs to be attached</value>
        [DataMember(Name="tier0_path", IsRequired=true, EmitDefaultValue=true)]
        public virtual string Tier0Path { get { return _Tier0Path; } set { _Tier0Path = value; _flagTier0Path = true; } }
         public bool ShouldSerializeTier0Path()
        {
            return _flagTier0Path;
        }

        /// <summary>
        /// The summary gives 10000 to 16777215 as the range, but nothing here enforces it and
        /// Validate yields no results.
        /// </summary>
        private int? _EvpnTransitVni;
        private bool _flagEvpnTransitVni;
        /// <summary>
        /// EVPN transit VNI to be associated with this VRF. This is a system wide
        /// pool. NSX will allocate a vni from the VNI pool if this is empty. Upon deleting
        /// this VRF, the vni will be freed back to the pool.
        ///
        /// minimum: 10000
        /// maximum: 16777215
        /// </summary>
        /// <value>EVPN transit VNI to be associated with this VRF. This is a system wide pool. NSX will allocate a vni from the VNI pool if this is empty. Upon deleting this VRF, the vni will be freed back to the pool.  minimum: 10000 maximum: 16777215</value>
        [DataMember(Name="evpn_transit_vni", EmitDefaultValue=true)]
        public virtual int? EvpnTransitVni { get { return _EvpnTransitVni; } set { _EvpnTransitVni = value; _flagEvpnTransitVni = true; } }
         public bool ShouldSerializeEvpnTransitVni()
        {
            return _flagEvpnTransitVni;
        }

        private List<string> _RdPerEdgePool;
        private bool _flagRdPerEdgePool;
        /// <summary>
        /// Per edge Route Distinguisher will be used for EVPN Type 2 Routes generation.
        ///
        /// </summary>
        [DataMember(Name="rd_per_edge_pool", EmitDefaultValue=true)]
        public virtual List<string> RdPerEdgePool { get { return _RdPerEdgePool; } set { _RdPerEdgePool = value; _flagRdPerEdgePool = true; } }
         public bool ShouldSerializeRdPerEdgePool()
        {
            return _flagRdPerEdgePool;
        }

        private VrfEvpnL2VniConfig _EvpnL2VniConfig;
        private bool _flagEvpnL2VniConfig;
        /// <summary>
        /// EVPN L2 VNI configuration for this VRF
        /// </summary>
        /// <value>EVPN L2 VNI configuration for this VRF</value>
        [DataMember(Name="evpn_l2_vni_config", EmitDefaultValue=true)]
        public virtual VrfEvpnL2VniConfig EvpnL2VniConfig { get { return _EvpnL2VniConfig; } set { _EvpnL2VniConfig = value; _flagEvpnL2VniConfig = true; } }
         public bool ShouldSerializeEvpnL2VniConfig()
        {
            return _flagEvpnL2VniConfig;
        }

        private List<VrfRouteTargets> _RouteTargets;
        private bool _flagRouteTargets;
        /// <summary>
        /// BGP route targets for this VRF LR. These are auto-derived from the parent
        /// T0 LR
        ///
        /// </summary>
        [DataMember(Name="route_targets", EmitDefaultValue=true)]
        public virtual List<VrfRouteTargets> RouteTargets { get { return _RouteTargets; } set { _RouteTargets = value; _flagRouteTargets = true; } }
         public bool ShouldSerializeRouteTargets()
        {
            return _flagRouteTargets;
        }

        /// <summary>
        /// Json.NET stores JSON members with no matching property here when deserializing, and
        /// writes them back out when serializing.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [Newtonsoft.Json.JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
              // Built lazily from the extension data on first read and cached. Later changes to
              // the JObject are not reflected, and the result is null when there was no extension
              // data.
              if (_jsonExtensionExpandoObject == null) {
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
              }
              return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To convert from Model Object to JSON string 
        /// </summary>
        /// <returns>valid JSON body string</returns>
        public virtual string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as Tier0VrfConfig);
        }

        /// <summary>
        /// Returns true if Tier0VrfConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of Tier0VrfConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tier0VrfConfig input) {
            if (input == null)
                return false;

            // Strings and the nullable int compare by value. Lists compare element by element in
            // order, so the same items in a different order are not equal. A null list only equals
            // another null list.
            return 
                (
                    this.RouteDistinguisher == input.RouteDistinguisher ||
                    (this.RouteDistinguisher != null &&
                    this.RouteDistinguisher.Equals(input.RouteDistinguisher))
                ) && 
                (
                    this.Tier0Path == input.Tier0Path ||
                    (this.Tier0Path != null &&
                    this.Tier0Path.Equals(input.Tier0Path))
                ) && 
                (
                    this.EvpnTransitVni == input.EvpnTransitVni ||
                    (this.EvpnTransitVni != null &&
                    this.EvpnTransitVni.Equals(input.EvpnTransitVni))
                ) && 
                (
                    this.RdPerEdgePool == input.RdPerEdgePool ||
                    this.RdPerEdgePool != null &&
                    input.RdPerEdgePool != null &&
                    this.RdPerEdgePool.SequenceEqual(input.RdPerEdgePool)
                ) && 
                (
                    this.EvpnL2VniConfig == input.EvpnL2VniConfig ||
                    (this.EvpnL2VniConfig != null &&
                    this.EvpnL2VniConfig.Equals(input.EvpnL2VniConfig))
                ) && 
                (
                    this.RouteTargets == input.RouteTargets ||
                    this.RouteTargets != null &&
                    input.RouteTargets != null &&
                    this.RouteTargets.SequenceEqual(input.RouteTargets)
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
            // Wrapping on overflow is intended. Each step is hash * 59 + field hash, starting from
            // 41. Null fields are skipped, except EvpnTransitVni, whose null hashes to 0.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.RouteDistinguisher != null)
                    hashCode = hashCode * 59 + this.RouteDistinguisher.GetHashCode();
                if (this.Tier0Path != null)
                    hashCode = hashCode * 59 + this.Tier0Path.GetHashCode();
                hashCode = hashCode * 59 + this.EvpnTransitVni.GetHashCode();
                if (this.RdPerEdgePool != null)
                    foreach (var item in this.RdPerEdgePool)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.EvpnL2VniConfig != null)
                    hashCode = hashCode * 59 + this.EvpnL2VniConfig.GetHashCode();
                if (this.RouteTargets != null)
                    foreach (var item in this.RouteTargets)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Build the string representation of the object
            StringBuilder sb = new StringBuilder();
            // Lists and nested objects are appended using their own ToString, so the text depends
            // on those types. Extension data is not included.
            sb.Append("RouteDistinguisher: ").Append(RouteDistinguisher).Append(", ");
            sb.Append("Tier0Path: ").Append(Tier0Path).Append(", ");
            sb.Append("EvpnTransitVni: ").Append(EvpnTransitVni).Append(", ");
            sb.Append("RdPerEdgePool: ").Append(RdPerEdgePool).Append(", ");
            sb.Append("EvpnL2VniConfig: ").Append(EvpnL2VniConfig).Append(", ");
            sb.Append("RouteTargets: ").Append(RouteTargets);
            return sb.ToString();
        }

        /// <summary>
        /// Returns the object stored by SetExtensionData, or null if it has not been called. This
        /// is separate from the Json.NET extension data above.
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData) {
            // The setter throws on a second call, so only the first value passed sticks.
            if (_extensionDataSet == true) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private object __extensionData;

        private bool _extensionDataSet = false;
    }
}
