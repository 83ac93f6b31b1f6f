using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.Runtime.Serialization;
using System.Dynamic;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Traffic counters. Only Total is a plain long and marked required; the other counts are
    /// nullable, so "absent" is kept apart from zero.
    /// </summary>
    [DataContract(Name = "DataCounter")]
    public class DataCounter : IEquatable<DataCounter>, IValidatableObject, IExtensionData
    {
    /// <summary>
    /// Every counter has a flag raised by its setter, so a counter is serialized only once it has
    /// been assigned, even when the value given is null or zero.
    /// </summary>
    private long? _MulticastBroadcast;
    private bool _flagMulticastBroadcast;
    private long _Total;
    private bool _flagTotal;
    private long? _Dropped;
    private bool _flagDropped;
    private long? _UnknownUnicast;
    private bool _flagUnknownUnicast;
    /// <summary>
    /// Initializes a new instance of the <see cref="DataCounter" /> class.
    /// </summary>
    [JsonConstructorAttribute]
    public DataCounter()
    {
    }
    /// <summary>
    /// Total multicast and broadcast packets received.
    /// </summary>
    [DataMember(Name = "multicast_broadcast", EmitDefaultValue = true)]
    public virtual long? MulticastBroadcast
    {
        get{ return _MulticastBroadcast;}
        set {
            _MulticastBroadcast = value;
            _flagMulticastBroadcast = true;
        }
    }
    public bool ShouldSerializeMulticastBroadcast()
    {
        return _flagMulticastBroadcast;
    }
    /// <summary>
    /// Total bytes/packets tapped (includes multicast_broadcast, and unknown_unicast).
    /// </summary>
    [DataMember(Name = "total", IsRequired=true, EmitDefaultValue = true)]
    public virtual long Total
    {
        get{ return _Total;}
        set {
            _Total = value;
            _flagTotal = true;
        }
    }
    /// <summary>
    /// Until set, Total reads as 0 yet is not written, so an object built in code and sent before
    /// Total is assigned carries no total.
    /// </summary>
    public bool ShouldSerializeTotal()
    {
        return _flagTotal;
    }
    /// <summary>
    /// Total bytes/packets dropped.
    /// </summary>
    [DataMember(Name = "dropped", EmitDefaultValue = true)]
    public virtual long? Dropped
    {
        get{ return _Dropped;}
        set {
            _Dropped = value;
            _flagDropped = true;
        }
    }
    public bool ShouldSerializeDropped()
    {
        return _flagDropped;
    }
    /// <summary>
    /// Total unknown unicast packets received.
    /// </summary>
    [DataMember(Name = "unknown_unicast", EmitDefaultValue = true)]
    public virtual long? UnknownUnicast
    {
        get{ return _UnknownUnicast;}
        set {
            _UnknownUnicast = value;
            _flagUnknownUnicast = true;
        }
    }
    public bool ShouldSerializeUnknownUnicast()
    {
        return _flagUnknownUnicast;
    }
    /// <summary>
    /// Unmatched JSON properties are captured here by Newtonsoft.Json so they are not lost on a
    /// round trip.
    /// </summary>
    [JsonExtensionData]
    private JObject _jsonExtensionData = default(JObject);
    /// <summary>
    /// To hold additional properties of the object received from the server
    /// </summary>
    /// <value>Additional properties of the object received from the server</value>
    [JsonIgnore]
    public ExpandoObject AdditionalProperties
    {
        // Converted once and cached; a null JObject yields null and is retried on each read.
        get
            {
                if (_jsonExtensionExpandoObject == null) {
                   _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
    }
    private ExpandoObject _jsonExtensionExpandoObject = default(ExpandoObject);
    /// <summary>
    /// Returns the object as a Json string.
    /// </summary>
    /// <returns>Json string of the object</returns>
    public virtual string ToJson()
    {
        return JsonConvert.SerializeObject(this, Formatting.Indented);
    }
        /// <summary>
        /// Returns true if the given object &#x60;input&#x60; is equal to object of class DataCounter.
        /// </summary>
        /// <param name="input">Pass an object which need to compare with this object</param>
        /// <returns>Returns true, if input object is equal, otherwise false</returns>
        public override bool Equals(object input)
        {
            return Equals(input as DataCounter);
        }
        /// <summary>
        /// Returns true if the given object &#x60;input&#x60; is equal to object of class DataCounter.
        /// </summary>
        /// <param name="input">Pass an object which need to compare with this object</param>
        /// <returns>Returns true, if input object is equal, otherwise false</returns>
        public bool Equals(DataCounter input)
        {
            if (input == null)
                return false;
            // Nullable longs compare by value, and two nulls are equal. Total is a value type, so
            // the first == alone decides it.
            return 
                (
                    this.MulticastBroadcast == input.MulticastBroadcast ||
                    (this.MulticastBroadcast != null &&
                     this.MulticastBroadcast.Equals(input.MulticastBroadcast))
                ) && 
                (
                    this.Total == input.Total ||
                    this.Total.Equals(input.Total)
                ) && 
                (
                    this.Dropped == input.Dropped ||
                    (this.Dropped != null &&
                     this.Dropped.Equals(input.Dropped))
                ) && 
                (
                    this.UnknownUnicast == input.UnknownUnicast ||
                    (this.UnknownUnicast != null &&
                     this.UnknownUnicast.Equals(input.UnknownUnicast))
                ) && 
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
        public override int GetHashCode()
        {
            unchecked // Overflow is fine
            {
                // Starts at 41 and folds each counter as hash * 59 + its hash, wrapping on
                // overflow. A null counter hashes to 0 and still takes its step, so positions
                // matter: the counter values (1, null) and (null, 1) give different hashes.
                int hashCode = 41;
                    hashCode = hashCode * 59 + this.MulticastBroadcast.GetHashCode();
                    hashCode = hashCode * 59 + this.Total.GetHashCode();
                    hashCode = hashCode * 59 + this.Dropped.GetHashCode();
                    hashCode = hashCode * 59 + this.UnknownUnicast.GetHashCode();
                // Only the extra properties are skipped when null; the counters always take part.
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("MulticastBroadcast: ").Append(MulticastBroadcast).Append(", ");
            sb.Append("Total: ").Append(Total).Append(", ");
            sb.Append("Dropped: ").Append(Dropped).Append(", ");
            sb.Append("UnknownUnicast: ").Append(UnknownUnicast);
            return sb.ToString();
        }
    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<IValidationResult> Validate()
    {
        // No checks apply, so validation yields nothing; subclasses may override.
        yield break;
        }
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData() {
            return this.__extensionData;
        }
        public void SetExtensionData(object extensionData) {
            // The extension data can be set only once; any later call throws, even when it passes
            // null.
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            this.__extensionData = extensionData;
        }

}
}
