using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Contains statistics for IPSec VPN traffic for a policy-based IPSec VPN sessionContains statistics for IPSec VPN traffic for a policy-based IPSec VPN session
    /// </summary>
    [DataContract(Name = "IpSecVpnPolicyTrafficStatistics")]
    public class IpSecVpnPolicyTrafficStatistics: IExtensionData, IEquatable<IpSecVpnPolicyTrafficStatistics>, IValidatableObject
    {
        /// <summary>
        /// Backing field for AggregateTrafficCounters, kept separate so the setter can also record
        /// that the value was assigned.
        /// </summary>
        private IPSecVpnTrafficCounters _AggregateTrafficCounters;

        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public IpSecVpnPolicyTrafficStatistics()
        {
        }

        /// <summary>
        /// Gets or Sets RulePath
        /// </summary>
        [DataMember(Name = "rule_path", EmitDefaultValue = true)]
        public virtual string RulePath {get; private set;}

        /// <summary>
        /// Returns false as RulePath should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeRulePath() { return false; }

        /// <summary>
        /// Gets or Sets TunnelInterfacePath
        /// </summary>
        [DataMember(Name = "tunnel_interface_path", EmitDefaultValue = true)]
        public virtual string TunnelInterfacePath {get; private set;}

        /// <summary>
        /// Returns false as TunnelInterfacePath should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeTunnelInterfacePath() { return false; }

        /// <summary>
        /// Contains tunnel metrics for individual IPsec tunnels
        /// </summary>
        /// <value>Contains tunnel metrics for individual IPsec tunnels</value>
        [DataMember(Name = "tunnel_statistics", EmitDefaultValue = true)]
        public virtual List<IpSecVpnTunnelTrafficStatistics> TunnelStatistics {get; private set;}

        /// <summary>
        /// Returns false as TunnelStatistics should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeTunnelStatistics() { return false; }

        /// <summary>
        /// Gets or Sets AggregateTrafficCounters
        /// </summary>
        [DataMember(Name = "aggregate_traffic_counters", EmitDefaultValue = true)]
        public virtual IPSecVpnTrafficCounters AggregateTrafficCounters
        {
            get { return _AggregateTrafficCounters; }
            // Setting the value, even to null, marks the field as assigned, so an explicit null is
            // still written to JSON while a never-touched field is left out.
            set { _AggregateTrafficCounters = value;_flagAggregateTrafficCounters = true; }
        }
        /// <summary>
        /// Starts false and is only ever turned on by the setter; nothing here resets it.
        /// </summary>
        private bool _flagAggregateTrafficCounters;

        /// <summary>
        /// Returns true if AggregateTrafficCounters has been set.
        /// </summary>
        public bool ShouldSerializeAggregateTrafficCounters() { return _flagAggregateTrafficCounters; }

        /// <summary>
        /// Newtonsoft.Json puts every JSON member with no matching property into this object on
        /// deserialization and writes it back out on serialization, so unknown fields survive a
        /// round trip.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionDataAttribute]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cached result of converting the extension data; built on first read and reused
        /// afterwards.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        [Newtonsoft.Json.JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties {
            get
            {
                // The conversion runs at most once per instance after extension data exists; later
                // changes to _jsonExtensionData are not reflected in the cached object.
                if (_jsonExtensionExpandoObject == null)
                {
                    // the DSL model can choose not to have validation and also not to include expando obj, if so, no point to perform conversion.
                    // Also json string can be null, in which case there won't be _jsonExtensionData.
                    _jsonExtensionExpandoObject ??= _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                // Null when the JSON held no unknown members or the object was never deserialized.
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual  string ToJson()
        {
            // Goes through the ShouldSerialize methods, so the read-only fields RulePath,
            // TunnelInterfacePath and TunnelStatistics never appear in the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or an object of another type becomes null through "as" and so compares
            // unequal.
            return this.Equals(input as IpSecVpnPolicyTrafficStatistics);
        }

        /// <summary>
        /// Returns true if IpSecVpnPolicyTrafficStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of IpSecVpnPolicyTrafficStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpSecVpnPolicyTrafficStatistics input)
        {
            if (input == null)
                return false;
            // Each field matches when both are null or when the values are equal; lists are
            // compared element by element and in order.
            return 
                (
                    this.RulePath == input.RulePath ||
                    (this.RulePath != null &&
                    this.RulePath.Equals(input.RulePath))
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
                    this.AggregateTrafficCounters == input.AggregateTrafficCounters ||
                    (this.AggregateTrafficCounters != null &&
                    this.AggregateTrafficCounters.Equals(input.AggregateTrafficCounters))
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
            // Multiplying by 59 over several fields can pass int.MaxValue, and unchecked lets it
            // wrap around instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Null fields are skipped rather than mixed in; with every field null the result
                // stays 41.
                int hashCode = 41;
                if (this.RulePath != null)
                    hashCode = hashCode * 59 + this.RulePath.GetHashCode();
                if (this.TunnelInterfacePath != null)
                    hashCode = hashCode * 59 + this.TunnelInterfacePath.GetHashCode();
                if (this.TunnelStatistics != null)
                    foreach (var item in this.TunnelStatistics)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.AggregateTrafficCounters != null)
                    hashCode = hashCode * 59 + this.AggregateTrafficCounters.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To string (pretty printed)
        /// </summary>
        /// <returns>String (pretty printed)</returns>
        public override string ToString()
        {
            // AdditionalProperties is left out of the text; a list prints as its type name, not
            // its items.
            StringBuilder sb = new StringBuilder();
            sb.Append("RulePath: ").Append(RulePath).Append(", ");
            sb.Append("TunnelInterfacePath: ").Append(TunnelInterfacePath).Append(", ");
            sb.Append("TunnelStatistics: ").Append(TunnelStatistics).Append(", ");
            sb.Append("AggregateTrafficCounters: ").Append(AggregateTrafficCounters);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the object properties and returns any validation failures
        /// </summary>
        /// <returns>List of validation failures. Empty list implies successful validation</returns>
        // NSX dynamic query model doesn't have validation enabled, so this function can be simplified to return an empty list.
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Always yields no results, so any instance passes validation.
            yield break;
        }


        /// <summary>
        /// Get Extension Data
        /// </summary>
        /// <returns>Returns the extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Set Extension Data
        /// </summary>
        /// <param name="extensionData">Extension Data</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set only once; a second call throws and the first value is
            // kept.
            if(_extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

        /// <summary>
        /// Separate from _jsonExtensionData; only SetExtensionData writes it.
        /// </summary>
        private object __extensionData;

        private bool _extensionDataSet;
    }
}
