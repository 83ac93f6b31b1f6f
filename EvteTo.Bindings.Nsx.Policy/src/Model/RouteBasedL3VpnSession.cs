using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Dynamic;
using System.Runtime.Serialization;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Subclass of L3VpnSession for Policy API Based VPN
    /// </summary>
    [DataContract(Name = "RouteBasedL3VpnSession")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public partial class RouteBasedL3VpnSession : L3VpnSession, IExtensionData, IEquatable<RouteBasedL3VpnSession>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="RouteBasedL3VpnSession" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RouteBasedL3VpnSession() {
        }
        /// <summary>
        /// Backing field for <see cref="ForceWhitelisting" />
        /// </summary>
        private bool? _ForceWhitelisting;
        /// <summary>
        /// Flag indicating if the <see cref="ForceWhitelisting" /> property has been set.
        /// </summary>
        private bool _flagForceWhitelisting;
        /// <summary>
        /// DEPRECATED. This property will be removed in EvteTo NSX 12.0.0..
        /// </summary>
        /// <value>DEPRECATED. This property will be removed in EvteTo NSX 12.0.0.</value>
        [DataMember(Name = "force_whitelisting", EmitDefaultValue = true)]
        public virtual bool? ForceWhitelisting {
            get {
                return _ForceWhitelisting;
            }
            set {
                // Setting marks the field as supplied, so even an explicit null is sent
                // (EmitDefaultValue is true); a field never assigned is left out of the JSON.
                _ForceWhitelisting = value;
                _flagForceWhitelisting = true;
            }
        }
        /// <summary>
        /// Returns true if ForceWhitelisting has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeForceWhitelisting() {
            // Newtonsoft.Json calls ShouldSerialize{Name} by convention. The answer depends only
            // on whether the setter ran, not on the current value.
            return _flagForceWhitelisting;
        }
        /// <summary>
        /// Backing field for <see cref="DefaultRuleLogging" />
        /// </summary>
        private bool? _DefaultRuleLogging;
        /// <summary>
        /// Flag indicating if the <see cref="DefaultRuleLogging" /> property has been set.
        /// </summary>
        private bool _flagDefaultRuleLogging;
        /// <summary>
        /// Flag to enable connection logging for the default connectivity strategy or traffic outside all policy rules.
        /// </summary>
        /// <value>Flag to enable connection logging for the default connectivity strategy or traffic outside all policy rules.</value>
        [DataMember(Name = "default_rule_logging", EmitDefaultValue = true)]
        public virtual bool? DefaultRuleLogging {
            get {
                return _DefaultRuleLogging;
            }
            set {
                // The flag stays true once set. Assigning null later still sends
                // "default_rule_logging": null rather than omitting it.
                _DefaultRuleLogging = value;
                _flagDefaultRuleLogging = true;
            }
        }
        /// <summary>
        /// Returns true if DefaultRuleLogging has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeDefaultRuleLogging() {
            return _flagDefaultRuleLogging;
        }
        /// <summary>
        /// Backing field for <see cref="RoutingConfigPath" />
        /// </summary>
        private string _RoutingConfigPath;
        /// <summary>
        /// Flag indicating if the <see cref="RoutingConfigPath" /> property has been set.
        /// </summary>
        private bool _flagRoutingConfigPath;
        /// <summary>
        /// DEPRECATED. This property will be removed in EvteTo NSX 12.0.0..
        /// </summary>
        /// <value>DEPRECATED. This property will be removed in EvteTo NSX 12.0.0.</value>
        [DataMember(Name = "routing_config_path", EmitDefaultValue = true)]
        public virtual string RoutingConfigPath {
            get {
                return _RoutingConfigPath;
            }
            set {
                // Same rule as the other setters: after any assignment, including null, the path
                // is written to the JSON.
                _RoutingConfigPath = value;
                _flagRoutingConfigPath = true;
            }
        }
        /// <summary>
        /// Returns true if RoutingConfigPath has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeRoutingConfigPath() {
            // Returns false on a freshly built instance, so an unset path is absent from the
            // payload.
            return _flagRoutingConfigPath;
        }
        /// <summary>
        /// Backing field for <see cref="TunnelSubnets" />
        /// </summary>
        private List<TunnelSubnet> _TunnelSubnets;
        /// <summary>
        /// Flag indicating if the <see cref="TunnelSubnets" /> property has been set.
        /// </summary>
        private bool _flagTunnelSubnets;
        /// <summary>
        /// Tunnel subnets used in sessions. Will create tunnel interfaces using these tunnel subnets.
        /// </summary>
        /// <value>Tunnel subnets used in sessions. Will create tunnel interfaces using these tunnel subnets.</value>
        [DataMember(Name = "tunnel_subnets", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<TunnelSubnet> TunnelSubnets {
            get {
                return _TunnelSubnets;
            }
            set {
                // The list is stored as given, not copied. Later changes to that list show up in
                // serialization, equality and the hash.
                _TunnelSubnets = value;
                _flagTunnelSubnets = true;
            }
        }
        /// <summary>
        /// Returns true if TunnelSubnets has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeTunnelSubnets() {
            // The field is marked IsRequired, but it is sent only after the setter has run.
            return _flagTunnelSubnets;
        }
        /// <summary>
        /// Newtonsoft.Json collects JSON members with no matching property here during
        /// deserialization. The field stays null when there are none.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Gets the additional properties received during JSON de-serialization
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // The conversion runs once, and later calls return the cached object. If
                    // nothing extra was received, the result stays null and the null-conditional
                    // is tried again on each access.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // Goes through the ShouldSerialize methods, so only assigned fields appear in the
            // indented output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A non-null argument of another type becomes null here and compares unequal.
            return this.Equals(input as RouteBasedL3VpnSession);
        }

        /// <summary>
        /// Returns true if RouteBasedL3VpnSession instances are equal
        /// </summary>
        /// <param name="input">Instance of RouteBasedL3VpnSession to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RouteBasedL3VpnSession input) {
            if (input == null) {
                return false;
            }
            return base.Equals(input) &&
                (
                    ForceWhitelisting == input.ForceWhitelisting ||
                    (ForceWhitelisting != null &&
                    ForceWhitelisting.Equals(input.ForceWhitelisting))
                ) && base.Equals(input) &&
                (
                    DefaultRuleLogging == input.DefaultRuleLogging ||
                    (DefaultRuleLogging != null &&
                    DefaultRuleLogging.Equals(input.DefaultRuleLogging))
                ) && base.Equals(input) &&
                (
                    RoutingConfigPath == input.RoutingConfigPath ||
                    (RoutingConfigPath != null &&
                    RoutingConfigPath.Equals(input.RoutingConfigPath))
                ) && base.Equals(input) &&
                (
                    TunnelSubnets == input.TunnelSubnets ||
                    (TunnelSubnets != null &&
                    input.TunnelSubnets != null &&
                    TunnelSubnets.SequenceEqual(input.TunnelSubnets))
                ) &&
                (
                    AdditionalProperties == input.AdditionalProperties ||
                    AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Combines each field as hash*59+part. Arithmetic is unchecked by default, so overflow
            // wraps instead of throwing. For example, a base of 3 with ForceWhitelisting true
            // (hash 1) gives 3*59+1 = 178.
            int hashCode = base.GetHashCode();
            // A nullable bool with no value hashes to 0, so no null check is needed for the two
            // flags.
            hashCode = (hashCode * 59) + ForceWhitelisting.GetHashCode();
            hashCode = (hashCode * 59) + DefaultRuleLogging.GetHashCode();
            if (RoutingConfigPath != null) {
                hashCode = (hashCode * 59) + RoutingConfigPath.GetHashCode();
            }
            if (TunnelSubnets != null) {
                // Hashes each item, in order.
                foreach (var item in TunnelSubnets)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if (AdditionalProperties != null) {
                hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            }
            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            // StringBuilder appends null as nothing, so an unset field shows as
            // "ForceWhitelisting: , ".
            sb.Append("ForceWhitelisting: ").Append(ForceWhitelisting).Append(", ");
            sb.Append("DefaultRuleLogging: ").Append(DefaultRuleLogging).Append(", ");
            sb.Append("RoutingConfigPath: ").Append(RoutingConfigPath).Append(", ");
            sb.Append("TunnelSubnets: ").Append(TunnelSubnets);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result enumerator</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base class rules apply. This type adds no checks of its own, not even for
            // the required tunnel subnets.
            foreach (var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Gets extension data.
        /// </summary>
        /// <returns>Extension data.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets extension data.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // The value can be set once. A second call throws even if the first stored null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// A wrapper around a json representation of routebasedl3vpnsession object. This object is returned if the response json can not be mapped to
    /// an instance view class defined in the sdk.
    /// </summary>
    public class RouteBasedL3VpnSessionJsonWrapper : RouteBasedL3VpnSession, IJsonWrapper, IEquatable<RouteBasedL3VpnSession> {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="RouteBasedL3VpnSessionJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">The json representation of the model object.</param>
        public RouteBasedL3VpnSessionJsonWrapper(string jsonString) {
            // The raw text is kept as is. ToJson, GetJson, equality and the hash all work from it.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or sets the property ForceWhitelisting.
        /// </summary>
        public bool? ForceWhitelisting
        {
            get {
                // Every member of the wrapper throws, whether read or written. Callers should use
                // GetJson instead.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or sets the property DefaultRuleLogging.
        /// </summary>
        public bool? DefaultRuleLogging
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or sets the property RoutingConfigPath.
        /// </summary>
        public string RoutingConfigPath
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets or sets the property TunnelSubnets.
        /// </summary>
        public List<TunnelSubnet> TunnelSubnets
        {
            get {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Get the string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson() {
            // Returns the response text unchanged, without reformatting.
            return _jsonString;
        }

        /// <summary>
        /// Gets the json string.
        /// </summary>
        /// <returns>The json representation of the model object.</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean.</returns>
        public override bool Equals(object input) {
            return this.Equals(input as RouteBasedL3VpnSession);
        }

        /// <summary>
        /// Returns true if RouteBasedL3VpnSession instances are equal.
        /// </summary>
        /// <param name="input">Instance of RouteBasedL3VpnSession to be compared.</param>
        /// <returns>Boolean.</returns>
        public bool Equals(RouteBasedL3VpnSession input) {
            if (input == null) {
                return false;
            }
            // For a plain model instance that is indented serialized output, so it matches only
            // when the text is the same character for character.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code.
        /// </summary>
        /// <returns>Hash code.</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance.
        /// </summary>
        /// <returns>Validation Result enumerator.</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Raw text is not checked, so validation reports nothing.
            yield break;
        }
    }
}
