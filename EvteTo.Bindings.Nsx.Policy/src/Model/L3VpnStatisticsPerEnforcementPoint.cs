namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.Dynamic;
    using System.Linq;
    using System.Text;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Runtime.Serialization;
    using global::JsonSubTypes;


    /// <summary>
    /// L3VpnStatisticsPerEnforcementPoint
    /// </summary>
    [DataContract(Name = "L3VpnStatisticsPerEnforcementPoint")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(IPSecVpnSessionStatistics), "IPSecVpnSessionStatistics")]
    public class L3VpnStatisticsPerEnforcementPoint : IValidatableObject, IExtensionData, IEquatable<L3VpnStatisticsPerEnforcementPoint> {
        /// <summary>
        /// Defines TypeDiscriminator
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum {
            /// <summary>
            /// Enum IPSecVpnSessionStatistics for IPSecVpnSessionStatistics
            /// </summary>
            [EnumMember(Value = "IPSecVpnSessionStatistics")]
            IPSecVpnSessionStatistics = 1
        }

        /// <summary>
        /// Backing field for ResourceType. Until assigned it holds 0, which is not the single
        /// declared member IPSecVpnSessionStatistics (1).
        /// </summary>
        private L3VpnStatisticsPerEnforcementPoint.ResourceTypeEnum _ResourceType;
        /// <summary>
        /// Set by the ResourceType setter and never reset. Only an explicit assignment lets
        /// resource_type be written.
        /// </summary>
        private bool _flagResourceType;

        /// <summary>
        /// L3 Vpn statistics per enforcement point resource type
        /// </summary>
        /// <value>L3 Vpn statistics per enforcement point resource type</value>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual L3VpnStatisticsPerEnforcementPoint.ResourceTypeEnum ResourceType {
            get {
                return _ResourceType;
            }
            set {
                _ResourceType = value;
                _flagResourceType = true;
            }
        }

        /// <summary>
        /// Returns true if ResourceType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResourceType() {
            // Newtonsoft calls ShouldSerialize<Name> by convention. An unassigned discriminator is
            // omitted from output despite IsRequired.
            return _flagResourceType;
        }
        /// <summary>
        /// L3 VPN statistics per enforcement point path. Path of enforcement point for which statistics are reported for the L3 VPN service session
        /// </summary>
        /// <value>L3 VPN statistics per enforcement point path. Path of enforcement point for which statistics are reported for the L3 VPN service session</value>
        [DataMember(Name = "enforcement_point_path", EmitDefaultValue = true)]
        public virtual string EnforcementPointPath { get; private set; }

        /// <summary>
        /// Returns false as EnforcementPointPath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEnforcementPointPath() {
            // Always false, so EnforcementPointPath is never written. The value flows only inward
            // from JSON through the private setter and is not sent back.
            return false;
        }

        /// <summary>
        /// Collects JSON members with no matching property so they are written back on serialize
        /// and can be read through AdditionalProperties.
        /// </summary>
        [global::Newtonsoft.Json.JsonExtensionData]
        JObject _jsonExtensionData;
        /// <summary>
        /// Lazily built cache of _jsonExtensionData. Once built it is not refreshed.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;


        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Stays null when no unknown fields were read, so callers must handle a null
                    // AdditionalProperties.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        [global::Newtonsoft.Json.JsonConstructorAttribute]
        public L3VpnStatisticsPerEnforcementPoint() {
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // Output never contains enforcement_point_path, because
            // ShouldSerializeEnforcementPointPath returns false. A round trip through ToJson
            // therefore drops that value.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Arguments of any other type, or null, yield false.
            return this.Equals(input as L3VpnStatisticsPerEnforcementPoint);
        }

        /// <summary>
        /// Returns true if L3VpnStatisticsPerEnforcementPoint instances are equal
        /// </summary>
        /// <param name="input">Instance of L3VpnStatisticsPerEnforcementPoint to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L3VpnStatisticsPerEnforcementPoint input) {
            if (input == null)
                return false;

            // EnforcementPointPath is compared with string Equals, which is ordinal and
            // case-sensitive. Two null paths count as equal.
            return
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType.Equals(input.ResourceType))
                ) &&
                (
                    this.EnforcementPointPath == input.EnforcementPointPath ||
                    (this.EnforcementPointPath != null &&
                    this.EnforcementPointPath.Equals(input.EnforcementPointPath))
                ) && (
                    this.AdditionalProperties == input.AdditionalProperties
                    ||
                    this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked {
                // Suitable nullity checks
                int hashCode = 41;
                // With IPSecVpnSessionStatistics (1) the running hash starts at 41 * 59 + 1 =
                // 2420.
                hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
                // A null path adds no term, so a null path and a path whose string hash happens to
                // be zero are not told apart here.
                if (this.EnforcementPointPath != null)
                    hashCode = (hashCode * 59) + this.EnforcementPointPath.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("ResourceType: ").Append(this.ResourceType).Append(", ");
            // The path may be null. StringBuilder.Append writes nothing for it, leaving
            // "EnforcementPointPath: " empty.
            sb.Append("EnforcementPointPath: ").Append(this.EnforcementPointPath).Append("");
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() {
            // No property rules are declared, so validation always yields nothing.
            yield break;
        }

        #region IExtensionData Support
        // Don't remove this region. used to deserialize unknown properties if any

        private object __extensionData;
        /// <summary>
        /// Records that SetExtensionData has run. It is never cleared for the life of the instance.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// Gets the Extension data for deserializing the unknown properties
        /// </summary>
        /// <returns>The extension data</returns>
        public object GetExtensionData() {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the Extension Data. This property will be set by deserializer. User should not call this property
        /// </summary>
        /// <param name="extensionData">the extension data</param>
        public void SetExtensionData(object extensionData) {
            // Only one call is accepted. Any later call throws NotSupportedException whatever its
            // argument.
            if (this._extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        #endregion IExtensionData Support
    }

    /// <summary>
    /// A concrete sub class used only to wrap a Json string.
    /// </summary>
    public class L3VpnStatisticsPerEnforcementPointJsonWrapper : L3VpnStatisticsPerEnforcementPoint, IJsonWrapper, IEquatable<L3VpnStatisticsPerEnforcementPoint> {
        /// <summary>
        /// Holds the raw JSON. The typed members below exist only to throw.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Property hidden. Throws Not supported Error when accessed
        /// </summary>
        public new L3VpnStatisticsPerEnforcementPoint.ResourceTypeEnum ResourceType { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }
        /// <summary>
        /// Property hidden. Throws Not supported Error when accessed
        /// </summary>
        public string EnforcementPointPath { get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); } }

        /// <summary>
        /// Constructs the instance with a json string passed
        /// </summary>
        /// <param name="jsonString">Json string</param>
        public L3VpnStatisticsPerEnforcementPointJsonWrapper(string jsonString) {
            // The text is stored as given and not checked to be JSON.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Returns the Json string
        /// </summary>
        public override string ToJson() {
            // Returns the stored text unchanged, not reformatted, so it may differ in layout from
            // base-class ToJson output.
            return _jsonString;
        }
        public string GetJson() {
            return _jsonString;
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Routes through the typed overload, so non-matching types and null give false.
            return this.Equals(input as L3VpnStatisticsPerEnforcementPoint);
        }

        /// <summary>
        /// Returns true if L3VpnStatisticsPerEnforcementPoint instances are equal
        /// </summary>
        /// <param name="input">Instance of L3VpnStatisticsPerEnforcementPoint to be compared</param>
        /// <returns>Boolean</returns>

        public bool Equals(L3VpnStatisticsPerEnforcementPoint input) {
            if (input == null)
                return false;
            // Indentation and member order must therefore match exactly for equality.
            return String.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }

}
