using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using EvteTo.Binding.OpenApi.Model;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// IPSecVpnSessionStatistics
    /// </summary>
    [DataContract(Name = "IPSecVpnSessionStatistics")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class IPSecVpnSessionStatistics: L3VpnStatisticsPerEnforcementPoint, IExtensionData, IEquatable<IPSecVpnSessionStatistics>, IValidatableObject
    {
        /// <summary>
        /// Each settable member keeps a flag so that only members assigned since construction are
        /// serialized; assigning null still marks the member as set.
        /// </summary>
        private IPSecVpnIkeSessionStatus _IkeStatus;
        private bool _flagIkeStatus;

        private IPSecVpnIkeTrafficStatistics _IkeTrafficStatistics;
        private bool _flagIkeTrafficStatistics;

        private IPSecVpnTrafficCounters _AggregateTrafficCounters;
        private bool _flagAggregateTrafficCounters;

        /// <summary>
        /// JSON extension data for unknown fields.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Initializes a new instance of the <see cref="IPSecVpnSessionStatistics" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IPSecVpnSessionStatistics()
        {
        }

        /// <summary>
        /// epoch time at which session statistics is computed.
        /// </summary>
        /// <value>epoch time at which session statistics is computed.</value>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = true)]
        public virtual long? LastUpdateTimestamp { get; private set;}

        /// <summary>
        /// Returns false as LastUpdateTimestamp should not be serialized given that it's read only property
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLastUpdateTimestamp()
        {
          // Always false, so the timestamp is left out of outgoing JSON even when it has a value.
          return false;
        }
        /// <summary>
        /// traffic statistics for configured and discovered security associations (SAs)
        /// </summary>
        /// <value>traffic statistics for configured and discovered security associations (SAs)</value>
        [DataMember(Name = "policy_statistics", EmitDefaultValue = true)]
        public virtual List<IPSecVpnPolicyTrafficStatistics> PolicyStatistics { get; private set;}

        /// <summary>
        /// Returns false as PolicyStatistics should not be serialized given that it's read only property
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePolicyStatistics()
        {
          // Always false, so policy statistics read from a response are never sent back.
          return false;
        }
        /// <summary>
        /// IKE session status
        /// </summary>
        /// <value>IKE session status</value>
        [DataMember(Name = "ike_status", EmitDefaultValue = true)]
        public virtual IPSecVpnIkeSessionStatus IkeStatus
        {
          get
	      {
            return _IkeStatus;

          }
          set
          {
            _IkeStatus = value;
            _flagIkeStatus = true;
          }
        }
        /// <summary>
        /// Returns true if IkeStatus has been set and should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeIkeStatus()
        {
            return _flagIkeStatus;
        }

        /// <summary>
        /// Gets or Sets IkeTrafficStatistics
        /// </summary>
        [DataMember(Name = "ike_traffic_statistics", EmitDefaultValue = true)]
        public virtual IPSecVpnIkeTrafficStatistics IkeTrafficStatistics
        {
          get
	      {
            return _IkeTrafficStatistics;

          }
          set
          {
            _IkeTrafficStatistics = value;
            _flagIkeTrafficStatistics = true;
          }
        }
        /// <summary>
        /// Returns true if IkeTrafficStatistics has been set and should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeIkeTrafficStatistics()
        {
            return _flagIkeTrafficStatistics;
        }

        /// <summary>
        /// Gets or Sets AggregateTrafficCounters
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
            _flagAggregateTrafficCounters = true;
          }
        }
        /// <summary>
        /// Returns true if AggregateTrafficCounters has been set and should be serialized
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeAggregateTrafficCounters()
        {
            return _flagAggregateTrafficCounters;
        }

        /// <summary>
        /// Unknown Fields getter.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
	    {
		    get
		    {
                // lasily transform Json extension data to expando object
			    if (this._jsonExtensionExpandoObject == null)
                {
                    // Cached after the first successful conversion; a null extension object leaves
                    // the cache null and it is tried again each time.
                    this._jsonExtensionExpandoObject = this._jsonExtensionData?.ToObject<ExpandoObject>();
                }

			    return this._jsonExtensionExpandoObject;
		    }
	    }

        /// <summary>
        /// To string.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as IPSecVpnSessionStatistics);
        }

        /// <summary>
        /// Returns true if IPSecVpnSessionStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVpnSessionStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVpnSessionStatistics input)
        {
            if (input == null) return false;
            // The base comparison is repeated between each field group, which gives the same
            // answer as checking it once.
            return base.Equals(input) && 
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (this.LastUpdateTimestamp != null &&
                    this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                ) && base.Equals(input) && 
                
                (
                    this.PolicyStatistics == input.PolicyStatistics ||
                    this.PolicyStatistics != null &&
                    input.PolicyStatistics != null &&
                    this.PolicyStatistics.SequenceEqual(input.PolicyStatistics)
                ) && base.Equals(input) && 
                
                (
                    this.IkeStatus == input.IkeStatus ||
                    (this.IkeStatus != null &&
                    this.IkeStatus.Equals(input.IkeStatus))
                ) && base.Equals(input) && 
                
                (
                    this.IkeTrafficStatistics == input.IkeTrafficStatistics ||
                    (this.IkeTrafficStatistics != null &&
                    this.IkeTrafficStatistics.Equals(input.IkeTrafficStatistics))
                ) && base.Equals(input) && 
                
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
            int hashCode = base.GetHashCode();
            // A null long? hashes to 0, so it needs no null check, unlike the reference members
            // below.
            hashCode = hashCode * 59 + this.LastUpdateTimestamp.GetHashCode();
                if (this.PolicyStatistics != null)
                    foreach (var item in this.PolicyStatistics)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.IkeStatus != null)
                    hashCode = hashCode * 59 + this.IkeStatus.GetHashCode();
                if (this.IkeTrafficStatistics != null)
                    hashCode = hashCode * 59 + this.IkeTrafficStatistics.GetHashCode();
                if (this.AggregateTrafficCounters != null)
                    hashCode = hashCode * 59 + this.AggregateTrafficCounters.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        
    }

    /// <summary>
    /// To string.
    /// </summary>
    /// <returns>String presentation of the object.</returns>
    public override string ToString()
    {
        StringBuilder sb = new StringBuilder();
        // A null timestamp prints as an empty value, because Nullable.ToString returns an empty
        // string when there is no value.
        sb.Append("LastUpdateTimestamp: " + LastUpdateTimestamp.ToString()+ ", ");
        sb.Append("PolicyStatistics: " + PolicyStatistics?.ToString()+ ", ");
        sb.Append("IkeStatus: " + IkeStatus?.ToString()+ ", ");
        sb.Append("IkeTrafficStatistics: " + IkeTrafficStatistics?.ToString()+ ", ");
        sb.Append("AggregateTrafficCounters: " + AggregateTrafficCounters?.ToString());
        return sb.ToString();
    }
    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation result</returns>
    public override IEnumerable<IValidationResult> Validate()
    {
        foreach (var x in base.Validate()) {
                yield return x;
            }
        yield break;
    }
    // Extension Data
    // Problem Statement - In case property names and privately maintained variables are same (as in this case
    // for the same property name being used in both request and response, Property names and variables
    // names cannot be same and hence _ is appended in variable names. 
    // When deserialization takes place, deserialized variable name should be same as variable name.
    // In this case however it would come as _variable_name (assumed as a request property) and is not deserialized
    // correctly.
    // So to tackle this, any additional property received, gets captured in _extensionData which gets
    // returned as a response.
    // Same happens in case of serialization.
    private object __extensionData;
    public object GetExtensionData()
    {
        return __extensionData;
    }
    bool _extensionDataSet = false;
    /// <summary>
    /// Sets an object representing the _extensionData object.
    /// </summary>
    /// <param name="extensionData">object received which is not part of property of request object.</param>
    public void SetExtensionData(object extensionData)
    {
        // SetExtensionData may be called once only; every later call throws.
        if (_extensionDataSet)
        {
            throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
        }
        _extensionDataSet=true;
        __extensionData=extensionData;
    }
    }
}
