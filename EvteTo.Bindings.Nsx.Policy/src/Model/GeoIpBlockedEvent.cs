namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Event indicating that a packet has been rejected due to Geo-IP blocking.
    /// </summary>
    [System.Runtime.Serialization.DataContract(Name = "GeoIpBlockedEvent")]
    public class GeoIpBlockedEvent : IExtensionData, IEquatable<GeoIpBlockedEvent>, IValidatableObject
    {
        /// <summary>
        /// Collects JSON properties that match no member, so they are kept on read and written
        /// again on serialization.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Filled lazily from _jsonExtensionData on the first read of AdditionalProperties, and not
        /// refreshed afterwards.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Makes SetExtensionData a one-time assignment.
        /// </summary>
        private bool _extensionDataSet;

        /// <summary>
        /// direction of traffic associated with this event
        /// </summary>
        /// <value>direction of traffic associated with this event</value>
        /// <remarks>
        /// *    Direction for which this Geo-IP event is reported.<br>
        /// **Possible values are:**<br>
        /// &nbsp;&nbsp;&nbsp;&nbsp;*   IN<br>
        /// &nbsp;&nbsp;&nbsp;&nbsp;*   OUT<br>
        /// <br>
        /// </remarks>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DirectionEnum
        {
            /// <summary>
            /// Enum IN for value: IN
            /// </summary>
            [System.Runtime.Serialization.EnumMember(Value = "IN")]
            IN = 1,
    
            /// <summary>
            /// Enum OUT for value: OUT
            /// </summary>
            [System.Runtime.Serialization.EnumMember(Value = "OUT")]
            OUT = 2,
        }
    
        /// <summary>
        /// Although the setter is public, ShouldSerializeDirection always returns false, so
        /// Direction is read from JSON but never written back.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Name = "direction", EmitDefaultValue = true)]
        public virtual DirectionEnum? Direction
        {
            // The enum values start at 1, so default(DirectionEnum) is not a named member. An
            // unset direction is represented by null.
            get;set;
        }

        /// <summary>
        /// Returns false as Direction should not be serialized.
        /// </summary>
        /// <return>false (boolean)</return>
        public bool ShouldSerializeDirection()
        {
            // Newtonsoft consults ShouldSerialize<Name> methods, so returning false here leaves
            // the property out of ToJson for every instance.
            return false;
        }











        /// <summary>
        /// Source country name
        /// </summary>
        /// <value>Source country name</value>
        [System.Runtime.Serialization.DataMember(Name = "source_country_name", EmitDefaultValue = true)]
        public virtual string SourceCountryName
        {
            // The private setter is still reachable by Newtonsoft during deserialization because
            // of the DataMember attribute, so the value comes only from JSON.
            get;private set;
        }

        /// <summary>
        /// Returns false as SourceCountryName should not be serialized given that it's read-only.
        /// </summary>
        /// <return>false (boolean)</return>
        public bool ShouldSerializeSourceCountryName()
        {
            // All read-only fields below follow the same pattern: filled from JSON, always omitted
            // on output. ToJson therefore emits only extension data.
            return false;
        }






























        /// <summary>
        /// Source IP Address
        /// </summary>
        /// <value>Source IP Address</value>
        [System.Runtime.Serialization.DataMember(Name = "source_ip_address", EmitDefaultValue = true)]
        public virtual string SourceIpAddress
        {
            get;private set;
        }

        /// <summary>
        /// Returns false as SourceIpAddress should not be serialized given that it's read-only.
        /// </summary>
        /// <return>false (boolean)</return>
        public bool ShouldSerializeSourceIpAddress()
        {
            return false;
        }




        /// <summary>
        /// countryName of IP address
        /// </summary>
        /// <value>countryName of IP address</value>
        [System.Runtime.Serialization.DataMember(Name = "destination_country_name", EmitDefaultValue = true)]
        public virtual string DestinationCountryName
        {
            get;private set;
        }

        /// <summary>
        /// Returns false as DestinationCountryName should not be serialized given that it's read-only.
        /// </summary>
        /// <return>false (boolean)</return>
        public bool ShouldSerializeDestinationCountryName()
        {
            return false;
        }













        /// <summary>
        /// Geo-IP event count
        /// </summary>
        /// <value>Geo-IP event count</value>
        [System.Runtime.Serialization.DataMember(Name = "count", EmitDefaultValue = true)]
        public virtual long? Count
        {
            // A null count means the field was absent from the JSON. That is distinct from an
            // explicit zero.
            get;private set;
        }

        /// <summary>
        /// Returns false as Count should not be serialized given that it's read-only.
        /// </summary>
        /// <return>false (boolean)</return>
        public bool ShouldSerializeCount()
        {
            return false;
        }




        /// <summary>
        /// ID of the rule which actioned this event.
        /// </summary>
        /// <value>ID of the rule which actioned this event.</value>
        [System.Runtime.Serialization.DataMember(Name = "rule_id", EmitDefaultValue = true)]
        public virtual long? RuleId
        {
            get;private set;
        }

        /// <summary>
        /// Returns false as RuleId should not be serialized given that it's read-only.
        /// </summary>
        /// <return>false (boolean)</return>
        public bool ShouldSerializeRuleId()
        {
            return false;
        }



        /// <summary>
        /// Two-letter short name of source country
        /// </summary>
        /// <value>Two-letter short name of source country</value>
        [System.Runtime.Serialization.DataMember(Name = "source_country_code", EmitDefaultValue = true)]
        public virtual string SourceCountryCode
        {
            get;private set;
        }

        /// <summary>
        /// Returns false as SourceCountryCode should not be serialized given that it's read-only.
        /// </summary>
        /// <return>false (boolean)</return>
        public bool ShouldSerializeSourceCountryCode()
        {
            return false;
        }




        /// <summary>
        /// Two-letter short name of destination country
        /// </summary>
        /// <value>Two-letter short name of destination country</value>
        [System.Runtime.Serialization.DataMember(Name = "destination_country_code", EmitDefaultValue = true)]
        public virtual string DestinationCountryCode
        {
            get;private set;
        }

        /// <summary>
        /// Returns false as DestinationCountryCode should not be serialized given that it's read-only.
        /// </summary>
        /// <return>false (boolean)</return>
        public bool ShouldSerializeDestinationCountryCode()
        {
            return false;
        }




        /// <summary>
        /// start time of cumulated interval
        /// </summary>
        /// <value>start time of cumulated interval</value>
        [System.Runtime.Serialization.DataMember(Name = "start_timestamp", EmitDefaultValue = true)]
        public virtual long? StartTimestamp
        {
            // The unit and epoch of the timestamp are not interpreted here. It is stored exactly
            // as received.
            get;private set;
        }

        /// <summary>
        /// Returns false as StartTimestamp should not be serialized given that it's read-only.
        /// </summary>
        /// <return>false (boolean)</return>
        public bool ShouldSerializeStartTimestamp()
        {
            return false;
        }












        /// <summary>
        /// Destination IP Address
        /// </summary>
        /// <value>Destination IP Address</value>
        [System.Runtime.Serialization.DataMember(Name = "destination_ip_address", EmitDefaultValue = true)]
        public virtual string DestinationIpAddress
        {
            get;private set;
        }

        /// <summary>
        /// Returns false as DestinationIpAddress should not be serialized given that it's read-only.
        /// </summary>
        /// <return>false (boolean)</return>
        public bool ShouldSerializeDestinationIpAddress()
        {
            return false;
        }








        /// <summary>
        /// End time of cumulated interval
        /// </summary>
        /// <value>End time of cumulated interval</value>
        [System.Runtime.Serialization.DataMember(Name = "end_timestamp", EmitDefaultValue = true)]
        public virtual long? EndTimestamp
        {
            get;private set;
        }

        /// <summary>
        /// Returns false as EndTimestamp should not be serialized given that it's read-only.
        /// </summary>
        /// <return>false (boolean)</return>
        public bool ShouldSerializeEndTimestamp()
        {
            return false;
        }

        /// <summary>
        /// Parameterless constructor used by Newtonsoft. Every field stays null until
        /// deserialization sets it.
        /// </summary>
        [Newtonsoft.Json.JsonConstructorAttribute]
        public GeoIpBlockedEvent() { }




        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                // When no unknown fields were present, this returns null, and the conversion is
                // attempted again on every read.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Because every declared property opts out of serialization, the output holds only the
            // preserved unknown fields, or "{}" if there are none.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as GeoIpBlockedEvent);
        }

        /// <summary>
        /// Returns true if GeoIpBlockedEvent instances are equal
        /// </summary>
        /// <param name="input">Instance of GeoIpBlockedEvent to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GeoIpBlockedEvent input)
        {
            if (input == null)
            {
                return false;
            }

            // Each field matches when both sides are null or when they are value-equal. String
            // comparison is ordinal and case sensitive.
            return
                (
                SourceCountryName == input.SourceCountryName ||
                (SourceCountryName != null &&
                SourceCountryName.Equals(input.SourceCountryName))
                ) &&
                (
                SourceIpAddress == input.SourceIpAddress ||
                (SourceIpAddress != null &&
                SourceIpAddress.Equals(input.SourceIpAddress))
                ) &&
                (
                DestinationCountryName == input.DestinationCountryName ||
                (DestinationCountryName != null &&
                DestinationCountryName.Equals(input.DestinationCountryName))
                ) &&
                (
                Count == input.Count ||
                (Count != null &&
                Count.Equals(input.Count))
                ) &&
                (
                RuleId == input.RuleId ||
                (RuleId != null &&
                RuleId.Equals(input.RuleId))
                ) &&
                (
                SourceCountryCode == input.SourceCountryCode ||
                (SourceCountryCode != null &&
                SourceCountryCode.Equals(input.SourceCountryCode))
                ) &&
                (
                DestinationCountryCode == input.DestinationCountryCode ||
                (DestinationCountryCode != null &&
                DestinationCountryCode.Equals(input.DestinationCountryCode))
                ) &&
                (
                StartTimestamp == input.StartTimestamp ||
                (StartTimestamp != null &&
                StartTimestamp.Equals(input.StartTimestamp))
                ) &&
                (
                Direction == input.Direction ||
                (Direction != null &&
                Direction.Equals(input.Direction))
                ) &&
                (
                DestinationIpAddress == input.DestinationIpAddress ||
                (DestinationIpAddress != null &&
                DestinationIpAddress.Equals(input.DestinationIpAddress))
                ) &&
                (
                EndTimestamp == input.EndTimestamp ||
                (EndTimestamp != null &&
                EndTimestamp.Equals(input.EndTimestamp))
                ) &&
                Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
                // The hash starts at 41 and each step multiplies by 59 before adding. For example,
                // with only Count = 3 set and all strings null: 41*59 = 2419, then 2419*59 + 3 =
                // 142724, then later factors of 59 continue. Arithmetic wraps silently on
                // overflow.
                int hashCode = 41;
                if (SourceCountryName != null)
                {
                    hashCode = hashCode * 59 + SourceCountryName.GetHashCode();
                }
                if (SourceIpAddress != null)
                {
                    hashCode = hashCode * 59 + SourceIpAddress.GetHashCode();
                }
                if (DestinationCountryName != null)
                {
                    hashCode = hashCode * 59 + DestinationCountryName.GetHashCode();
                }
                // Nullable hash codes are 0 for null, so value-type fields need no null check.
                // Strings do need one.
                hashCode = hashCode * 59 + Count.GetHashCode();
                hashCode = hashCode * 59 + RuleId.GetHashCode();
                if (SourceCountryCode != null)
                {
                    hashCode = hashCode * 59 + SourceCountryCode.GetHashCode();
                }
                if (DestinationCountryCode != null)
                {
                    hashCode = hashCode * 59 + DestinationCountryCode.GetHashCode();
                }
                hashCode = hashCode * 59 + StartTimestamp.GetHashCode();
                hashCode = hashCode * 59 + Direction.GetHashCode();
                if (DestinationIpAddress != null)
                {
                    hashCode = hashCode * 59 + DestinationIpAddress.GetHashCode();
                }
                hashCode = hashCode * 59 + EndTimestamp.GetHashCode();
                if (AdditionalProperties != null)
                {
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                }

    
            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // Null fields print as empty text. AdditionalProperties is not included.
            sb.Append("SourceCountryName: " + SourceCountryName + ", ");
            sb.Append("SourceIpAddress: " + SourceIpAddress + ", ");
            sb.Append("DestinationCountryName: " + DestinationCountryName + ", ");
            sb.Append("Count: " + Count + ", ");
            sb.Append("RuleId: " + RuleId + ", ");
            sb.Append("SourceCountryCode: " + SourceCountryCode + ", ");
            sb.Append("DestinationCountryCode: " + DestinationCountryCode + ", ");
            sb.Append("StartTimestamp: " + StartTimestamp + ", ");
            sb.Append("Direction: " + Direction + ", ");
            sb.Append("DestinationIpAddress: " + DestinationIpAddress + ", ");
            sb.Append("EndTimestamp: " + EndTimestamp);

            return sb.ToString();
        }
      

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are checked, so this yields nothing.
            yield break;
        }

        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <return>the stored extension data as object</return>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data
        /// </summary>
        /// <param name="extensionData"> object as extension data</param>
        public void SetExtensionData(object extensionData)
        {
            if (_extensionDataSet)
            {
                // A second assignment throws NotSupportedException rather than overwriting the
                // stored value.
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
