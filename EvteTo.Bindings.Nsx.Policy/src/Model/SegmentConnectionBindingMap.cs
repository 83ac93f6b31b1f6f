using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Model for how a segment attaches to a gateway. Each settable field pairs with a flag so that
    /// only fields the caller assigned are written to JSON.
    /// </summary>
    [DataContract(Name = "SegmentConnectionBindingMap")]
    public class SegmentConnectionBindingMap : PolicyConfigResource, IExtensionData, IEquatable<SegmentConnectionBindingMap>, IValidatableObject {
        #region Private properties

        private string _SegmentPath;
        /// <summary>
        /// Set by the setter even when the value is null, so an explicit null is still serialized,
        /// while a field never assigned is omitted.
        /// </summary>
        private bool _flagSegmentPath;
        private long _VlanTrafficTag;
        /// <summary>
        /// Needed because a long has no null. Without the flag, an unset tag of 0 could not be told
        /// apart from a tag deliberately set to 0.
        /// </summary>
        private bool _flagVlanTrafficTag;

        // Availables dynamic properties (not define in API spec)
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from the extension data on first read of AdditionalProperties, then cached.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        #endregion

        #region Constructors

        /// <summary>
        /// Parameterless constructor used by Newtonsoft.Json. Every field starts unset, so a fresh
        /// instance serializes none of its own fields.
        /// </summary>
        [JsonConstructor]
        public SegmentConnectionBindingMap() {
        }

        #endregion

        #region Public properties

        /// <summary>
        /// Path of the segment
        /// </summary>
        /// <value>Path of the segment</value>
        [DataMember(Name="segment_path", IsRequired=true, EmitDefaultValue=true)]
        public virtual string SegmentPath {
            get {
                return _SegmentPath;
            }
            set {
                    _SegmentPath = value;
                    _flagSegmentPath = true;
            }
        }

        /// <summary>
        /// Returns true if segment_path has been set.
        /// </summary>
        public bool ShouldSerializeSegmentPath() {
            // Newtonsoft.Json calls ShouldSerialize<Name> by convention, so this flag alone
            // decides whether segment_path is written.
            return _flagSegmentPath;
        }

        /// <summary>
        /// A unique VLAN Id associated with a Segment. This VLAN Id will be used for all the Segment Ports connected to the Segment. When the field \&quot;vlan_ids\&quot; is set, VLAN tagging will be done within Overlay Network and VLAN Traffic tag from frame will be stripped off/inserted on frames at the edges of NSX domain. This requires hierarchy path of Tier1 gateway as input. The VLAN ID should be unused elsewhere in the Tier1 gateway\u0027s domain. The VLAN ID for a Segment should not change as long as Segment is connected to that Tier1 gateway.
        /// </summary>
        [DataMember(Name="vlan_traffic_tag", IsRequired=true, EmitDefaultValue=true)]
        public virtual long VlanTrafficTag {
            get {
                return _VlanTrafficTag;
            }
            set {
                    _VlanTrafficTag = value;
                    // Marking the field as set is what lets a value of 0 still be emitted as
                    // vlan_traffic_tag.
                    _flagVlanTrafficTag = true;
            }
        }

        /// <summary>
        /// Returns true if vlan_traffic_tag has been set.
        /// </summary>
        public bool ShouldSerializeVlanTrafficTag() {
            return _flagVlanTrafficTag;
        }

        /// <summary>
        /// Gets the additional properties Expando object which contains the name value pairs of properties which are not defined in the API schema
        /// but exist in a HTTP response body. This object will only contain additional properties if the API was changed in backward compatible way.
        /// If the API is changed in a backward incompatible way use a newer version of the SDK. This object should be null for sub resources.
        /// If the API schema is not properly define to output additional properties then this object will return the raw json object.
        /// </summary>
        /// <value>Gets the additional properties Expando object which contains the name value pairs of properties which are not defined in the API schema
        /// but exist in a HTTP response body. This object will only contain additional properties if the API was changed in backward compatible way.
        /// If the API is changed in a backward incompatible way use a newer version of the SDK. This object should be null for sub resources.
        /// If the API schema is not properly define to output additional properties then this object will return the raw json object.</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                // The cache is only filled once a non-null result is produced. With no extension
                // data, the conversion is attempted again on each read and keeps returning null.
                if (_jsonExtensionExpandoObject == null) {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as SegmentConnectionBindingMap);
        }

        /// <summary>
        /// Returns true if SegmentConnectionBindingMap instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentConnectionBindingMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentConnectionBindingMap input) {
            if (input == null)
                return false;

            // base.Equals appears twice in this expression. The second call does not change the
            // result.
            return base.Equals(input) && 
                (
                    this.SegmentPath == input.SegmentPath ||
                    (this.SegmentPath != null &&
                    this.SegmentPath.Equals(input.SegmentPath))
                ) &&
                base.Equals(input) && 
                (
                    this.VlanTrafficTag == input.VlanTrafficTag ||
                    (this.VlanTrafficTag.Equals(input.VlanTrafficTag))
                ) 
                &&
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
            unchecked {
                // Hashing folds each field as hash*59 + fieldHash and wraps on overflow, because
                // the block is unchecked. For example, a base of 1 and a tag of 5 give 1*59 + 5 =
                // 64.
                int hashCode = base.GetHashCode();
                if (this.SegmentPath != null)
                    hashCode = hashCode * 59 + this.SegmentPath.GetHashCode();
                // The tag is always folded in, even when unset, so an unset tag hashes the same as
                // a tag set to 0.
                hashCode = hashCode * 59 + this.VlanTrafficTag.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            var sb = new StringBuilder();
            sb.Append("SegmentPath: ").Append(SegmentPath).Append(", ");
            sb.Append("VlanTrafficTag: ").Append(VlanTrafficTag);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate() {
            foreach (var validationResult in base.Validate()) {
                yield return validationResult;
            }
        }

        /// <summary>
        /// Gets the underlying data that is/was not part of formal binding.
        /// </summary>
        public object GetExtensionData() {
            // This field is separate from _jsonExtensionData, the field that feeds
            // AdditionalProperties.
            return __extensionData;
        }

        /// <summary>
        /// Sets the underlying data that is/was not part of formal binding.
        /// This method can only be called once (by deserializer framework).
        /// </summary>
        public void SetExtensionData(object extensionData) {
            // Write-once rule: a second call throws, even when the value passed is null.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        #pragma warning disable 169, 649
        private object __extensionData;
        private bool _extensionDataSet;
        #pragma warning restore 169, 649

        #endregion
    }
}
