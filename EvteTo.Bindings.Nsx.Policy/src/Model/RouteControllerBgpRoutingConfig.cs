namespace EvteTo.Bindings.Nsx.Policy.Model {
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    /// <summary>
    /// Specify BGP routing configurations
    /// </summary>
    [DataContract(Name = "RouteControllerBgpRoutingConfig")]
    public class RouteControllerBgpRoutingConfig : PolicyConfigResource, IEquatable<RouteControllerBgpRoutingConfig>, IExtensionData, IValidatableObject {
        /// <summary>
        /// Each value field is paired with a flag that records whether the setter ran. This lets
        /// "set to null" be told apart from "never set" when serializing.
        /// </summary>
        private bool? _Ecmp;
        private bool _flagEcmp;

        private BgpGracefulRestartConfig _GracefulRestartConfig;
        private bool _flagGracefulRestartConfig;

        private string _LocalAsNum;
        private bool _flagLocalAsNum;

        /// <summary>
        /// The timer is unsigned, so negative values cannot be stored. Validate only has to enforce
        /// the upper bound of 300.
        /// </summary>
        private ulong? _PeerRouteConvergenceTimer;
        private bool _flagPeerRouteConvergenceTimer;

        private bool? _MultipathRelax;
        private bool _flagMultipathRelax;

        /// <summary>
        /// Gets or Sets Ecmp
        /// </summary>
        /// <remarks>
        /// Enable/Disable Equal-cost multi-path routing
        /// </remarks>
        [DataMember(Name = "ecmp", EmitDefaultValue = true)]
        public virtual bool? Ecmp {
            // Reading a value never sets its flag. Only the setter marks the field for output.
            get { return this._Ecmp; }
            set {
                this._Ecmp = value;
                // Setting the flag even when the value is null means an explicit null is written
                // to JSON. A field that was never assigned is left out entirely.
                this._flagEcmp = true;
            }
        }

        /// <summary>
        /// Returns true if Ecmp was set and should therefore be serialized
        /// </summary>
        /// <returns>Boolean value indicating if Ecmp should be serialized or not</returns>
        public bool ShouldSerializeEcmp() {
            // If and only if Ecmp was set (and the value might still be 'null')
            return (this._flagEcmp);
        }

        /// <summary>
        /// Gets or Sets GracefulRestartConfig
        /// </summary>
        [DataMember(Name = "graceful_restart_config", EmitDefaultValue = true)]
        public virtual BgpGracefulRestartConfig GracefulRestartConfig {
            get { return this._GracefulRestartConfig; }
            set {
                this._GracefulRestartConfig = value;
                this._flagGracefulRestartConfig = true;
            }
        }

        /// <summary>
        /// Returns true if GracefulRestartConfig was set and should therefore be serialized
        /// </summary>
        /// <returns>Boolean value indicating if GracefulRestartConfig should be serialized or not</returns>
        public bool ShouldSerializeGracefulRestartConfig() {
            // If and only if GracefulRestartConfig was set (and the value might still be 'null')
            return (this._flagGracefulRestartConfig);
        }

        /// <summary>
        /// gets or sets LocalAsNum
        /// </summary>
        /// <remarks>
        /// 4-byte AS number
        /// </remarks>
        [DataMember(Name = "local_as_num", IsRequired = true, EmitDefaultValue = true)]
        public virtual string LocalAsNum {
            get { return this._LocalAsNum; }
            set {
                // LocalAsNum is marked IsRequired, but the setter takes null or any string without
                // checking its format.
                this._LocalAsNum = value;
                this._flagLocalAsNum = true;
            }
        }

        /// <summary>
        /// Returns true if LocalAsNum was set and should therefore be serialized
        /// </summary>
        /// <returns>Boolean value indicating if LocalAsNum should be serialized or not</returns>
        public bool ShouldSerializeLocalAsNum() {
            // If and only if LocalAsNum was set (and the value might still be 'null')
            return (this._flagLocalAsNum);
        }

        /// <summary>
        /// Gets or Sets PeerRouteConvergenceTimer
        /// </summary>
        /// <remarks>
        /// PeerRouteConvergenceTimer initiates a timer for all the peers
        /// </remarks>
        [DataMember(Name = "peer_route_convergence_timer", EmitDefaultValue = true)]
        public virtual ulong? PeerRouteConvergenceTimer {
            get { return this._PeerRouteConvergenceTimer; }
            set {
                // No range check happens at assignment, so values above 300 are stored. They are
                // reported later by Validate.
                this._PeerRouteConvergenceTimer = value;
                this._flagPeerRouteConvergenceTimer = true;
            }
        }

        /// <summary>
        /// Returns true if PeerRouteConvergenceTimer was set and should therefore be serialized
        /// </summary>
        /// <returns>Boolean value indicating if PeerRouteConvergenceTimer should be serialized or not</returns>
        public bool ShouldSerializePeerRouteConvergenceTimer() {
            // If and only if PeerRouteConvergenceTimer was set (and the value might still be 'null')
            return (this._flagPeerRouteConvergenceTimer);
        }

        /// <summary>
        /// Gets or Sets MultipathRelax
        /// </summary>
        /// <remarks>
        /// When enabled, it allows multi-path load sharing in BGP even if the AS_PATH attributes are not exactly the same
        /// </remarks>
        [DataMember(Name = "multipath_relax", EmitDefaultValue = true)]
        public virtual bool? MultipathRelax {
            get { return this._MultipathRelax; }
            set {
                this._MultipathRelax = value;
                this._flagMultipathRelax = true;
            }
        }

        /// <summary>
        /// Returns true if MultipathRelax was set and should therefore be serialized
        /// </summary>
        /// <returns>Boolean value indicating if MultipathRelax should be serialized or not</returns>
        public bool ShouldSerializeMultipathRelax() {
            // If and only if MultipathRelax was set (and the value might still be 'null')
            return (this._flagMultipathRelax);
        }

        /// <summary>
        /// Newtonsoft.Json puts JSON members that match no declared property into this object. This
        /// keeps unknown fields from being lost on deserialization.
        /// </summary>
        [JsonExtensionDataAttribute]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets the additional properties.
        /// </summary>
        /// <value> The additional properties.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            // The ExpandoObject is built lazily on first access and then cached. Changes made to
            // _jsonExtensionData after that first read are not reflected.
            get {
                if (_jsonExtensionExpandoObject == null)
                {
                    // When there was no extension data, this stays null. Every later call repeats
                    // the conversion attempt and still returns null.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        [JsonConstructorAttribute]
        public RouteControllerBgpRoutingConfig() {
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result enumeration</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Base results are yielded first, so the order of errors is the base class's errors
            // followed by this class's own.
            foreach (var result in base.Validate())
            {
                yield return result;
            }
            // The range check runs only when the timer was explicitly set. An untouched timer
            // produces no error.
            if (this._flagPeerRouteConvergenceTimer)
            {
                // Comparing a null ulong? with 300 gives false, so an explicitly set null passes.
                // Boundary example: 300 is accepted and 301 yields one error.
                if (PeerRouteConvergenceTimer > 300)
                {
                    yield return new ValidationResult("Invalid value for PeerRouteConvergenceTimer, must be a value less than or equal to 300.", new [] { "PeerRouteConvergenceTimer" });
                }
            }
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Serialization goes through Newtonsoft.Json, so the ShouldSerialize methods decide
            // which fields appear. Output is indented.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // The cast returns null for other types, so the typed overload returns false for them.
            return this.Equals(input as RouteControllerBgpRoutingConfig);
        }

        /// <summary>
        /// Returns true if RouteControllerBgpRoutingConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of RouteControllerBgpRoutingConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RouteControllerBgpRoutingConfig input) {
            if (input == null) {
                return false;
            }
            // Each nullable field counts as equal when both sides are null or when the values
            // compare equal.
            return base.Equals(input) && 
                (
                    this.Ecmp == input.Ecmp ||
                    (this.Ecmp != null && this.Ecmp.Equals(input.Ecmp))
                ) && base.Equals(input) && 
                (
                    this.GracefulRestartConfig == input.GracefulRestartConfig ||
                    (this.GracefulRestartConfig != null && this.GracefulRestartConfig.Equals(input.GracefulRestartConfig))
                ) && base.Equals(input) && 
                (
                    this.LocalAsNum == input.LocalAsNum ||
                    (this.LocalAsNum != null && this.LocalAsNum.Equals(input.LocalAsNum))
                ) && base.Equals(input) && 
                (
                    this.PeerRouteConvergenceTimer == input.PeerRouteConvergenceTimer ||
                    (this.PeerRouteConvergenceTimer != null && this.PeerRouteConvergenceTimer.Equals(input.PeerRouteConvergenceTimer))
                ) && base.Equals(input) && 
                (
                    this.MultipathRelax == input.MultipathRelax ||
                    (this.MultipathRelax != null && this.MultipathRelax.Equals(input.MultipathRelax))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The combination starts from the base hash. Each field then adds its share as hash *
            // 59 + fieldHash, in unchecked int arithmetic that wraps on overflow.
            int hashCode = base.GetHashCode();
            // GetHashCode on a null bool? returns 0, so no null guard is needed for the nullable
            // value fields.
            hashCode = (hashCode * 59) + this.Ecmp.GetHashCode();
            // Reference-type fields are skipped when null, which leaves the running hash unchanged
            // for them.
            if (this.GracefulRestartConfig != null) {
                hashCode = (hashCode * 59) + this.GracefulRestartConfig.GetHashCode();
            }
            if (this.LocalAsNum != null) {
                hashCode = (hashCode * 59) + this.LocalAsNum.GetHashCode();
            }
            hashCode = (hashCode * 59) + this.PeerRouteConvergenceTimer.GetHashCode();
            hashCode = (hashCode * 59) + this.MultipathRelax.GetHashCode();
            // Reading AdditionalProperties here can trigger its lazy conversion from the extension
            // data.
            if (this.AdditionalProperties != null) {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            StringBuilder sb = new StringBuilder();
            // A null value concatenates as an empty string. For example, an unset Ecmp prints as
            // "Ecmp: , ".
            sb.Append("Ecmp: " + this.Ecmp + ", ");
            sb.Append("GracefulRestartConfig: " + this.GracefulRestartConfig + ", ");
            sb.Append("LocalAsNum: " + this.LocalAsNum + ", ");
            sb.Append("PeerRouteConvergenceTimer: " + this.PeerRouteConvergenceTimer + ", ");
            sb.Append("MultipathRelax: " + this.MultipathRelax);
            return sb.ToString();
        }

        /// <summary>
        /// Gets the object extension data.
        /// </summary>
        /// <returns>the object extension data</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets the object extension data.
        /// </summary>
        /// <param name="extensionData"> the extension data</param>
        public void SetExtensionData(object extensionData) {
            // Extension data can be assigned only once. A second call throws, so the value set by
            // the deserializer cannot be replaced afterwards.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            // The flag is set before the value is stored. If the value were assigned first and the
            // flag later, a repeat call in between could still succeed.
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Extension data
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// ExtensionData setting status
        /// </summary>
        private bool _extensionDataSet;
    }
}
