using System;


using System.Collections;

using System.Collections.Generic;

using System.Linq;

using Newtonsoft.Json;

using Newtonsoft.Json.Converters;

using Newtonsoft.Json.Linq;

using System.ComponentModel.DataAnnotations;

using System.Dynamic;

using System.Runtime.Serialization;

using System.Text;

using EvteTo.Binding.OpenApi.Model;

using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;



 namespace EvteTo.Bindings.Nsx.Policy.Model {

   [DataContract(Name = "TrafficRateLimits")]
  /// <summary>
  /// Reduced traffic rate will be applied to all vlan logical ports and tunnel ports if this object is specified in traceflow input otherwise default values will be used. 
  /// </summary>
  public class TrafficRateLimits : IExtensionData, System.IEquatable<TrafficRateLimits>,
          IValidatableObject {

    /// <summary>
    /// Collects any JSON members that are not declared on this type, so they pass through a
    /// deserialize and serialize round trip.
    /// </summary>
    [Newtonsoft.Json.JsonExtensionDataAttribute]
    private JObject _jsonExtensionData;
    private ExpandoObject _jsonExtensionExpandoObject;
    /// <summary>
    /// Initializes a new instance of the <see cref="TrafficRateLimits" /> class.
    /// </summary>
    [Newtonsoft.Json.JsonConstructorAttribute]
    public TrafficRateLimits() {
    }
    /// <summary>
    /// The value is a uint, so a negative JSON number fails during deserialization. The minimum of
    /// 1 described in the property doc is not enforced in this code; a value of 0 is stored as
    /// given.
    /// </summary>
    private System.Nullable<uint> _RxMulticast;
    /// <summary>
    /// This flag separates a rate that was never assigned, which is left out of the JSON, from one
    /// explicitly set to null, which is written as null.
    /// </summary>
    private bool _flagRxMulticast;

    /// <summary>
    /// Rate applied to received multicast packet. This value is clamped to a minimum value of 1 packet per second. It will not count against interface tx.
    /// </summary>
    /// <value>Rate applied to received multicast packet. This value is clamped to a minimum value of 1 packet per second. It will not count against interface tx.</value>
    [DataMember(Name = "rx_multicast", EmitDefaultValue = true)]
    public virtual System.Nullable<uint> RxMulticast {
      get{ return _RxMulticast;}
      set {
        _RxMulticast = value;
        _flagRxMulticast = true;
      }
    }

    /// <summary>
    /// Returns true if RxMulticast has been set and should be serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeRxMulticast() {
      return _flagRxMulticast;
    }

    private System.Nullable<uint> _RxBroadcast;
    private bool _flagRxBroadcast;

    /// <summary>
    /// Rate applied to received broadcast packet. This value is clamped to a minimun value of 1 packet per second. It will not count against interface tx.
    /// </summary>
    /// <value>Rate applied to received broadcast packet. This value is clamped to a minimun value of 1 packet per second. It will not count against interface tx.</value>
    [DataMember(Name = "rx_broadcast", EmitDefaultValue = true)]
    public virtual System.Nullable<uint> RxBroadcast {
      get{ return _RxBroadcast;}
      set {
        _RxBroadcast = value;
        _flagRxBroadcast = true;
      }
    }

    /// <summary>
    /// Returns true if RxBroadcast has been set and should be serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeRxBroadcast() {
      return _flagRxBroadcast;
    }

    private System.Nullable<uint> _TxMulticast;
    private bool _flagTxMulticast;

    /// <summary>
    /// Rate applied to transmitted multicast packet. This value is clamped to a minimum value of 1 packet per second. It will not count against interface tx.
    /// </summary>
    /// <value>Rate applied to transmitted multicast packet. This value is clamped to a minimum value of 1 packet per second. It will not count against interface tx.</value>
    [DataMember(Name = "tx_multicast", EmitDefaultValue = true)]
    public virtual System.Nullable<uint> TxMulticast {
      get{ return _TxMulticast;}
      set {
        _TxMulticast = value;
        _flagTxMulticast = true;
      }
    }

    /// <summary>
    /// Returns true if TxMulticast has been set and should be serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeTxMulticast() {
      return _flagTxMulticast;
    }

    private System.Nullable<uint> _TxBroadcast;
    private bool _flagTxBroadcast;

    /// <summary>
    /// Rate applied to transmitted broadcast packet. This value is clamped to a minimum value of 1 packet per second. It will not count against interface tx.
    /// </summary>
    /// <value>Rate applied to transmitted broadcast packet. This value is clamped to a minimum value of 1 packet per second. It will not count against interface tx.</value>
    [DataMember(Name = "tx_broadcast", EmitDefaultValue = true)]
    public virtual System.Nullable<uint> TxBroadcast {
      get{ return _TxBroadcast;}
      set {
        _TxBroadcast = value;
        _flagTxBroadcast = true;
      }
    }

    /// <summary>
    /// Returns true if TxBroadcast has been set and should be serialized.
    /// </summary>
    /// <returns>true if set (boolean)</returns>
    public bool ShouldSerializeTxBroadcast() {
      return _flagTxBroadcast;
    }
    private object __extensionData;
    private bool _extensionDataSet;
    /// <summary>
    /// Gets the additional properties received from json that are not a member of the defined Api properties.
    /// </summary>
    /// <returns>Expando object containing json properties mapping to their native json values unless they are json objects in which case they are mapped to DictionaryModel object.</returns>
    [JsonIgnore]
    public ExpandoObject AdditionalProperties {
      get {
        if (_jsonExtensionExpandoObject == null) {
          // Cached after the first read, so it stays null when no unknown members were present.
          _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
        }
        return _jsonExtensionExpandoObject;
      }
    }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only the rates whose flags are set appear in the output. A default instance
            // serializes as {}.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as TrafficRateLimits);
        }

        /// <summary>
        /// Returns true if TrafficRateLimits instances are equal
        /// </summary>
        /// <param name="input">Instance of TrafficRateLimits to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TrafficRateLimits input)
        {
            if (input == null)
                return false;
            // Each nullable rate is equal when both sides are null or both hold the same value.
            return 
                (
                    this.RxMulticast == input.RxMulticast ||
                    (this.RxMulticast != null &&
                    this.RxMulticast.Equals(input.RxMulticast))
                ) && 
                (
                    this.RxBroadcast == input.RxBroadcast ||
                    (this.RxBroadcast != null &&
                    this.RxBroadcast.Equals(input.RxBroadcast))
                ) && 
                (
                    this.TxMulticast == input.TxMulticast ||
                    (this.TxMulticast != null &&
                    this.TxMulticast.Equals(input.TxMulticast))
                ) && 
                (
                    this.TxBroadcast == input.TxBroadcast ||
                    (this.TxBroadcast != null &&
                    this.TxBroadcast.Equals(input.TxBroadcast))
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
            // The formula is hash = hash * 59 + field, starting at 41, with wraparound. A null
            // rate adds 0. With all rates null and no extra fields, the result is 41*59^4 =
            // 497,634,481.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Nullable GetHashCode returns 0 for null, so this needs no null check, unlike the
                // reference fields.
                hashCode = hashCode * 59 + this.RxMulticast.GetHashCode();
                hashCode = hashCode * 59 + this.RxBroadcast.GetHashCode();
                hashCode = hashCode * 59 + this.TxMulticast.GetHashCode();
                hashCode = hashCode * 59 + this.TxBroadcast.GetHashCode();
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
            StringBuilder sb = new StringBuilder();
            sb.Append("RxMulticast: ").Append(RxMulticast).Append(", ");
            sb.Append("RxBroadcast: ").Append(RxBroadcast).Append(", ");
            sb.Append("TxMulticast: ").Append(TxMulticast).Append(", ");
            sb.Append("TxBroadcast: ").Append(TxBroadcast);
            return sb.ToString();
        }


    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate() {
      // No range checks are made, so any uint, including 0, passes.
      yield break;
    }

    /// <summary>
    /// Gets the object representing the dynamic properties of the model
    /// </summary>
    /// <returns>Expando object containing dynamic properties</returns>
    public object GetExtensionData() {
      return __extensionData;
    }

    /// <summary>
    /// Sets the object representing the dynamic properties of the model
    /// </summary>
    /// <param name="extensionData">Expando object containing dynamic properties</param>
    public void SetExtensionData(dynamic extensionData) {
      // Only one assignment is allowed, and a second call throws even if it passes the same value.
      if (_extensionDataSet) {
        throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
      }
      _extensionDataSet = true;
      __extensionData = extensionData;
    }
      
  }

}
