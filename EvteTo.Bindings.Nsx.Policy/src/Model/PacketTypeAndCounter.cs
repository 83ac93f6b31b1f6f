/*
 * Holds one packet type name with its drop count as a serializable model, and round-trips any
 * extra JSON keys it does not know. Each property setter also raises a flag that its
 * ShouldSerialize method reports, so Json.NET writes only the properties that were assigned,
 * either in code or by deserialization through the setter. Unknown keys land in a JObject field,
 * which equality and hashing include, and a lazily built ExpandoObject exposes them for reading. A
 * separate object slot for extension data can be written only once.
 */
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Text;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using System;


    /// <summary>
    /// Packet type along with counter indicating number of packets dropped of this type
    /// </summary>

    [DataContract(Name="PacketTypeAndCounter")]
    public class PacketTypeAndCounter : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<PacketTypeAndCounter>, IValidatableObject 
    {   
        /// <summary>
        /// Json.NET fills this with every input key that matches no data member and writes those
        /// keys back out on serialization, so unrecognised fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, built on the first successful read and then returned as
        /// the same object.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private long _Counter;
        /// <summary>
        /// Stays false until Counter is assigned, so a fresh instance leaves out "counter" entirely
        /// instead of writing 0.
        /// </summary>
        private bool _flagCounter;
        private string _PacketType;
        private bool _flagPacketType;

        /// <summary>
        /// Default constructor, required by ASP.NET to deserialize DTOs
        /// </summary>
        [JsonConstructorAttribute]
        public PacketTypeAndCounter()
        {
        }
        [DataMember(Name="counter", IsRequired=true, EmitDefaultValue=true)]
        public virtual long Counter
        {
            get { return _Counter; }
            set { _Counter = value; _flagCounter = true;}
        }

        /// <summary>
        /// Json.NET calls this by naming convention before it writes Counter, and a false result
        /// leaves the key out.
        /// </summary>
        public bool ShouldSerializeCounter()
        {
            return _flagCounter;
        }

        [DataMember(Name="packet_type", IsRequired=true, EmitDefaultValue=true)]
        public virtual string PacketType
        {
            get { return _PacketType; }
            // Assigning null still sets the flag, so the key is then written with a null value,
            // since EmitDefaultValue is true.
            set { _PacketType = value; _flagPacketType = true;}
        }

        public bool ShouldSerializePacketType()
        {
            return _flagPacketType;
        }

        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties 
        {
            get
            {
                // While the extension data is null the cache stays null, so the conversion is
                // tried again on every read until keys exist.
                if (_jsonExtensionExpandoObject == null) 
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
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
            // Goes through the ShouldSerialize methods and the extension data, so the indented
            // output holds the assigned properties plus any carried-over unknown keys.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as PacketTypeAndCounter);
        }

        /// <summary>
        /// Returns true if PacketTypeAndCounter instances are equal
        /// </summary>
        /// <param name="input">Instance of PacketTypeAndCounter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PacketTypeAndCounter input)
        {
            if (input == null)
            {
                return false;
            }
            // PacketType uses string ==, so two nulls match. Extension data goes through
            // JToken.DeepEquals, which treats two nulls as equal and otherwise compares the token
            // trees structurally.
            return
                (
                    this.Counter == input.Counter ||
                    this.Counter.Equals(input.Counter)
                ) && 
                (
                    this.PacketType == input.PacketType ||
                    (this.PacketType != null &&
                    this.PacketType.Equals(input.PacketType))
                ) && 
                (
                    Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked
            {
                // Example: Counter 5 with a null PacketType and no extra keys gives 41 * 59 + 5 =
                // 2424, because a long of 5 hashes to 5. The arithmetic is unchecked, so large
                // values wrap instead of throwing.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.Counter.GetHashCode();
                if (this.PacketType != null)
                {
                    hashCode = (hashCode * 59) + this.PacketType.GetHashCode();
                }
                // Reading AdditionalProperties here builds and caches the ExpandoObject as a side
                // effect. It is non-null only when extension data exists.
                if (this.AdditionalProperties != null) 
                {
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // Counter is printed even when it was never assigned, showing 0.
            sb.Append("Counter: ").Append(Counter).Append(", ");
            sb.Append("PacketType: ").Append(PacketType);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() 
        {
            // Yields an empty sequence, so no property is checked.
            yield break;
        }

        /// <summary>
        /// Gets or Sets _extensionData
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Returns null until SetExtensionData has run. This slot is separate from the JSON
        /// extension data used in equality.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws, whether the first call stored null or an object, so the stored
            // value cannot be replaced.
            if (_extensionDataSet) 
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
