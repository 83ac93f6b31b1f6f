using System;
using System.Linq;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// IPSec VPN Tunnel statistics for each security policy
    /// </summary>
    [DataContract(Name = "IPSecVpnPolicyTrafficStatistics")]
    public class IPSecVpnPolicyTrafficStatistics : IExtensionData, IEquatable<IPSecVpnPolicyTrafficStatistics>, IValidatableObject
    {
        private IPSecVpnTrafficCounters _AggregateTrafficCounters;
        /// <summary>
        /// Set only by the AggregateTrafficCounters setter; controls whether that member is
        /// serialized.
        /// </summary>
        private bool _flagAggregateTrafficCounters;

#pragma warning disable 169
        // store extension data from serialization
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached ExpandoObject view of the unknown JSON fields, built on first read of
        /// AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
#pragma warning restore 169
        /// <summary>
        /// Constructor for IPSecVpnPolicyTrafficStatistics
        /// </summary>
        [JsonConstructor]
        public IPSecVpnPolicyTrafficStatistics()
        {
        }

        /// <summary>
        /// Policy based Security policy path. This property gets set in multiple security environment. 
        /// </summary>
        /// <value>Policy based Security policy path. This property gets set in multiple security environment. </value>
        [DataMember(Name = "rule_path", EmitDefaultValue = true)]
        public virtual string RulePath { get; private set; }
        /// <summary>
        /// Always false, so RulePath is read from JSON but never written back out.
        /// </summary>
        public bool ShouldSerializeRulePath()
        {
            return false;
        }

        /// <summary>
        /// Get or Set AggregateTrafficCounters
        /// </summary>
        [DataMember(Name = "aggregate_traffic_counters", EmitDefaultValue = true)]
        public virtual IPSecVpnTrafficCounters AggregateTrafficCounters
        {
            get
            {
                return _AggregateTrafficCounters;
            }
            set
            {
                _AggregateTrafficCounters = value;
                // Marks the counters as explicitly assigned, so they are serialized even when set
                // to null.
                _flagAggregateTrafficCounters = true;
            }
        }
        public bool ShouldSerializeAggregateTrafficCounters()
        {
            return _flagAggregateTrafficCounters;
        }

        /// <summary>
        /// Route based interface path. This property gets set in Route based IPSec Vpn service. 
        /// </summary>
        /// <value>Route based interface path. This property gets set in Route based IPSec Vpn service. </value>
        [DataMember(Name = "tunnel_interface_path", EmitDefaultValue = true)]
        public virtual string TunnelInterfacePath { get; private set; }
        /// <summary>
        /// Always false: tunnel_interface_path is read-only for serialization purposes.
        /// </summary>
        public bool ShouldSerializeTunnelInterfacePath()
        {
            return false;
        }

        /// <summary>
        /// Get or Set TunnelStatistics
        /// </summary>
        [DataMember(Name = "tunnel_statistics", EmitDefaultValue = true)]
        public virtual List<IpSecVpnTunnelTrafficStatistics> TunnelStatistics { get; private set; }
        /// <summary>
        /// Always false: the tunnel statistics list is accepted on input but never emitted.
        /// </summary>
        public bool ShouldSerializeTunnelStatistics()
        {
            return false;
        }

        /// <summary>
        /// Gets the AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Null when no unknown fields were present; the null result is not cached, so
                    // this is retried on each read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IPSecVpnPolicyTrafficStatistics);
        }

        /// <summary>
        /// Returns true if IPSecVpnPolicyTrafficStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVpnPolicyTrafficStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVpnPolicyTrafficStatistics input)
        {
            if (input == null)
                return false;

            // RulePath, TunnelInterfacePath and TunnelStatistics take part in equality even though
            // they are never serialized, so two objects with identical ToJson output can still
            // differ.
            return 
                (
                    this.RulePath == input.RulePath ||
                    (this.RulePath != null &&
                    this.RulePath.Equals(input.RulePath))
                ) && 
                (
                    this.AggregateTrafficCounters == input.AggregateTrafficCounters ||
                    (this.AggregateTrafficCounters != null &&
                    this.AggregateTrafficCounters.Equals(input.AggregateTrafficCounters))
                ) && 
                (
                    this.TunnelInterfacePath == input.TunnelInterfacePath ||
                    (this.TunnelInterfacePath != null &&
                    this.TunnelInterfacePath.Equals(input.TunnelInterfacePath))
                ) && 
                (
                    this.TunnelStatistics == input.TunnelStatistics ||
                    this.TunnelStatistics != null &&
                    input.TunnelStatistics != null &&
                    this.TunnelStatistics.SequenceEqual(input.TunnelStatistics)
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
                // Each non-null member folds in as hash*59 + member hash, starting at 41; for
                // example one member with hash 1 gives 41*59+1 = 2420. Null members are skipped
                // entirely.
                var hashCode = 41;
                if (this.RulePath != null)
                    hashCode = (hashCode * 59) + this.RulePath.GetHashCode();
                if (this.AggregateTrafficCounters != null)
                    hashCode = (hashCode * 59) + this.AggregateTrafficCounters.GetHashCode();
                if (this.TunnelInterfacePath != null)
                    hashCode = (hashCode * 59) + this.TunnelInterfacePath.GetHashCode();
                if (this.TunnelStatistics != null)
                    foreach (var item in this.TunnelStatistics)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format) object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("RulePath: ").Append(this.RulePath).Append(", ");
            sb.Append("AggregateTrafficCounters: ").Append(this.AggregateTrafficCounters).Append(", ");
            sb.Append("TunnelInterfacePath: ").Append(this.TunnelInterfacePath).Append(", ");
            sb.Append("TunnelStatistics: ").Append(this.TunnelStatistics);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are checked on any member.
            yield break;
        }

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Accepts a single call; any later call throws.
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
