using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Statistics for L2 VPN session
    /// </summary>
    [DataContract(Name = "L2VpnSessionStatistics")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class L2VpnSessionStatistics : L2VpnStatisticsPerEnforcementPoint, IExtensionData,  IEquatable<L2VpnSessionStatistics>, IValidatableObject
    {

        /// <summary>
        /// Gets or Sets TapTrafficCounters
        /// </summary>
        [DataMember(Name = "tap_traffic_counters", EmitDefaultValue = true)]
        public virtual List<L2VpnTapTrafficStatistics> TapTrafficCounters { get; private set; }

        /// <summary>
        /// Returns false as TapTrafficCounters should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTapTrafficCounters()
        {
            // Returning false keeps the server-filled counters out of outgoing JSON, while the
            // private setter still lets the deserializer fill them.
            return false;
        }

        /// <summary>
        /// Gets or Sets TrafficStatisticsPerSegment
        /// </summary>
        [DataMember(Name = "traffic_statistics_per_segment", EmitDefaultValue = true)]
        public virtual List<L2VpnPerSegmentTrafficStatistics> TrafficStatisticsPerSegment { get; private set; }

        /// <summary>
        /// Returns false as TrafficStatisticsPerSegment should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTrafficStatisticsPerSegment()
        {
            return false;
        }

        /// <summary>
        /// Newtonsoft.Json stores here every incoming property that matches no declared member, so
        /// unknown fields are kept rather than dropped.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        [JsonIgnore]
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        
        /// <summary>
        /// Gets additional properties
        /// </summary>
        /// <returns>Additional properties</returns>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get 
            {
                // The expando is built once, on first read, and cached; later changes to the
                // extension JObject are not reflected.
                if (_jsonExtensionExpandoObject == null) {
                  // Null when the payload had no unmatched properties, so AdditionalProperties can
                  // be null.
                  _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Constructor for L2VpnSessionStatistics
        /// </summary>
        [JsonConstructorAttribute]
        public L2VpnSessionStatistics() : base()
        {
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>

        public override string ToJson()
        {
            // Read-only members are skipped by their ShouldSerialize methods, so this output
            // leaves out the statistics lists.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as L2VpnSessionStatistics);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Instance of L2VpnSessionStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2VpnSessionStatistics input)
        {
            if (input == null)
                return false;

            // Lists match when both are null, the same instance, or equal item by item in order.
            return 
                base.Equals(input) && 
                (
                    this.TapTrafficCounters == input.TapTrafficCounters ||
                    this.TapTrafficCounters != null &&
                    input.TapTrafficCounters != null &&
                    this.TapTrafficCounters.SequenceEqual(input.TapTrafficCounters)
                ) && base.Equals(input) && 
                (
                    this.TrafficStatisticsPerSegment == input.TrafficStatisticsPerSegment ||
                    this.TrafficStatisticsPerSegment != null &&
                    input.TrafficStatisticsPerSegment != null &&
                    this.TrafficStatisticsPerSegment.SequenceEqual(input.TrafficStatisticsPerSegment)
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each non-null member folds in as hash * 59 + memberHash, and overflow wraps. For
            // example, base 3 and list hash 10 give 3*59+10 = 187.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.TapTrafficCounters != null)
                    foreach (var item in this.TapTrafficCounters)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.TrafficStatisticsPerSegment != null)
                    foreach (var item in this.TrafficStatisticsPerSegment)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A List's ToString gives its type name, not its items, so this shows only whether
            // each list is present.
            sb.Append("TapTrafficCounters: " + TapTrafficCounters?.ToString() + ", ");
            sb.Append("TrafficStatisticsPerSegment: " + TrafficStatisticsPerSegment?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This class adds no checks of its own; only the base results are returned.
            foreach(IValidationResult result in base.Validate())
            {
                yield return result;
            }

            yield break;
        }

        public object GetExtensionData()
        {
            return _extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Extension data can be set only once; a second call throws so the stored value stays
            // as first set.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
                    
            _extensionDataSet = true;
            _extensionData = extensionData;
        }

        private object _extensionData;
        private bool   _extensionDataSet;

    }
}
