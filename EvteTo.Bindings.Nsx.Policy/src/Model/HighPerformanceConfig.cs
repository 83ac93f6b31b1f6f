/*
 * Model for a high performance config whose concrete type is picked by JsonSubtypes from the
 * high_performance_config_type string in the JSON. Each setter raises a private flag, and
 * Newtonsoft.Json consults the matching ShouldSerialize method, so only assigned members are
 * written. Unknown JSON members land in _jsonExtensionData, are written back by ToJson and are
 * exposed lazily through AdditionalProperties. Equals, GetHashCode and ToString all read the same
 * three properties plus the extension data.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Text;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// JsonSubtypes reads high_performance_config_type to pick the concrete subclass during
    /// deserialization. The strings registered below are the values that select each subtype.
    /// </summary>
    [DataContract(Name = "HighPerformanceConfig")]
    [JsonConverter(typeof(JsonSubtypes), "high_performance_config_type")]
    [JsonSubtypes.KnownSubType(typeof(AdvancedConfig), "ADV_CONFIG")]
    [JsonSubtypes.KnownSubType(typeof(DriverConfig), "DRIVER_CONFIG")]
    [JsonSubtypes.KnownSubType(typeof(MiscConfig), "MISC_CONFIG")]
    public class HighPerformanceConfig : IExtensionData, IEquatable<HighPerformanceConfig>, IValidatableObject {
        /// <summary>
        /// StringEnumConverter writes the EnumMember values, such as "ADV_CONFIG", instead of the
        /// numbers.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum HighPerformanceConfigTypeEnum {
            /// <summary>
            /// The EnumMember value is the text on the wire. It must stay equal to the KnownSubType
            /// string above, or a serialized object would carry a discriminator that selects no
            /// registered subtype.
            /// </summary>
            [EnumMember(Value = "ADV_CONFIG")]
            ADVCONFIG = 1,
            [EnumMember(Value = "DRIVER_CONFIG")]
            DRIVERCONFIG = 2,
            [EnumMember(Value = "MISC_CONFIG")]
            MISCCONFIG = 3 
        }
        /// <summary>
        /// The enum starts at 1, so an unassigned field holds 0, which is no named member. The flag
        /// below keeps it out of the output until it is set.
        /// </summary>
        private HighPerformanceConfigTypeEnum _HighPerformanceConfigType;
        /// <summary>
        /// Newtonsoft.Json assigns a member through its setter, so a parsed object that had this
        /// member gets the flag set and writes the member again on ToJson.
        /// </summary>
        private bool _flagHighPerformanceConfigType;
        private List<string> _Version;
        private bool _flagVersion;
        /// <summary>
        /// The getters hand out the stored list itself, so adding items to it changes this object
        /// without another setter call. A list that was never assigned reads as null.
        /// </summary>
        private List<HighPerformanceConfigParams> _HighPerformanceConfigParams;
        private bool _flagHighPerformanceConfigParams;
        /// <summary>
        /// Newtonsoft.Json fills this object with members that match no property, and writes them
        /// back out when serializing, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// This value is kept apart from _jsonExtensionData and takes no part in Equals,
        /// GetHashCode or ToJson.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// The property is marked required, but Validate checks nothing. Omission is caught only
        /// where the serializer enforces IsRequired.
        /// </summary>
        [DataMember(Name = "high_performance_config_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual HighPerformanceConfigTypeEnum HighPerformanceConfigType { 
            get { 
                return _HighPerformanceConfigType; 
            } 
            set { 
                _HighPerformanceConfigType = value; 
                _flagHighPerformanceConfigType = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json finds this method by its ShouldSerialize prefix plus the property name;
        /// returning false leaves the key out entirely.
        /// </summary>
        public bool ShouldSerializeHighPerformanceConfigType() {
            return _flagHighPerformanceConfigType;
        }

        [JsonConstructorAttribute]
        public HighPerformanceConfig() {}
        [DataMember(Name = "version", EmitDefaultValue = true)]
        public virtual List<string> Version { 
            get { 
                return _Version; 
            } 
            set { 
                _Version = value; 
                _flagVersion = true;
            }
        }
        public bool ShouldSerializeVersion() {
            return _flagVersion;
        }

        [DataMember(Name = "high_performance_config_params", EmitDefaultValue = true)]
        public virtual List<HighPerformanceConfigParams> HighPerformanceConfigParams { 
            get { 
                return _HighPerformanceConfigParams; 
            } 
            set { 
                _HighPerformanceConfigParams = value; 
                _flagHighPerformanceConfigParams = true;
            }
        }
        public bool ShouldSerializeHighPerformanceConfigParams() {
            return _flagHighPerformanceConfigParams;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {get {
           // The expando is built on the first read and then cached, so later changes to
           // _jsonExtensionData do not show in it.
           if (_jsonExtensionExpandoObject == null) {
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
           }
           return _jsonExtensionExpandoObject;
           }}

        public virtual string ToJson() {
            // Indented output, so two equal objects give the same text only when the same members
            // were assigned.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        public override bool Equals(object input) {
            return this.Equals(input as HighPerformanceConfig);
        }
        public bool Equals(HighPerformanceConfig input) {
            // Equals(object) passes null here for any object that is not a HighPerformanceConfig,
            // so that case also returns false.
            if (input == null)
                return false;
            // Lists are equal when they are the same reference, or when both are non-null and
            // element-wise equal in order. A null list and an empty list are not equal.
            return 
                (
                    this.Version == input.Version ||
                    this.Version != null &&
                    input.Version != null &&
                    this.Version.SequenceEqual(input.Version)
                ) && 
                (
                    this.HighPerformanceConfigParams == input.HighPerformanceConfigParams ||
                    this.HighPerformanceConfigParams != null &&
                    input.HighPerformanceConfigParams != null &&
                    this.HighPerformanceConfigParams.SequenceEqual(input.HighPerformanceConfigParams)
                ) && 
                (
                    this.HighPerformanceConfigType == input.HighPerformanceConfigType ||
                    (this.HighPerformanceConfigType.Equals(input.HighPerformanceConfigType))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }
        /// <summary>
        /// Element order changes the result. For example, with both lists null, type ADVCONFIG
        /// (underlying value 1) and no extension data, the hash is 41 * 59 + 1 = 2420. A null list
        /// and an empty list both add nothing, so they hash alike though Equals tells them apart.
        /// </summary>
        public override int GetHashCode() {
            int hashCode = 41;
            if (this.Version != null)
                foreach (var item in this.Version)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            if (this.HighPerformanceConfigParams != null)
                foreach (var item in this.HighPerformanceConfigParams)
                    hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            hashCode = hashCode * 59 + this.HighPerformanceConfigType.GetHashCode();
            // Reading AdditionalProperties here builds and caches the expando as a side effect.
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }
        public override string ToString() {
            var sb = new StringBuilder();
            // List<T>.ToString prints the type name, not the elements.
            sb.Append("Version: " + Version?.ToString() + ", ");
            sb.Append("HighPerformanceConfigParams: " + HighPerformanceConfigParams?.ToString() + ", ");
            // Enum ToString gives the C# member name, such as "ADVCONFIG" rather than
            // "ADV_CONFIG". An unassigned value prints as "0".
            sb.Append("HighPerformanceConfigType: " + HighPerformanceConfigType.ToString());
            return sb.ToString();
        }
        public virtual IEnumerable<IValidationResult> Validate() {
            // No rule is checked, so a missing required type or any list content passes.
            yield break;
        }
        public object GetExtensionData() {
            return __extensionData;
        }
        /// <summary>
        /// Only the first call is accepted. Any further call throws NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            // The flag, not a null test, guards the field, so even a first call that stores null
            // blocks every later call.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
