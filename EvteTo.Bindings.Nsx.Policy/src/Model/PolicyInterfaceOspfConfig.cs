/*
 * Models the OSPF settings of a policy interface as a Json.NET contract with seven optional
 * properties and a pass-through for unknown JSON members. Each property setter stores the value
 * and raises a matching flag, and the paired ShouldSerialize method, which Json.NET honours by
 * naming convention, returns that flag, so ToJson writes only properties that were assigned or
 * present in the incoming JSON. Equals, GetHashCode and ToString read the same seven properties,
 * and Equals and GetHashCode also include the captured unknown members. Validate checks the two
 * interval ranges, but only for properties whose flag is set.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// OSPF - IP address, area ID, etc.
    /// </summary>
    [DataContract(Name = "PolicyInterfaceOspfConfig")]
    public class PolicyInterfaceOspfConfig : IExtensionData, IEquatable<PolicyInterfaceOspfConfig>, IValidatableObject {
        /// <summary>
        /// Serialized as network_type; because EmitDefaultValue is true, an explicit null
        /// assignment is still written as JSON null once the flag is set.
        /// </summary>
        [DataMember(Name = "network_type", EmitDefaultValue = true)]
        public virtual NetworkTypeEnum? NetworkType {
            get {
                return _NetworkType;
            }
            set {
                _NetworkType = value;
                // The flag is what separates "never assigned" from "assigned null"; Json.NET
                // deserialization also goes through this setter, so a member present in incoming
                // JSON is marked and written back out by ToJson.
                _flagNetworkType = true;
            }
        }

        /// <summary>
        /// Defines the value of <see cref="NetworkType"/> for Json serialization
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum NetworkTypeEnum {
            /// <summary>
            /// The EnumMember value is the wire text that StringEnumConverter reads and writes; the
            /// numeric values start at 1, so default(NetworkTypeEnum) matches no member and absence
            /// is carried by the nullable instead.
            /// </summary>
            [EnumMember(Value = "BROADCAST")]
            BROADCAST = 1,
            [EnumMember(Value = "P2P")]
            P2P = 2
        }

        private NetworkTypeEnum? _NetworkType;
        /// <summary>
        /// Starts false and is never reset, so once a property is assigned it stays in the
        /// serialized output even if later set back to null.
        /// </summary>
        private bool _flagNetworkType;

        /// <summary>
        /// Json.NET calls this by naming convention before writing NetworkType; returning false
        /// omits the member entirely rather than writing null.
        /// </summary>
        public bool ShouldSerializeNetworkType() {
            return _flagNetworkType;
        }

        /// <summary>
        /// Default constructor to initialize all flags.
        /// </summary>
        /// <param></param>
        [JsonConstructor]
        public PolicyInterfaceOspfConfig() {
        }

        /// <summary>
        /// Validate limits an assigned value to the range 1 to 21845 inclusive.
        /// </summary>
        [DataMember(Name = "hello_interval", EmitDefaultValue = true)]
        public virtual int? HelloInterval {
            get {
                return _HelloInterval;
            }
            set {
                _HelloInterval = value;
                _flagHelloInterval = true;
            }
        }

        private int? _HelloInterval;
        private bool _flagHelloInterval;

        public bool ShouldSerializeHelloInterval() {
            return _flagHelloInterval;
        }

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

        private bool? _Enabled;
        private bool _flagEnabled;

        public bool ShouldSerializeEnabled() {
            return _flagEnabled;
        }

        [DataMember(Name = "enable_bfd", EmitDefaultValue = true)]
        public virtual bool? EnableBfd {
            get {
                return _EnableBfd;
            }
            set {
                _EnableBfd = value;
                _flagEnableBfd = true;
            }
        }

        private bool? _EnableBfd;
        private bool _flagEnableBfd;

        public bool ShouldSerializeEnableBfd() {
            return _flagEnableBfd;
        }

        /// <summary>
        /// IsRequired marks ospf_area as mandatory in the data contract; it is still only emitted
        /// when its flag is set.
        /// </summary>
        [DataMember(Name = "ospf_area", IsRequired = true, EmitDefaultValue = true)]
        public virtual string OspfArea {
            get {
                return _OspfArea;
            }
            set {
                _OspfArea = value;
                _flagOspfArea = true;
            }
        }

        private string _OspfArea;
        private bool _flagOspfArea;

        public bool ShouldSerializeOspfArea() {
            return _flagOspfArea;
        }

        /// <summary>
        /// Validate limits an assigned value to the range 3 to 65535 inclusive.
        /// </summary>
        [DataMember(Name = "dead_interval", EmitDefaultValue = true)]
        public virtual int? DeadInterval {
            get {
                return _DeadInterval;
            }
            set {
                _DeadInterval = value;
                _flagDeadInterval = true;
            }
        }

        private int? _DeadInterval;
        private bool _flagDeadInterval;

        public bool ShouldSerializeDeadInterval() {
            return _flagDeadInterval;
        }

        [DataMember(Name = "bfd_path", EmitDefaultValue = true)]
        public virtual string BfdPath {
            get {
                return _BfdPath;
            }
            set {
                _BfdPath = value;
                _flagBfdPath = true;
            }
        }

        private string _BfdPath;
        private bool _flagBfdPath;

        public bool ShouldSerializeBfdPath() {
            return _flagBfdPath;
        }

        /// <summary>
        /// "Additional properties of type Object (undeclared properties not defined in the OpenAPI document)."
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The ExpandoObject is built once and cached; later changes to _jsonExtensionData
                // are not reflected after the first successful read.
                if (_jsonExtensionExpandoObject == null) {
                    // With no unknown members captured this yields null, and since the cache stays
                    // null the conversion is attempted again on every read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Json.NET collects every JSON member that matches no declared property into this object
        /// on deserialization and writes it back on serialization, so unknown fields survive a
        /// round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // Output uses the DataMember names, indented formatting, and only flagged properties
            // plus any extension members; the JSON wrapper subclass overrides this to return its
            // stored text instead.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as PolicyInterfaceOspfConfig);
        }

        /// <summary>
        /// Returns true if PolicyInterfaceOspfConfig instances are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyInterfaceOspfConfig input) {
            if (input == null)
                return false;
            // Nullable and string == already compare by value and treat two nulls as equal;
            // JToken.DeepEquals is true when both extension objects are null, but false when one
            // is null and the other is an empty object.
            return
                (
                    HelloInterval == input.HelloInterval ||
                    (HelloInterval != null &&
                    HelloInterval.Equals(input.HelloInterval))
                ) &&
                (
                    Enabled == input.Enabled ||
                    (Enabled != null &&
                    Enabled.Equals(input.Enabled))
                ) &&
                (
                    EnableBfd == input.EnableBfd ||
                    (EnableBfd != null &&
                    EnableBfd.Equals(input.EnableBfd))
                ) &&
                (
                    OspfArea == input.OspfArea ||
                    (OspfArea != null &&
                    OspfArea.Equals(input.OspfArea))
                ) &&
                (
                    DeadInterval == input.DeadInterval ||
                    (DeadInterval != null &&
                    DeadInterval.Equals(input.DeadInterval))
                ) &&
                (
                    BfdPath == input.BfdPath ||
                    (BfdPath != null &&
                    BfdPath.Equals(input.BfdPath))
                ) &&
                (
                    NetworkType == input.NetworkType ||
                    (NetworkType != null &&
                    NetworkType.Equals(input.NetworkType))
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
            unchecked {
                // Nullable GetHashCode gives 0 for null and the value's hash otherwise; for
                // example HelloInterval 10 turns 41 into 41*59 + 10 = 2429, and unchecked lets
                // later multiplications wrap instead of throwing.
                int hashCode = 41;
                hashCode = (hashCode * 59) + HelloInterval.GetHashCode();
                hashCode = (hashCode * 59) + Enabled.GetHashCode();
                hashCode = (hashCode * 59) + EnableBfd.GetHashCode();
                // Null strings are skipped rather than hashed, so a null OspfArea leaves the
                // running value unchanged instead of multiplying by 59.
                if (OspfArea != null)
                    hashCode = (hashCode * 59) + OspfArea.GetHashCode();
                hashCode = (hashCode * 59) + DeadInterval.GetHashCode();
                if (BfdPath != null)
                    hashCode = (hashCode * 59) + BfdPath.GetHashCode();
                hashCode = (hashCode * 59) + NetworkType.GetHashCode();
                // Uses a content hash, which matches the content comparison in Equals.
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
            // Null values concatenate as empty text, giving for example "OspfArea: , ", and
            // extension members are not included.
            StringBuilder sb = new StringBuilder();
            sb.Append("HelloInterval: " + HelloInterval + ", ");
            sb.Append("Enabled: " + Enabled + ", ");
            sb.Append("EnableBfd: " + EnableBfd + ", ");
            sb.Append("OspfArea: " + OspfArea + ", ");
            sb.Append("DeadInterval: " + DeadInterval + ", ");
            sb.Append("BfdPath: " + BfdPath + ", ");
            sb.Append("NetworkType: " + NetworkType);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            // HelloInterval (int?) maximum
            if (_flagHelloInterval) {
                // For an assigned null the lifted comparison is false, so a flagged null passes
                // both range checks without a result.
                if (this.HelloInterval > 21845) {
                    yield return new ValidationResult("Invalid value for HelloInterval, must be a value less than or equal to 21845.", new[] { "HelloInterval" });
                }
            }

            // HelloInterval (int?) minimum
            if (_flagHelloInterval) {
                if (this.HelloInterval < 1) {
                    yield return new ValidationResult("Invalid value for HelloInterval, must be a value greater than or equal to 1.", new[] { "HelloInterval" });
                }
            }

            // DeadInterval (int?) maximum
            if (_flagDeadInterval) {
                if (this.DeadInterval > 65535) {
                    yield return new ValidationResult("Invalid value for DeadInterval, must be a value less than or equal to 65535.", new[] { "DeadInterval" });
                }
            }

            // DeadInterval (int?) minimum
            if (_flagDeadInterval) {
                // For example DeadInterval 2 fails only this check and yields one result naming
                // DeadInterval; 70000 would fail only the maximum check above.
                if (this.DeadInterval < 3) {
                    yield return new ValidationResult("Invalid value for DeadInterval, must be a value greater than or equal to 3.", new[] { "DeadInterval" });
                }
            }

            // Validate is an iterator, so no check runs until the caller enumerates the results,
            // and each enumeration re-reads the current property values.
            yield break;
        }

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <returns>The extension data.</returns>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            // Only the first call is accepted; a second call throws, so the stored value can be
            // set once per instance.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        /// <summary>
        /// Kept apart from _jsonExtensionData: Equals, GetHashCode and ToJson never read this
        /// field.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
    }
}
