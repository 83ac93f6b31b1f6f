using System;
using System.Collections.Generic;
using System.Text;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Runtime.Serialization;
using H=EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{

      
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Text;
    using EvteTo.Bindings.Nsx.Policy.Model;
          
/// <summary>
/// IPSec VPN traffic counters
/// </summary>
[DataContract(Name = "IPSecVpnTrafficCounters")]
    public class IPSecVpnTrafficCounters : IExtensionData, IEquatable<IPSecVpnTrafficCounters>, IValidatableObject
    {


        /// Gets or Sets _jsonExtensionData
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Built lazily from _jsonExtensionData on first read of AdditionalProperties and kept from
        /// then on.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Set through SetExtensionData only. It is separate from the JSON extension fields above.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// Turns true on the first SetExtensionData call, even one that passes null. Any later call
        /// then throws.
        /// </summary>
        private bool _extensionDataSet;
        
        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public IPSecVpnTrafficCounters()
        {
        }

        /// <summary>
        /// Packets in through IKE SA
        /// </summary>
        /// <value>Packets in through IKE SA</value>
        [DataMember(Name="packets_in", EmitDefaultValue=true)]
        public virtual long? PacketsIn { get; private set; }

        /// <summary>
        /// Returns false as PacketsIn should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializePacketsIn()
        {
           // Newtonsoft.Json calls ShouldSerialize<Name> before writing a property, so packets_in
           // is read from input but never written out. Since all six counters do this, ToJson
           // writes only the extra fields.
           return false; 
        }

        /// <summary>
        /// Packets out through IKE SA
        /// </summary>
        /// <value>Packets out through IKE SA</value>
        [DataMember(Name="packets_out", EmitDefaultValue=true)]
        public virtual long? PacketsOut { get; private set; }

        /// <summary>
        /// Returns false as PacketsOut should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializePacketsOut()
        {
           // Returning false keeps packets_out out of ToJson output. It is still read on
           // deserialization.
           return false; 
        }

        /// <summary>
        /// Bytes in through IKE SA
        /// </summary>
        /// <value>Bytes in through IKE SA</value>
        [DataMember(Name="bytes_in", EmitDefaultValue=true)]
        public virtual long? BytesIn { get; private set; }

        /// <summary>
        /// Returns false as BytesIn should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeBytesIn()
        {
           // Returning false keeps bytes_in out of ToJson output. It is still read on
           // deserialization.
           return false; 
        }

        /// <summary>
        /// Bytes out through IKE SA
        /// </summary>
        /// <value>Bytes out through IKE SA</value>
        [DataMember(Name="bytes_out", EmitDefaultValue=true)]
        public virtual long? BytesOut { get; private set; }

        /// <summary>
        /// Returns false as BytesOut should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeBytesOut()
        {
           // Returning false keeps bytes_out out of ToJson output. It is still read on
           // deserialization.
           return false; 
        }

        /// <summary>
        /// Dropped packets in through IKE SA
        /// </summary>
        /// <value>Dropped packets in through IKE SA</value>
        [DataMember(Name="dropped_packets_in", EmitDefaultValue=true)]
        public virtual long? DroppedPacketsIn { get; private set; }

        /// <summary>
        /// Returns false as DroppedPacketsIn should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeDroppedPacketsIn()
        {
           // Returning false keeps dropped_packets_in out of ToJson output. It is still read on
           // deserialization.
           return false; 
        }

        /// <summary>
        /// Dropped packets out through IKE SA
        /// </summary>
        /// <value>Dropped packets out through IKE SA</value>
        [DataMember(Name="dropped_packets_out", EmitDefaultValue=true)]
        public virtual long? DroppedPacketsOut { get; private set; }

        /// <summary>
        /// Returns false as DroppedPacketsOut should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeDroppedPacketsOut()
        {
           // Returning false keeps dropped_packets_out out of ToJson output. It is still read on
           // deserialization.
           return false; 
        }


        /// <summary>
        /// Gets AdditionalProperties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // When there are no extra fields the result stays null, so the conversion is
                // retried on every read. Once it is non-null, later changes to _jsonExtensionData
                // are not reflected.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // All counters are suppressed, so only extension fields appear. For example, input
            // {"bytes_in":7,"x":1} comes back as {"x":1}.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not this type, or is null, becomes null here and so compares
            // unequal.
            return this.Equals(input as IPSecVpnTrafficCounters);
        }

        /// <summary>
        /// Returns true if Policy.IPSecVpnTrafficCounters instances are equal
        /// </summary>
        /// <param name="input">Instance of Policy.IPSecVpnTrafficCounters to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVpnTrafficCounters input)
        {
            if (input == null)
                return false;

            // For long?, == already treats two nulls as equal and a null against a value as
            // unequal. The Equals branch only repeats that check.
            return 
                (
                    this.PacketsIn == input.PacketsIn ||
                    (this.PacketsIn != null &&
                    this.PacketsIn.Equals(input.PacketsIn))
                ) && 
                (
                    this.PacketsOut == input.PacketsOut ||
                    (this.PacketsOut != null &&
                    this.PacketsOut.Equals(input.PacketsOut))
                ) && 
                (
                    this.BytesIn == input.BytesIn ||
                    (this.BytesIn != null &&
                    this.BytesIn.Equals(input.BytesIn))
                ) && 
                (
                    this.BytesOut == input.BytesOut ||
                    (this.BytesOut != null &&
                    this.BytesOut.Equals(input.BytesOut))
                ) && 
                (
                    this.DroppedPacketsIn == input.DroppedPacketsIn ||
                    (this.DroppedPacketsIn != null &&
                    this.DroppedPacketsIn.Equals(input.DroppedPacketsIn))
                ) && 
                (
                    this.DroppedPacketsOut == input.DroppedPacketsOut ||
                    (this.DroppedPacketsOut != null &&
                    this.DroppedPacketsOut.Equals(input.DroppedPacketsOut))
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
            unchecked // Overflow is fine
            {
                // Inputs are taken in the order in-before-out, so equal counters hash differently
                // here than in IPSecVPNTrafficCounters. With PacketsIn = 2 the first step gives 41
                // * 59 + 2 = 2421, and a null counter adds 0.
                int hash = 41;
                    hash = hash * 59 + this.PacketsIn.GetHashCode();
                    hash = hash * 59 + this.PacketsOut.GetHashCode();
                    hash = hash * 59 + this.BytesIn.GetHashCode();
                    hash = hash * 59 + this.BytesOut.GetHashCode();
                    hash = hash * 59 + this.DroppedPacketsIn.GetHashCode();
                    hash = hash * 59 + this.DroppedPacketsOut.GetHashCode();
                // Extra fields change the hash only when some were read, because
                // AdditionalProperties is null otherwise.
                if (AdditionalProperties != null)
                    hash = hash * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hash;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked; the result is always empty.
            yield break;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Build the string presentation of the object
            StringBuilder sb = new StringBuilder();
            // A null counter adds no text, so it prints as "PacketsIn: , ". Extension fields are
            // not printed.
            sb.Append("PacketsIn: ").Append(PacketsIn).Append(", ");
            sb.Append("PacketsOut: ").Append(PacketsOut).Append(", ");
            sb.Append("BytesIn: ").Append(BytesIn).Append(", ");
            sb.Append("BytesOut: ").Append(BytesOut).Append(", ");
            sb.Append("DroppedPacketsIn: ").Append(DroppedPacketsIn).Append(", ");
            sb.Append("DroppedPacketsOut: ").Append(DroppedPacketsOut);
            return sb.ToString();
        }  

        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            // Returns null until SetExtensionData has been called.
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data; only the deserializer sets it, and only once
        /// </summary>
        /// <param name="extensionData">Extension data</param>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                // This is a one-shot setter, and a second call throws even when the value is
                // unchanged.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Wraps a raw JSON string
    /// </summary>
    public  class  IPSecVpnTrafficCountersJsonWrapper: IPSecVpnTrafficCounters, IJsonWrapper, IEquatable<IPSecVpnTrafficCounters> 
    {
        
  
        /// <summary>
        /// JsonString
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="IPSecVpnTrafficCountersJsonWrapper" /> class.
        /// </summary>
        public IPSecVpnTrafficCountersJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }
        

  
        /// <summary>
        /// Packets in through IKE SA
        /// </summary>
        /// <value>Packets in through IKE SA</value>
        public new long? PacketsIn
        { 
            // These members hide the base ones with new rather than override them. Through an
            // IPSecVpnTrafficCounters reference the base getter runs and returns null instead of
            // throwing.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                
            } 

            // No counter can be assigned through the wrapper, because both accessors throw.
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                
            } 
        }

  
        /// <summary>
        /// Packets out through IKE SA
        /// </summary>
        /// <value>Packets out through IKE SA</value>
        public new long? PacketsOut
        { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                
            } 

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                
            } 
        }

  
        /// <summary>
        /// Bytes in through IKE SA
        /// </summary>
        /// <value>Bytes in through IKE SA</value>
        public new long? BytesIn
        { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                
            } 

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                
            } 
        }

  
        /// <summary>
        /// Bytes out through IKE SA
        /// </summary>
        /// <value>Bytes out through IKE SA</value>
        public new long? BytesOut
        { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                
            } 

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                
            } 
        }

  
        /// <summary>
        /// Dropped packets in through IKE SA
        /// </summary>
        /// <value>Dropped packets in through IKE SA</value>
        public new long? DroppedPacketsIn
        { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                
            } 

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                
            } 
        }

  
        /// <summary>
        /// Dropped packets out through IKE SA
        /// </summary>
        /// <value>Dropped packets out through IKE SA</value>
        public new long? DroppedPacketsOut
        { 
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                
            } 

            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
                
            } 
        }

        
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The text is returned as given, not re-serialized, so formatting and counter fields
            // in it are kept.
            return _jsonString;
        }

        /// <summary>
        /// Get the Json string
        /// </summary>
        /// <returns></returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Inside this class, this call binds to the new Equals below, not to the base
            // member-wise comparison.
            return this.Equals(input as IPSecVpnTrafficCounters);
        }

        /// <summary>
        /// Returns true if Policy.IPSecVpnTrafficCounters instances are equal
        /// </summary>
        /// <param name="input">Instance of Policy.IPSecVpnTrafficCounters to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(IPSecVpnTrafficCounters input)
        {
            if (input == null)
                return false;
            // For a non-wrapper input that is indented output holding only extension
            // fields.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash comes from the raw text alone, with case taken into account.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked; the result is always empty.
            yield break;
        }
    }
}
