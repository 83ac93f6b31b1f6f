using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using JsonSubTypes;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Concrete runtime status of one session at one enforcement point. The JsonSubtypes converter
    /// reads "resource_type" to pick this class when deserializing through the base type.
    /// </summary>
    [DataContract(Name = "IPSecVpnSessionStatusNsxT")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class IPSecVpnSessionStatusNsxT : IPSecVpnSessionStatusPerEP, IExtensionData, IEquatable<IPSecVpnSessionStatusNsxT>, IValidatableObject
    {


        /// <summary>
        /// Gets or Sets RuntimeStatus
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum RuntimeStatusEnum
        {
            
            /// <summary>
            /// Enum UP for value: UP
            /// </summary>
            [EnumMember(Value = "UP")]
            UP = 1,
            
            /// <summary>
            /// Enum DOWN for value: DOWN
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 2,
            
            /// <summary>
            /// Enum DEGRADED for value: DEGRADED
            /// </summary>
            [EnumMember(Value = "DEGRADED")]
            DEGRADED = 3,
            
            /// <summary>
            /// Enum NEGOTIATING for value: NEGOTIATING
            /// </summary>
            [EnumMember(Value = "NEGOTIATING")]
            NEGOTIATING = 4
        }

        /// <summary>
        /// Status of IPSec VPN session Possible values are:  - UP - DOWN - DEGRADED - NEGOTIATING 
        /// </summary>
        /// <value>Status of IPSec VPN session Possible values are:  - UP - DOWN - DEGRADED - NEGOTIATING </value>
        [DataMember(Name="runtime_status", EmitDefaultValue=true)]
        public virtual IPSecVpnSessionStatusNsxT.RuntimeStatusEnum? RuntimeStatus { get; set; }
        /// <summary>
        /// Returns false as RuntimeStatus should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRuntimeStatus()
        {
            // Always false, so a status set in code is never sent back in a request body; it is
            // only filled from responses.
            return false;
        }



        /// <summary>
        /// Parameterless constructor used by Json.NET; all properties start unset, so nothing is
        /// emitted until assigned.
        /// </summary>
        [JsonConstructorAttribute]
        public IPSecVpnSessionStatusNsxT(): base()
        {
        }


        /// <summary>
        /// Time when the status was queried
        /// </summary>
        /// <value>Time when the status was queried</value>
        [DataMember(Name="last_update_timestamp", EmitDefaultValue=true)]
        public virtual long? LastUpdateTimestamp { get; private set; }
        /// <summary>
        /// Returns false as LastUpdateTimestamp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLastUpdateTimestamp()
        {
            // Read-only server value: the private setter lets only the deserializer fill it, and
            // it is never serialized.
            return false;
        }


        /// <summary>
        /// Gets or Sets AggregateTrafficCounters
        /// </summary>
        [DataMember(Name="aggregate_traffic_counters", EmitDefaultValue=true)]
        public virtual IPSecVpnTrafficCounters AggregateTrafficCounters
        {
            get
            {
                return _AggregateTrafficCounters;
            }
            // Any assignment, including null, marks the field as set, so an explicit null is still
            // written as "aggregate_traffic_counters": null.
            set
            {
                _AggregateTrafficCounters = value;
                _flagAggregateTrafficCounters = true;
            }
        }

        private IPSecVpnTrafficCounters _AggregateTrafficCounters;
        private bool _flagAggregateTrafficCounters;

        /// <summary>
        /// Returns true if AggregateTrafficCounters has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeAggregateTrafficCounters()
        {
            // Emission follows the set flag rather than the value, which lets a caller tell "not
            // sent" apart from "sent as null".
            return _flagAggregateTrafficCounters;
        }

        /// <summary>
        /// Total number of tunnels that are negotiated
        /// </summary>
        /// <value>Total number of tunnels that are negotiated</value>
        [DataMember(Name="negotiated_tunnels", EmitDefaultValue=true)]
        public virtual long? NegotiatedTunnels { get; private set; }
        /// <summary>
        /// Returns false as NegotiatedTunnels should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeNegotiatedTunnels()
        {
            return false;
        }


        /// <summary>
        /// Gets or Sets IkeStatus
        /// </summary>
        [DataMember(Name="ike_status", EmitDefaultValue=true)]
        public virtual IPSecVpnIkeSessionStatus IkeStatus
        {
            get
            {
                return _IkeStatus;
            }
            // Same set-flag rule as AggregateTrafficCounters: assigning null still causes
            // "ike_status" to be written.
            set
            {
                _IkeStatus = value;
                _flagIkeStatus = true;
            }
        }

        private IPSecVpnIkeSessionStatus _IkeStatus;
        private bool _flagIkeStatus;

        /// <summary>
        /// Returns true if IkeStatus has been set.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeIkeStatus()
        {
            return _flagIkeStatus;
        }



        /// <summary>
        /// Defines DisplayName
        /// </summary>
        /// <value>Defines DisplayName</value>
        [DataMember(Name="display_name", EmitDefaultValue=true)]
        public virtual string DisplayName { get; private set; }
        /// <summary>
        /// Returns false as DisplayName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDisplayName()
        {
            return false;
        }


        /// <summary>
        /// Total number of configured tunnels
        /// </summary>
        /// <value>Total number of configured tunnels</value>
        [DataMember(Name="total_tunnels", EmitDefaultValue=true)]
        public virtual long? TotalTunnels { get; private set; }
        /// <summary>
        /// Returns false as TotalTunnels should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTotalTunnels()
        {
            return false;
        }


        /// <summary>
        /// Total number of failed tunnels
        /// </summary>
        /// <value>Total number of failed tunnels</value>
        [DataMember(Name="failed_tunnels", EmitDefaultValue=true)]
        public virtual long? FailedTunnels { get; private set; }
        /// <summary>
        /// Returns false as FailedTunnels should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeFailedTunnels()
        {
            return false;
        }

        /// <summary>
        /// Json.NET puts every payload property without a matching member into this object, so
        /// unknown fields survive deserialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get {
                // Converted once and cached; later changes to _jsonExtensionData are not reflected
                // in the cached ExpandoObject.
                if (this._jsonExtensionExpandoObject == null)
                {
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return this._jsonExtensionExpandoObject;
            }
        }
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IPSecVpnSessionStatusNsxT);
        }

        /// <summary>
        /// Returns true if IPSecVpnSessionStatusNsxT instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVpnSessionStatusNsxT to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVpnSessionStatusNsxT input)
        {
            if (input == null)
                return false;

            // Each group compares one field, and both nulls count as equal. The repeated
            // base.Equals calls give the same result each time, so only the first one decides the
            // outcome.
            return base.Equals(input) &&
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                ) && base.Equals(input) && 
                (
                    this.AggregateTrafficCounters == input.AggregateTrafficCounters ||
                    (this.AggregateTrafficCounters != null &&
                    this.AggregateTrafficCounters.Equals(input.AggregateTrafficCounters))
                ) && base.Equals(input) && 
                (
                    this.NegotiatedTunnels == input.NegotiatedTunnels ||
                    (this.NegotiatedTunnels.Equals(input.NegotiatedTunnels))
                ) && base.Equals(input) && 
                (
                    this.IkeStatus == input.IkeStatus ||
                    (this.IkeStatus != null &&
                    this.IkeStatus.Equals(input.IkeStatus))
                ) && base.Equals(input) && 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) && base.Equals(input) && 
                (
                    this.RuntimeStatus == input.RuntimeStatus ||
                    (this.RuntimeStatus.Equals(input.RuntimeStatus))
                ) && base.Equals(input) && 
                (
                    this.TotalTunnels == input.TotalTunnels ||
                    (this.TotalTunnels.Equals(input.TotalTunnels))
                ) && base.Equals(input) && 
                (
                    this.FailedTunnels == input.FailedTunnels ||
                    (this.FailedTunnels.Equals(input.FailedTunnels))
                ) && (
                    this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiply by 59 and add each field's hash, chaining on from the base hash. Nullable
            // fields with no value add 0, so order matters: swapping two fields changes the
            // result.
            int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.LastUpdateTimestamp.GetHashCode();
            // Null reference fields are skipped instead of adding 0, so an unset field and a field
            // whose hash is 0 can collide.
            if (this.AggregateTrafficCounters != null)
                    hashCode = (hashCode * 59) + this.AggregateTrafficCounters.GetHashCode();
                hashCode = (hashCode * 59) + this.NegotiatedTunnels.GetHashCode();
            if (this.IkeStatus != null)
                    hashCode = (hashCode * 59) + this.IkeStatus.GetHashCode();
                    if (this.DisplayName != null)
                    hashCode = (hashCode * 59) + this.DisplayName.GetHashCode();
                hashCode = (hashCode * 59) + this.RuntimeStatus.GetHashCode();
                hashCode = (hashCode * 59) + this.TotalTunnels.GetHashCode();
                hashCode = (hashCode * 59) + this.FailedTunnels.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This class adds no rules of its own, so the results are exactly those of the base
            // class.
            foreach (var x in base.Validate())
            {
                yield return x;
            }
        }


        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // AdditionalProperties and the base fields are left out, so two unequal objects can
            // print the same text.
            StringBuilder sb = new StringBuilder();
            sb.Append("LastUpdateTimestamp: ").Append(this.LastUpdateTimestamp).Append(", ");
            sb.Append("AggregateTrafficCounters: ").Append(this.AggregateTrafficCounters).Append(", ");
            sb.Append("NegotiatedTunnels: ").Append(this.NegotiatedTunnels).Append(", ");
            sb.Append("IkeStatus: ").Append(this.IkeStatus).Append(", ");
            sb.Append("DisplayName: ").Append(this.DisplayName).Append(", ");
            sb.Append("RuntimeStatus: ").Append(this.RuntimeStatus).Append(", ");
            sb.Append("TotalTunnels: ").Append(this.TotalTunnels).Append(", ");
            sb.Append("FailedTunnels: ").Append(this.FailedTunnels);
            return sb.ToString();
        }

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Retrieves extension data. Used when object was deserialized and it contains properties that were not defined in the class.
        /// </summary>
        /// <returns>Data object that should represent an object of JObject type (from Newtonsoft.Json.Linq), where every property represents unexpected property of the payload.</returns>
        public object GetExtensionData() { return this.__extensionData; }

        /// <summary>
        /// Sets extension data. Used when object is being deserialized and it contains properties that were not defined in the class.
        /// </summary>
        /// <param name="extensionData">Data object that should represent an object of JObject type (from Newtonsoft.Json.Linq), where every property represents unexpected property of the payload.</param>
        public void SetExtensionData(object extensionData) {
            // Can be set only once; a second call throws, which keeps the deserialized data from
            // being overwritten.
            if (_extensionDataSet) throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
