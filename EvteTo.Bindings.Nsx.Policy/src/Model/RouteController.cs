using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Configuration for Edge routing node
    /// </summary>
    [DataContract(Name = "RouteController")]
    public partial class RouteController : PolicyConfigResource, IExtensionData, IEquatable<RouteController>, IValidatableObject {
        /// <summary>
        /// Defines HaMode
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum HaModeEnum
        {
            /// <summary>
            /// Enum STANDBY for ACTIVE_STANDBY
            /// </summary>
            [EnumMember(Value = "ACTIVE_STANDBY")]
            STANDBY = 1,

            /// <summary>
            /// Enum ACTIVE for ACTIVE_ACTIVE
            /// </summary>
            [EnumMember(Value = "ACTIVE_ACTIVE")]
            ACTIVE = 2
        }

        /// <summary>
        /// High-availability mode either Active-Active or Active-Standby
        /// </summary>
        /// <value>High-availability mode either Active-Active or Active-Standby</value>
        [DataMember(Name = "ha_mode", EmitDefaultValue = true)]
        public virtual HaModeEnum? HaMode {
            // Null means no mode was chosen. It is sent as null only after an explicit assignment.
            get {
                return _HaMode;
            }
            set {
                // The enum is written as its EnumMember string, such as "ACTIVE_STANDBY", through
                // StringEnumConverter. Numeric values 1 and 2 never appear in the JSON.
                _HaMode = value;
                _flagHaMode = true;
            }
        }
        /// <summary>
        /// Returns true if HaMode has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeHaMode() {
            // Newtonsoft.Json calls this by naming convention to decide whether "ha_mode" is
            // written.
            return _flagHaMode;
        }
        /// <summary>
        /// Backing field for <see cref="HaMode" />
        /// </summary>
        private HaModeEnum? _HaMode;
        /// <summary>
        /// Flag indicating if the <see cref="HaMode" /> property has been set.
        /// </summary>
        private bool _flagHaMode;
        /// <summary>
        /// Initializes a new instance of the <see cref="RouteController" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public RouteController() {
        }
        /// <summary>
        /// Identifier for virtual network appliance cluster associated with the
        /// </summary>
        /// <value>Identifier for virtual network appliance cluster associated with the</value>
        [DataMember(Name = "virtual_network_appliance_cluster_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string VirtualNetworkApplianceClusterPath {
            get {
                return _VirtualNetworkApplianceClusterPath;
            }
            set {
                // The setter marks the path as supplied, so an explicit null is still sent despite
                // IsRequired.
                _VirtualNetworkApplianceClusterPath = value;
                _flagVirtualNetworkApplianceClusterPath = true;
            }
        }
        /// <summary>
        /// Returns true if VirtualNetworkApplianceClusterPath has been set and should be serialized.
        /// </summary>
        /// <returns>true if the property has been set (boolean)</returns>
        public bool ShouldSerializeVirtualNetworkApplianceClusterPath() {
            // Returns false on a new instance, so the required path is omitted until assigned.
            return _flagVirtualNetworkApplianceClusterPath;
        }
        /// <summary>
        /// Backing field for <see cref="VirtualNetworkApplianceClusterPath" />
        /// </summary>
        private string _VirtualNetworkApplianceClusterPath;
        /// <summary>
        /// Flag indicating if the <see cref="VirtualNetworkApplianceClusterPath" /> property has been set.
        /// </summary>
        private bool _flagVirtualNetworkApplianceClusterPath;
        /// <summary>
        /// JSON members with no matching property land here on deserialization. The field stays
        /// null if there are none.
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
                    // The expando is built once and then cached. A null source yields null and is
                    // retried on each access.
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
            // Only fields whose setters ran are included in the indented JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any object that is not a RouteController, including null, gives false.
            return this.Equals(input as RouteController);
        }

        /// <summary>
        /// Returns true if RouteController instances are equal
        /// </summary>
        /// <param name="input">Instance of RouteController to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(RouteController input) {
            if (input == null) {
                return false;
            }
            return base.Equals(input) &&
                (
                    VirtualNetworkApplianceClusterPath == input.VirtualNetworkApplianceClusterPath ||
                    (VirtualNetworkApplianceClusterPath != null &&
                    VirtualNetworkApplianceClusterPath.Equals(input.VirtualNetworkApplianceClusterPath))
                ) && base.Equals(input) &&
                (
                    HaMode == input.HaMode ||
                    (HaMode != null &&
                    HaMode.Equals(input.HaMode))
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
            // Same scheme as the other models: hash*59+part, wrapping on overflow. Null strings
            // are skipped, not counted as 0.
            int hashCode = base.GetHashCode();
            if (VirtualNetworkApplianceClusterPath != null) {
                hashCode = (hashCode * 59) + VirtualNetworkApplianceClusterPath.GetHashCode();
            }
            // An unset mode hashes to 0. A set mode hashes by its underlying number, 1 or 2.
            hashCode = (hashCode * 59) + HaMode.GetHashCode();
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
            // A null path prints as an empty value.
            sb.Append("VirtualNetworkApplianceClusterPath: ").Append(VirtualNetworkApplianceClusterPath).Append(", ");
            sb.Append("HaMode: ").Append(HaMode);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result enumerator</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base class rules run. This type adds nothing for the required cluster path.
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
            // A second call throws even if the first one stored null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// A wrapper around a json representation of routecontroller object. This object is returned if the response json can not be mapped to
    /// an instance view class defined in the sdk.
    /// </summary>
    public class RouteControllerJsonWrapper : RouteController, IJsonWrapper, IEquatable<RouteController> {
        private readonly string _jsonString;

        /// <summary>
        /// Gets or sets the property HaMode.
        /// </summary>
        public new HaModeEnum? HaMode
        {
            get {
                // The wrapper has no typed fields. Reading or writing the mode always throws.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RouteControllerJsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">The json representation of the model object.</param>
        public RouteControllerJsonWrapper(string jsonString) {
            // Stored unchanged. Equality, hash and ToJson all rely on this text.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Gets or sets the property VirtualNetworkApplianceClusterPath.
        /// </summary>
        public string VirtualNetworkApplianceClusterPath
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
            // Returns the stored response text exactly as received.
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
            return this.Equals(input as RouteController);
        }

        /// <summary>
        /// Returns true if RouteController instances are equal.
        /// </summary>
        /// <param name="input">Instance of RouteController to be compared.</param>
        /// <returns>Boolean.</returns>
        public bool Equals(RouteController input) {
            if (input == null) {
                return false;
            }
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
            // Nothing is checked for wrapped raw JSON.
            yield break;
        }
    }
}
