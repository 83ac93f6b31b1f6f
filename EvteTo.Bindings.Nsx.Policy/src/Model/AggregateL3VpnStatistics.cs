using System.Runtime.Serialization;
using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model.Validation;

using EvteTo.Binding.OpenApi.Model;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Model for aggregated L3 VPN statistics. Equality covers IntentPath, the
    /// per-enforcement-point list and the extension data; ToString prints only the first two.
    /// </summary>
    [DataContract(Name = "AggregateL3VpnStatistics")]
    public class AggregateL3VpnStatistics : IExtensionData, IEquatable<AggregateL3VpnStatistics>, IValidatableObject
    {
        [JsonConstructor()]
        public AggregateL3VpnStatistics()
        {
        }

        private string _IntentPath;
        /// <summary>
        /// Records whether IntentPath was ever assigned, so an unset path is left out of the JSON
        /// while an explicit null is still written.
        /// </summary>
        private bool _flagIntentPath;
        /// <summary>
        /// Intent Path of the globalconifg object
        /// </summary>
        [DataMember(Name = "intent_path", IsRequired = true, EmitDefaultValue = true)]
        public virtual string IntentPath 
        {
            get
            {
                return _IntentPath;
            }
            set
            {
                _IntentPath = value;
                // Any assignment, null included, marks the property for serialization.
                _flagIntentPath = true;
            }
        }

        /// <summary>
        /// To check whether to serialize property: IntentPath
        /// </summary>
        /// <returns>true if this instance needs to be serialized; otherwise, false</returns>
        public bool ShouldSerializeIntentPath()
        {
            return _flagIntentPath;
        }

        /// <summary>
        /// The aggregated bgp statistics for all enforcement points present in the system.
        /// </summary>
        [DataMember(Name = "l3vpn_statistics_per_enforcement_point", EmitDefaultValue = true)]
        public virtual List<L3VpnStatisticsPerEnforcementPoint> L3vpnStatisticsPerEnforcementPoint { get; private set; }

        /// <summary>
        /// To check whether to serialize property: L3vpnStatisticsPerEnforcementPoint
        /// </summary>
        /// <returns>true if this instance needs to be serialized; otherwise, false</returns>
        public bool ShouldSerializeL3vpnStatisticsPerEnforcementPoint()
        {
            // The statistics list is never written to JSON: it is read-only from the client's
            // side, filled by deserialization through the private setter.
            return false;
        }

#pragma warning disable 1591

#pragma warning restore 1591

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            // Extension data is converted to an ExpandoObject once, on first read, and cached; it
            // stays null when no unknown JSON members were read.
            get { return _jsonExtensionExpandoObject ?? (_jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>()); }
        }

        public virtual string ToJson()
        { 
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        
        /// <summary>
        /// Newtonsoft.Json stores JSON members with no matching property here, so they survive a
        /// read.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AggregateL3VpnStatistics);
        }


        /// <summary>
        /// Returns true if AggregateL3VpnStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of AggregateL3VpnStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AggregateL3VpnStatistics input)
        {
            if (input == null)
                return false;
            // String equality is by value, and two null paths count as equal.
            return 
                (
                    this.IntentPath == input.IntentPath ||
                    (this.IntentPath != null &&
                    this.IntentPath.Equals(input.IntentPath))
                ) && 
                (
                    this.L3vpnStatisticsPerEnforcementPoint == input.L3vpnStatisticsPerEnforcementPoint ||
                    this.L3vpnStatisticsPerEnforcementPoint != null &&
                    input.L3vpnStatisticsPerEnforcementPoint != null &&
                    this.L3vpnStatisticsPerEnforcementPoint.SequenceEqual(input.L3vpnStatisticsPerEnforcementPoint)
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
            unchecked // Overflow is fine, just wrap
            {
                // For example, a null path and null list leave the seed 41 unchanged.
                int hashCode = 41;
                if (this.IntentPath != null)
                    hashCode = hashCode * 59 + this.IntentPath.GetHashCode();
                if (this.L3vpnStatisticsPerEnforcementPoint != null)
                    foreach (var item in this.L3vpnStatisticsPerEnforcementPoint)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

#pragma warning disable 1591

#pragma warning restore 1591

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("IntentPath: ").Append(IntentPath).Append(", ");
            // Appending a List prints its type name, not its elements.
            sb.Append("L3vpnStatisticsPerEnforcementPoint: ").Append(L3vpnStatisticsPerEnforcementPoint);
            return sb.ToString();
        }

        
  /// <summary>
  /// Implementation of Validate logic model. 
  /// </summary>
  /// <returns>Validation Result</returns>
  public virtual IEnumerable<IValidationResult> Validate() { 
    // This model declares no validation rules, so validation always succeeds.
    yield break; 
  }
    public object GetExtensionData()
    {
      return __extensionData;
    }

    public void SetExtensionData(object extensionData)
    {
      // Extension data may be set only once; a second call throws instead of replacing it.
      if (_extensionDataSet)
      {
        throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
      } 
      _extensionDataSet = true;
      __extensionData = extensionData;
    }

    private object __extensionData;
    private bool _extensionDataSet;
    } 
}
