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
    /// L2 VPN session statistics for NSX-T.
    /// </summary>
    [DataContract(Name = "L2VPNSessionStatisticsNsxT")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class L2VPNSessionStatisticsNsxT : L2VPNSessionStatisticsPerEP, IExtensionData,  IEquatable<L2VPNSessionStatisticsNsxT>, IValidatableObject
    {

        /// <summary>
        /// Gets or Sets TrafficStatisticsPerSegment
        /// </summary>
        [DataMember(Name = "traffic_statistics_per_segment", EmitDefaultValue = true)]
        public virtual List<L2VPNTrafficStatisticsPerSegment> TrafficStatisticsPerSegment { get; private set; }

        /// <summary>
        /// Returns false as TrafficStatisticsPerSegment should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTrafficStatisticsPerSegment()
        {
            // Excluded from outgoing JSON; the private setter still lets deserialization fill it
            // from responses.
            return false;
        }

        /// <summary>
        /// Gets or Sets DisplayName
        /// </summary>
        [DataMember(Name = "display_name", EmitDefaultValue = true)]
        public virtual string DisplayName { get; private set; }

        /// <summary>
        /// Returns false as DisplayName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDisplayName()
        {
            // The display name is read-only here, so it is never sent back even after being read.
            return false;
        }

        /// <summary>
        /// Gets or Sets TapTrafficCounters
        /// </summary>
        [DataMember(Name = "tap_traffic_counters", EmitDefaultValue = true)]
        public virtual List<L2VPNTapStatistics> TapTrafficCounters { get; private set; }

        /// <summary>
        /// Returns false as TapTrafficCounters should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTapTrafficCounters()
        {
            return false;
        }

        /// <summary>
        /// Collects incoming JSON properties that have no matching member, so round-tripped data
        /// keeps unknown fields.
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
                // Built lazily and cached on first access; it stays null when there is no
                // extension data.
                if (_jsonExtensionExpandoObject == null) {
                  _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Constructor for L2VPNSessionStatisticsNsxT
        /// </summary>
        [JsonConstructorAttribute]
        public L2VPNSessionStatisticsNsxT() : base()
        {
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>

        public override string ToJson()
        {
            // Indented output leaves out the three read-only members, so it carries only base and
            // extension fields.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as L2VPNSessionStatisticsNsxT);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Instance of L2VPNSessionStatisticsNsxT to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2VPNSessionStatisticsNsxT input)
        {
            if (input == null)
                return false;

            // Lists must be both null, the same instance, or equal in sequence.
            return 
                base.Equals(input) && 
                (
                    this.TrafficStatisticsPerSegment == input.TrafficStatisticsPerSegment ||
                    this.TrafficStatisticsPerSegment != null &&
                    input.TrafficStatisticsPerSegment != null &&
                    this.TrafficStatisticsPerSegment.SequenceEqual(input.TrafficStatisticsPerSegment)
                ) && base.Equals(input) && 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) && base.Equals(input) && 
                (
                    this.TapTrafficCounters == input.TapTrafficCounters ||
                    this.TapTrafficCounters != null &&
                    input.TapTrafficCounters != null &&
                    this.TapTrafficCounters.SequenceEqual(input.TapTrafficCounters)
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
            // Null members are skipped, so a null and an empty list contribute differently;
            // overflow wraps by design.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.TrafficStatisticsPerSegment != null)
                    foreach (var item in this.TrafficStatisticsPerSegment)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.DisplayName != null)
                    hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
                if (this.TapTrafficCounters != null)
                    foreach (var item in this.TapTrafficCounters)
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
            // Lists print as their type names, not their elements.
            sb.Append("TrafficStatisticsPerSegment: " + TrafficStatisticsPerSegment?.ToString() + ", ");
            sb.Append("DisplayName: " + DisplayName + ", ");
            sb.Append("TapTrafficCounters: " + TapTrafficCounters?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only base validation runs; the fields declared here carry no rules of their own.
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
            // A second call throws, so the extension data is write-once after deserialization.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
                    
            _extensionDataSet = true;
            _extensionData = extensionData;
        }

        private object _extensionData;
        private bool   _extensionDataSet;

    }
}
