// File generated from our OpenAPI spec
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System.Linq;
    using System.Text;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using System.Runtime.Serialization;
    using System.Dynamic;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    
    /// <summary>
    /// Statistics for the number of packets and bytes.
    /// </summary>
    [DataContract(Name = "SIDataCounter")]
    public class SIDataCounter : IExtensionData, System.IEquatable<SIDataCounter> , IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SIDataCounter" /> class.
        /// </summary>
        [JsonConstructor]
        public SIDataCounter()
        {
        }

        /// <summary>
        /// Number of multicast and broadcast packets.
        /// </summary>
        /// <value>Number of multicast and broadcast packets.</value>
        [DataMember(Name="multicast_broadcast", EmitDefaultValue=true)]
        public virtual long? MulticastBroadcast 
        {
            get 
            {
                return _MulticastBroadcast;
            }
            set 
            {
                // Assigning null still sets the flag, so an explicit null is written as
                // "multicast_broadcast": null rather than left out.
                _MulticastBroadcast = value;
                _flagMulticastBroadcast = true; 
            }
        }
        
        /// <summary>
        ///  Flag to identify if <see cref="MulticastBroadcast" /> was set or not.
        /// </summary>
        /// <value>
        ///  Flag to identify if <see cref="MulticastBroadcast" /> was set or not.
        /// </value>
        public bool ShouldSerializeMulticastBroadcast()
        {
            return _flagMulticastBroadcast;
        }
        
        /// <summary>
        /// Total number of bytes of IP traffic that was processed. This information is shown only if  DFW rule configured with a Service (L4_port_set_service like ssh_service)
        /// </summary>
        /// <value>Total number of bytes of IP traffic that was processed. This information is shown only if  DFW rule configured with a Service (L4_port_set_service like ssh_service)</value>
        [DataMember(Name="total", IsRequired=true, EmitDefaultValue=true)]
        public virtual long Total 
        {
            get 
            {
                return _Total;
            }
            set 
            {
                // Assigning 0 still sets the flag. This is the only way to tell an explicit zero
                // from a value that was never set, since a non-nullable long cannot be null.
                _Total = value;
                _flagTotal = true; 
            }
        }
        
        /// <summary>
        ///  Flag to identify if <see cref="Total" /> was set or not.
        /// </summary>
        /// <value>
        ///  Flag to identify if <see cref="Total" /> was set or not.
        /// </value>
        public bool ShouldSerializeTotal()
        {
            return _flagTotal;
        }
        
        private long? _MulticastBroadcast;
        private bool _flagMulticastBroadcast;
        
        private long _Total;
        private bool _flagTotal;
        
        /// <summary>
        /// Number of packets dropped due to a firewall rule processing of the DFW (Distributed Firewall).
        /// </summary>
        /// <value>Number of packets dropped due to a firewall rule processing of the DFW (Distributed Firewall).</value>
        [DataMember(Name="dropped", EmitDefaultValue=true)]
        public virtual long? Dropped 
        {
            get 
            {
                return _Dropped;
            }
            set 
            {
                _Dropped = value;
                _flagDropped = true; 
            }
        }
        
        /// <summary>
        ///  Flag to identify if <see cref="Dropped" /> was set or not.
        /// </summary>
        /// <value>
        ///  Flag to identify if <see cref="Dropped" /> was set or not.
        /// </value>
        public bool ShouldSerializeDropped()
        {
            return _flagDropped;
        }
        
        /// <summary>
        /// A holder for additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        
        private long? _Dropped;
        private bool _flagDropped;
        /// <summary>
        /// The actual object Containing the additional properties
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject = null;
        /// <summary>
        /// A holder to easy access to additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The expando is built once and cached. Later changes to the JObject are not seen
                // after the first read. While no unknown properties exist, this returns null and
                // the conversion is tried again on the next read.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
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
            // Goes through the ShouldSerialize methods, so unassigned properties do not appear in
            // the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-SIDataCounter argument becomes null through "as", so the typed overload
            // returns false.
            return this.Equals(input as SIDataCounter);
        }

        /// <summary>
        /// Returns true if SIDataCounter instances are equal
        /// </summary>
        /// <param name="input">Instance of SIDataCounter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SIDataCounter input)
        {
            if (input == null)
            {
                return false;
            }
            return 
            (
                this.MulticastBroadcast == input.MulticastBroadcast ||
                (this.MulticastBroadcast != null &&
                this.MulticastBroadcast.Equals(input.MulticastBroadcast))
            ) && 
            (
                this.Total == input.Total ||
                (this.Total != null &&
                this.Total.Equals(input.Total))
            ) && 
            (
                this.Dropped == input.Dropped ||
                (this.Dropped != null &&
                this.Dropped.Equals(input.Dropped))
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
            // Overflow is allowed to wrap; the hash only needs to be deterministic.
            unchecked
            {
                int hashCode = 41;
            
                    // The hash of a null Nullable<long> is 0, and so is the hash of a long 0. With
                    // every counter null or 0 and no extras, the result is 41*59*59*59 = 8420539.
                    hashCode = (hashCode * 59) + this.MulticastBroadcast.GetHashCode();    
                    hashCode = (hashCode * 59) + this.Total.GetHashCode();    
                    hashCode = (hashCode * 59) + this.Dropped.GetHashCode();    
                // Null extras add nothing, so the hash still agrees with Equals when both sides
                // lack unknown properties.
                if (this.AdditionalProperties != null)
                {
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are checked; the enumeration is always empty.
            yield break;
        }

        /// <summary>
        /// To get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("MulticastBroadcast: ").Append(MulticastBroadcast).Append(", ");
            sb.Append("Total: ").Append(Total).Append(", ");
            // Null counters are appended as empty text, for example "MulticastBroadcast: , Total:
            // 5, Dropped: ".
            sb.Append("Dropped: ").Append(Dropped);
            return sb.ToString();
        }
        /// <summary>
        /// Gets the Additional Properties in Json Format
        /// </summary>
        /// <returns>Additional Properties in Json Format</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Sets the Extension Data. Used to deserialize additional properties.
        /// </summary>
        /// <param name="extensionData">Object returned by the API</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data can be assigned only once per instance. A second call throws, even
            // when the first call passed null.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Carries a raw JSON string in place of parsed fields. The "new" properties below hide the
    /// base ones only when accessed through this type. Through an SIDataCounter reference, the
    /// virtual base properties still run and return the unset base fields.
    /// </summary>
    public class SIDataCounterJsonWrapper : SIDataCounter, IJsonWrapper, System.IEquatable<SIDataCounter>
    {
        private readonly string _jsonString;

        public SIDataCounterJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        public new long? MulticastBroadcast
        {
            get
            {
                // Every accessor throws, so code must read the content through GetJson or ToJson.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new long Total
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public new long? Dropped
        {
            get
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");

            }
            set
            {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        public override string ToJson()
        {
            // Returns the stored text unchanged, without reserializing, so formatting and property
            // order are kept as they were given.
            return _jsonString;
        }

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
            return this.Equals(input as SIDataCounter);
        }

        /// <summary>
        /// Returns true if SIDataCounter instances are equal
        /// </summary>
        /// <param name="input">Instance of SIDataCounter to be compared</param>
        /// <returns>Boolean</returns>
        public new bool Equals(SIDataCounter input)
        {
            if (input == null)
            {
                return false;
            }
            // For a plain SIDataCounter that is its indented serialization, so it matches only
            // when the wrapped text has the same layout.
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash is taken from the stored string.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // No constraints are checked, matching the base class.
            yield break;
        }
    }
}
