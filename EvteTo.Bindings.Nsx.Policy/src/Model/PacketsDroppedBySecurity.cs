/*
 * Models security drop statistics: nullable counters for DHCP client and server drops split by IP
 * version, a BPDU filter count, and a list of spoofguard counters per packet type. Each setter
 * raises a flag that its ShouldSerialize method reports, so Json.NET writes only the members that
 * were assigned, in code or by deserialization. Unknown JSON keys are kept in a JObject so they
 * survive a round trip and take part in equality and hashing. Equality compares the scalar
 * counters by value, the list element by element in order using PacketTypeAndCounter equality, and
 * then the extra keys.
 */
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Linq;
    using System.Text;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using System;


    /// <summary>
    /// Stats for packets dropped by security
    /// </summary>


    [DataContract(Name="PacketsDroppedBySecurity")]
    public class PacketsDroppedBySecurity : EvteTo.Binding.OpenApi.Model.IExtensionData, IEquatable<PacketsDroppedBySecurity>, IValidatableObject 
    {   
        /// <summary>
        /// Receives every input key that matches no data member and is written back on
        /// serialization. It is compared with DeepEquals and hashed through the JToken equality
        /// comparer.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Cache for AdditionalProperties, filled on the first read that finds extension data.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private System.Nullable<long> _DhcpClientDroppedIpv6;
        /// <summary>
        /// Like every flag here, it stays false until the setter runs, so a counter that was never
        /// assigned is left out of the JSON rather than written as null.
        /// </summary>
        private bool _flagDhcpClientDroppedIpv6;


        /// <summary>
        /// Default constructor, required by ASP.NET to deserialize DTOs
        /// </summary>
        [JsonConstructorAttribute]
        public PacketsDroppedBySecurity()
        {
        }
        /// <summary>
        /// DHCP client packets with ipv6 source dropped
        /// </summary>
        [DataMember(Name="dhcp_client_dropped_ipv6", EmitDefaultValue = true)]
        public virtual long? DhcpClientDroppedIpv6
        {
            get { return _DhcpClientDroppedIpv6; }
            // Setting null still marks the flag, so "dhcp_client_dropped_ipv6": null is then
            // written. That differs from never assigning the value, which omits the key.
            set { _DhcpClientDroppedIpv6 = value; _flagDhcpClientDroppedIpv6 = true;}
        }

        /// <summary>
        /// Json.NET looks up this method by name before writing the property, and a false result
        /// skips it.
        /// </summary>
        public bool ShouldSerializeDhcpClientDroppedIpv6()
        {
            return _flagDhcpClientDroppedIpv6;
        }

        /// <summary>
        /// List of counters for different types packets dropped by the spoofguard
        /// </summary>
        [DataMember(Name="spoof_guard_dropped", EmitDefaultValue = true)]
        public virtual List<PacketTypeAndCounter> SpoofGuardDropped
        {
            get { return _SpoofGuardDropped; }
            // The setter keeps the caller's list instance, so items added to that list later show
            // up in serialization, equality and hashing.
            set { _SpoofGuardDropped = value; _flagSpoofGuardDropped = true;}
        }
        /// <summary>
        /// Null until assigned. Null and an empty list are treated differently by equality.
        /// </summary>
        private List<PacketTypeAndCounter> _SpoofGuardDropped;
        private bool _flagSpoofGuardDropped;


        public bool ShouldSerializeSpoofGuardDropped()
        {
            return _flagSpoofGuardDropped;
        }

        /// <summary>
        /// DHCP server ipv4 packets dropped
        /// </summary>
        [DataMember(Name="dhcp_server_dropped_ipv4", EmitDefaultValue = true)]
        public virtual long? DhcpServerDroppedIpv4
        {
            get { return _DhcpServerDroppedIpv4; }
            // The same flag pattern as the other counters: even a null assignment makes the key
            // appear in the output.
            set { _DhcpServerDroppedIpv4 = value; _flagDhcpServerDroppedIpv4 = true;}
        }
        private System.Nullable<long> _DhcpServerDroppedIpv4;
        private bool _flagDhcpServerDroppedIpv4;


        public bool ShouldSerializeDhcpServerDroppedIpv4()
        {
            return _flagDhcpServerDroppedIpv4;
        }

        /// <summary>
        /// BPDU filter packets dropped
        /// </summary>
        [DataMember(Name="bpdu_filter_dropped", EmitDefaultValue = true)]
        public virtual long? BpduFilterDropped
        {
            get { return _BpduFilterDropped; }
            set { _BpduFilterDropped = value; _flagBpduFilterDropped = true;}
        }
        private System.Nullable<long> _BpduFilterDropped;
        private bool _flagBpduFilterDropped;


        /// <summary>
        /// Every ShouldSerialize method in this class just returns its flag, so output depends on
        /// assignment, not on the value held.
        /// </summary>
        public bool ShouldSerializeBpduFilterDropped()
        {
            return _flagBpduFilterDropped;
        }

        /// <summary>
        /// DHCP client packets with ipv4 source dropped
        /// </summary>
        [DataMember(Name="dhcp_client_dropped_ipv4", EmitDefaultValue = true)]
        public virtual long? DhcpClientDroppedIpv4
        {
            get { return _DhcpClientDroppedIpv4; }
            set { _DhcpClientDroppedIpv4 = value; _flagDhcpClientDroppedIpv4 = true;}
        }
        private System.Nullable<long> _DhcpClientDroppedIpv4;
        private bool _flagDhcpClientDroppedIpv4;


        public bool ShouldSerializeDhcpClientDroppedIpv4()
        {
            return _flagDhcpClientDroppedIpv4;
        }

        /// <summary>
        /// DHCP server ipv6 packets dropped
        /// </summary>
        [DataMember(Name="dhcp_server_dropped_ipv6", EmitDefaultValue = true)]
        public virtual long? DhcpServerDroppedIpv6
        {
            get { return _DhcpServerDroppedIpv6; }
            set { _DhcpServerDroppedIpv6 = value; _flagDhcpServerDroppedIpv6 = true;}
        }
        private System.Nullable<long> _DhcpServerDroppedIpv6;
        private bool _flagDhcpServerDroppedIpv6;


        public bool ShouldSerializeDhcpServerDroppedIpv6()
        {
            return _flagDhcpServerDroppedIpv6;
        }

        /// <summary>
        /// Converts the extension JObject into an ExpandoObject for dynamic reading. It is null
        /// when the input had no unknown keys.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties 
        {
            get
            {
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
            // Serializes the instance, nested PacketTypeAndCounter items and extra keys with
            // indentation. Each item applies its own assignment flags.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            // Any other type, or null, becomes null through the cast and returns false.
            return this.Equals(input as PacketsDroppedBySecurity);
        }

        /// <summary>
        /// Returns true if PacketsDroppedBySecurity instances are equal
        /// </summary>
        /// <param name="input">Instance of PacketsDroppedBySecurity to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PacketsDroppedBySecurity input)
        {
            if (input == null)
            {
                return false;
            }
            // Each nullable counter matches when both are null or both hold the same value. The
            // list matches when it is the same reference, or when neither is null and
            // SequenceEqual finds equal items in the same order. A null list and an empty list
            // therefore compare unequal.
            return
                (
                    this.DhcpClientDroppedIpv6 == input.DhcpClientDroppedIpv6 ||
                    (this.DhcpClientDroppedIpv6 != null &&
                    this.DhcpClientDroppedIpv6.Equals(input.DhcpClientDroppedIpv6))
                ) && 
                (
                    this.SpoofGuardDropped == input.SpoofGuardDropped ||
                    this.SpoofGuardDropped != null &&
                    input.SpoofGuardDropped != null &&
                    this.SpoofGuardDropped.SequenceEqual(input.SpoofGuardDropped)
                ) && 
                (
                    this.DhcpServerDroppedIpv4 == input.DhcpServerDroppedIpv4 ||
                    (this.DhcpServerDroppedIpv4 != null &&
                    this.DhcpServerDroppedIpv4.Equals(input.DhcpServerDroppedIpv4))
                ) && 
                (
                    this.BpduFilterDropped == input.BpduFilterDropped ||
                    (this.BpduFilterDropped != null &&
                    this.BpduFilterDropped.Equals(input.BpduFilterDropped))
                ) && 
                (
                    this.DhcpClientDroppedIpv4 == input.DhcpClientDroppedIpv4 ||
                    (this.DhcpClientDroppedIpv4 != null &&
                    this.DhcpClientDroppedIpv4.Equals(input.DhcpClientDroppedIpv4))
                ) && 
                (
                    this.DhcpServerDroppedIpv6 == input.DhcpServerDroppedIpv6 ||
                    (this.DhcpServerDroppedIpv6 != null &&
                    this.DhcpServerDroppedIpv6.Equals(input.DhcpServerDroppedIpv6))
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
                // Example with every counter null and no list or extra keys: a null long? hashes
                // to 0, giving 2419, 142721, 8420539 and 496811801. The last step, 496811801 * 59,
                // exceeds int range, and unchecked arithmetic wraps it to -752874813.
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.DhcpClientDroppedIpv6.GetHashCode();
                if (this.SpoofGuardDropped != null)
                {
                    // Each item is folded in order, with null items counting as 0, so reordering
                    // the list changes the hash, just as it changes equality.
                    foreach (var item in this.SpoofGuardDropped)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                }
                hashCode = (hashCode * 59) + this.DhcpServerDroppedIpv4.GetHashCode();
                hashCode = (hashCode * 59) + this.BpduFilterDropped.GetHashCode();
                hashCode = (hashCode * 59) + this.DhcpClientDroppedIpv4.GetHashCode();
                hashCode = (hashCode * 59) + this.DhcpServerDroppedIpv6.GetHashCode();
                // This read builds and caches the ExpandoObject as a side effect. The hash itself
                // comes from the JObject.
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
            sb.Append("DhcpClientDroppedIpv6: ").Append(DhcpClientDroppedIpv6).Append(", ");
            // The list is appended through its own ToString, which gives its type name rather than
            // the items.
            sb.Append("SpoofGuardDropped: ").Append(SpoofGuardDropped).Append(", ");
            sb.Append("DhcpServerDroppedIpv4: ").Append(DhcpServerDroppedIpv4).Append(", ");
            sb.Append("BpduFilterDropped: ").Append(BpduFilterDropped).Append(", ");
            sb.Append("DhcpClientDroppedIpv4: ").Append(DhcpClientDroppedIpv4).Append(", ");
            sb.Append("DhcpServerDroppedIpv6: ").Append(DhcpServerDroppedIpv6);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate() 
        {
            // Yields an empty sequence. The JSON wrapper subclass overrides this method.
            yield break;
        }

        /// <summary>
        /// Gets or Sets _extensionData
        /// </summary>
        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Returns null until SetExtensionData has stored a value.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted, and every later call throws even when it passes the
            // same object.
            if (_extensionDataSet) 
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
