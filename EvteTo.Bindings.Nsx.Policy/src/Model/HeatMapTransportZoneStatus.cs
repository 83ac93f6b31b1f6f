/*
 * Holds four nullable counts for a transport zone heat map and serializes them with
 * Newtonsoft.Json. Each setter raises a flag that the matching ShouldSerialize method returns, so
 * ToJson writes only properties that were assigned, even if they were assigned null, and leaves
 * the rest out. JSON members that match no declared property are kept in _jsonExtensionData during
 * deserialization and are exposed lazily as an ExpandoObject through AdditionalProperties.
 * Equality and hashing combine the four counts with a structural comparison of those extra
 * members.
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
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    [DataContract(Name = "HeatMapTransportZoneStatus")]
    public class HeatMapTransportZoneStatus : IExtensionData, IEquatable<HeatMapTransportZoneStatus>, IValidatableObject {
        /// <summary>
        /// Each count is paired with a flag that records whether its setter ran. The flag, not the
        /// value, decides whether the property is serialized.
        /// </summary>
        private int? _UpCount;
        private bool _flagUpCount;
        private int? _UnknownCount;
        private bool _flagUnknownCount;
        private int? _DownCount;
        private bool _flagDownCount;
        private int? _DegradedCount;
        private bool _flagDegradedCount;
        /// <summary>
        /// Newtonsoft fills this with JSON members that match no declared property when
        /// deserializing, and writes them back out when serializing.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This is a lazily built copy of _jsonExtensionData. It is not rebuilt if that object
        /// changes after first access.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// This opaque value is reachable only through GetExtensionData and SetExtensionData, and
        /// _extensionDataSet lets it be set once.
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
        [JsonConstructorAttribute]
        public HeatMapTransportZoneStatus() {}
        [DataMember(Name = "up_count", EmitDefaultValue = true)]
        public virtual int? UpCount { 
            get { 
                return _UpCount; 
            } 
            set { 
                _UpCount = value; 
                // Assigning even null marks the property as set, so ToJson emits "up_count": null
                // instead of omitting it.
                _flagUpCount = true;
            }
        }
        /// <summary>
        /// Json.NET calls ShouldSerialize plus the property name by convention, and returning false
        /// drops up_count from the output. Because deserialization also goes through the setter,
        /// members present in the input are written again.
        /// </summary>
        public bool ShouldSerializeUpCount() {
            return _flagUpCount;
        }

        [DataMember(Name = "unknown_count", EmitDefaultValue = true)]
        public virtual int? UnknownCount { 
            get { 
                return _UnknownCount; 
            } 
            set { 
                _UnknownCount = value; 
                _flagUnknownCount = true;
            }
        }
        public bool ShouldSerializeUnknownCount() {
            return _flagUnknownCount;
        }

        [DataMember(Name = "down_count", EmitDefaultValue = true)]
        public virtual int? DownCount { 
            get { 
                return _DownCount; 
            } 
            set { 
                _DownCount = value; 
                _flagDownCount = true;
            }
        }
        public bool ShouldSerializeDownCount() {
            return _flagDownCount;
        }

        [DataMember(Name = "degraded_count", EmitDefaultValue = true)]
        public virtual int? DegradedCount { 
            get { 
                return _DegradedCount; 
            } 
            set { 
                _DegradedCount = value; 
                _flagDegradedCount = true;
            }
        }
        public bool ShouldSerializeDegradedCount() {
            return _flagDegradedCount;
        }

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {get {
           // The conversion runs on first access and the same instance is returned afterwards. It
           // stays null when no extra members were captured.
           if (_jsonExtensionExpandoObject == null) {
                _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
           }
           return _jsonExtensionExpandoObject;
           }}

        public virtual string ToJson() {
            // The output is indented and contains only the flagged properties plus any extension
            // members.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        public override bool Equals(object input) {
            return this.Equals(input as HeatMapTransportZoneStatus);
        }
        public bool Equals(HeatMapTransportZoneStatus input) {
            if (input == null)
                return false;
            // Each count matches when both are null or both hold the same value, and the extra
            // members are compared structurally. The serialization flags are not compared, so an
            // assigned null equals a count that was never assigned.
            return 
                (
                    this.UpCount == input.UpCount ||
                    (this.UpCount != null &&
                            this.UpCount.Equals(input.UpCount))
                ) && 
                (
                    this.UnknownCount == input.UnknownCount ||
                    (this.UnknownCount != null &&
                            this.UnknownCount.Equals(input.UnknownCount))
                ) && 
                (
                    this.DownCount == input.DownCount ||
                    (this.DownCount != null &&
                            this.DownCount.Equals(input.DownCount))
                ) && 
                (
                    this.DegradedCount == input.DegradedCount ||
                    (this.DegradedCount != null &&
                            this.DegradedCount.Equals(input.DegradedCount))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }
        public override int GetHashCode() {
            int hashCode = 41;
            // int?.GetHashCode yields 0 for null. With all four counts null and no extra members,
            // the result is 41*59^4 = 496811801.
            hashCode = hashCode * 59 + this.UpCount.GetHashCode();
            hashCode = hashCode * 59 + this.UnknownCount.GetHashCode();
            hashCode = hashCode * 59 + this.DownCount.GetHashCode();
            hashCode = hashCode * 59 + this.DegradedCount.GetHashCode();
            // This reads AdditionalProperties, which also builds the Expando copy, but it hashes
            // _jsonExtensionData itself, so the hash follows the same data that DeepEquals
            // compares in Equals.
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }
        public override string ToString() {
            var sb = new StringBuilder();
            // A null count prints as an empty string, giving for example "UpCount: , UnknownCount:
            // 3, ...".
            sb.Append("UpCount: " + UpCount.ToString() + ", ");
            sb.Append("UnknownCount: " + UnknownCount.ToString() + ", ");
            sb.Append("DownCount: " + DownCount.ToString() + ", ");
            sb.Append("DegradedCount: " + DegradedCount.ToString());
            return sb.ToString();
        }
        /// <summary>
        /// No rules are checked, so nothing is ever yielded.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate() {
            yield break;
        }
        public object GetExtensionData() {
            return __extensionData;
        }
        public void SetExtensionData(object extensionData) {
            // A second call throws whatever value it passes. The first call locks the value even
            // if it passes null.
            if (_extensionDataSet) {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
