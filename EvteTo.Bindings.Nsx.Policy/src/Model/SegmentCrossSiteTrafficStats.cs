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
    /// Traffic counters between two sites for one segment. There is no base class, so ToJson and
    /// Validate are declared virtual here instead of overriding.
    /// </summary>
    [DataContract(Name = "SegmentCrossSiteTrafficStats")]
    public class SegmentCrossSiteTrafficStats : IExtensionData, IEquatable<SegmentCrossSiteTrafficStats>, IValidatableObject {
        #region Private properties

        /// <summary>
        /// TxStats and RxStats are the only fields a caller can set. They also use flags so that
        /// only fields the caller assigned are serialized.
        /// </summary>
        private InterSitePortCounters _TxStats;
        private bool _flagTxStats;
        private InterSitePortCounters _RxStats;
        private bool _flagRxStats;

        // Availables dynamic properties (not define in API spec)
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;

        #endregion

        #region Constructors

        [JsonConstructor]
        public SegmentCrossSiteTrafficStats() {
        }

        #endregion

        #region Public properties

        /// <summary>
        /// Updated timestamp if tx_stats and rx_stats are populated successfully
        /// </summary>
        /// <value>Updated timestamp if tx_stats and rx_stats are populated successfully</value>
        [DataMember(Name="last_update_timestamp", EmitDefaultValue=true)]
        public virtual long? LastUpdateTimestamp {
            get;
            // Has a private setter, so only the deserializer fills it, by reflection through the
            // DataMember name.
            private set;
        }

        /// <summary>
        /// Returns false as last_update_timestamp should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeLastUpdateTimestamp() {
            // Always false, so a value the server sent is never sent back in a request.
            return false;
        }

        /// <summary>
        /// Traffic information going from source site to destination site. Corresponds to egress ports from source site to destination site
        /// </summary>
        /// <value>Traffic information going from source site to destination site. Corresponds to egress ports from source site to destination site</value>
        [DataMember(Name="tx_stats", EmitDefaultValue=true)]
        public virtual InterSitePortCounters TxStats {
            get {
                return _TxStats;
            }
            set {
                    _TxStats = value;
                    _flagTxStats = true;
            }
        }

        /// <summary>
        /// Returns true if tx_stats has been set.
        /// </summary>
        public bool ShouldSerializeTxStats() {
            return _flagTxStats;
        }

        /// <summary>
        /// Traffic information going from destination site to source site. Corresponds to ingress ports of destination site from the source site
        /// </summary>
        /// <value>Traffic information going from destination site to source site. Corresponds to ingress ports of destination site from the source site</value>
        [DataMember(Name="rx_stats", EmitDefaultValue=true)]
        public virtual InterSitePortCounters RxStats {
            get {
                return _RxStats;
            }
            set {
                    _RxStats = value;
                    _flagRxStats = true;
            }
        }

        /// <summary>
        /// Returns true if rx_stats has been set.
        /// </summary>
        public bool ShouldSerializeRxStats() {
            return _flagRxStats;
        }

        /// <summary>
        /// Segment path for which cross site traffic has been collected
        /// </summary>
        /// <value>Segment path for which cross site traffic has been collected</value>
        [DataMember(Name="segment_path", EmitDefaultValue=true)]
        public virtual string SegmentPath {
            get;
            // A read-only value filled only from responses. It is never serialized, as
            // ShouldSerializeSegmentPath shows.
            private set;
        }

        /// <summary>
        /// Returns false as segment_path should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeSegmentPath() {
            return false;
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
                if (_jsonExtensionExpandoObject == null) {
                    // When this null result is not cached, the conversion runs again on each
                    // access until extension data exists.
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
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as SegmentCrossSiteTrafficStats);
        }

        /// <summary>
        /// Returns true if SegmentCrossSiteTrafficStats instances are equal
        /// </summary>
        /// <param name="input">Instance of SegmentCrossSiteTrafficStats to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SegmentCrossSiteTrafficStats input) {
            if (input == null)
                return false;

            return 
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                ) && 
                (
                    this.TxStats == input.TxStats ||
                    (this.TxStats != null &&
                    this.TxStats.Equals(input.TxStats))
                ) && 
                (
                    this.RxStats == input.RxStats ||
                    (this.RxStats != null &&
                    this.RxStats.Equals(input.RxStats))
                ) && 
                (
                    this.SegmentPath == input.SegmentPath ||
                    (this.SegmentPath != null &&
                    this.SegmentPath.Equals(input.SegmentPath))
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
                // The hash starts from the constant 41, because there is no base hash to start
                // from as there is in the derived models.
                int hashCode = 41;
                    // A null timestamp hashes as 0, so null and 0 fold the same way. For example,
                    // 41*59 + 0 = 2419.
                    hashCode = hashCode * 59 + this.LastUpdateTimestamp.GetHashCode();
                if (this.TxStats != null)
                    hashCode = hashCode * 59 + this.TxStats.GetHashCode();
                if (this.RxStats != null)
                    hashCode = hashCode * 59 + this.RxStats.GetHashCode();
                if (this.SegmentPath != null)
                    hashCode = hashCode * 59 + this.SegmentPath.GetHashCode();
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
            sb.Append("LastUpdateTimestamp: ").Append(LastUpdateTimestamp).Append(", ");
            sb.Append("TxStats: ").Append(TxStats).Append(", ");
            sb.Append("RxStats: ").Append(RxStats).Append(", ");
            sb.Append("SegmentPath: ").Append(SegmentPath);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            // Returns no results. Neither the counters nor the read-only fields are checked.
            yield break;
        }

        /// <summary>
        /// Gets the underlying data that is/was not part of formal binding.
        /// </summary>
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Sets the underlying data that is/was not part of formal binding.
        /// This method can only be called once (by deserializer framework).
        /// </summary>
        public void SetExtensionData(object extensionData) {
            // Write-once rule: the deserializer sets this once, and any later call throws.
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
