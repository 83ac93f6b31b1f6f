using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
	/// <summary>
	/// Traceflow observation for Relayed Connectionless Messages
    /// </summary>

    [DataContract(Name= "TraceflowObservationRelayedLogical")]
	[JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(PolicyTraceflowObservationRelayedLogical), "PolicyTraceflowObservationRelayedLogical")]
    public class TraceflowObservationRelayedLogical : TraceflowObservation, IExtensionData, IEquatable<TraceflowObservationRelayedLogical>, IValidatableObject
	{
        /// <summary>
        /// Message Type of Attribute
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum MessageTypeEnum
        {
            /// <summary>
            /// Enum REQUEST for value: REQUEST
            /// </summary>
            [EnumMember(Value = "REQUEST")]
            REQUEST = 1,
        
            /// <summary>
            /// Enum REPLY for value: REPLY
            /// </summary>
            [EnumMember(Value = "REPLY")]
            REPLY = 2,
        }

        /// <summary>
        /// Message Type of Attribute
        /// </summary>

        [DataMember(Name="message_type", EmitDefaultValue=true)]
        public virtual MessageTypeEnum? MessageType { get; set; }

        /// <summary>
        /// Returns false as MessageType should not be serialized.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMessageType()

        {
            // MessageType is still read from incoming JSON, but it is never written back out, so
            // it is dropped on every ToJson call.
            return false;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="TraceflowObservationRelayedLogical" /> class.
        /// </summary>
        [JsonConstructor]
        public TraceflowObservationRelayedLogical()
        {

        }


        /// <summary>
        /// Logical component UUID
        /// </summary>
        /// <value>Logical component UUID</value>

        [DataMember(Name="logical_comp_uuid", EmitDefaultValue=true)]
        public virtual string LogicalCompUuid
        {
          // The private setter leaves Json.NET as the only writer, through the DataMember
          // attribute; callers can read the value but not set it.
          get; private set;
        }

        /// <summary>
        /// Returns false as LogicalCompUuid should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLogicalCompUuid()

        {
            return false;
        }


        /// <summary>
        /// Relay server address
        /// </summary>
        /// <value>Relay server address</value>

        [DataMember(Name="relay_server_address", EmitDefaultValue=true)]
        public virtual string RelayServerAddress
        {
          get; private set;
        }

        /// <summary>
        /// Returns false as RelayServerAddress should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRelayServerAddress()

        {
            return false;
        }


        /// <summary>
        /// Destination address of Relayed Connectionless Messages
        /// </summary>
        /// <value>Destination address of Relayed Connectionless Messages</value>

        [DataMember(Name="dst_server_address", EmitDefaultValue=true)]
        public virtual string DstServerAddress
        {
          get; private set;
        }

        /// <summary>
        /// Returns false as DstServerAddress should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDstServerAddress()

        {
            return false;
        }

        /// <summary>
        /// JSON members with no matching property land here during deserialization, so unknown
        /// fields from the service are kept and not thrown away.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// This is a lazy cache of the extension data. It is built only once, so a later change to
        /// the JObject is not seen through AdditionalProperties.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // When no unknown members were present, the JObject is null and
                    // AdditionalProperties stays null. Because the cache is still null, the
                    // conversion is tried again on the next read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // The ShouldSerialize methods return false for every property declared here, so this
            // output carries only the base members and the extension data.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as TraceflowObservationRelayedLogical);
        }

        /// <summary>
        /// Returns true if TraceflowObservationRelayedLogical instances are equal
        /// </summary>
        /// <param name="input">Instance of TraceflowObservationRelayedLogical to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TraceflowObservationRelayedLogical input)
        {
            if (input == null)

                return false;


            return base.Equals(input) && 
                (
                    this.LogicalCompUuid == input.LogicalCompUuid ||
                    (this.LogicalCompUuid != null &&
                    this.LogicalCompUuid.Equals(input.LogicalCompUuid))
                ) && base.Equals(input) && 
                (
                    this.MessageType == input.MessageType ||
                    (this.MessageType.Equals(input.MessageType))
                ) && base.Equals(input) && 
                (
                    this.RelayServerAddress == input.RelayServerAddress ||
                    (this.RelayServerAddress != null &&
                    this.RelayServerAddress.Equals(input.RelayServerAddress))
                ) && base.Equals(input) && 
                (
                    this.DstServerAddress == input.DstServerAddress ||
                    (this.DstServerAddress != null &&
                    this.DstServerAddress.Equals(input.DstServerAddress))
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
            // Each field mixes in with a multiplier of 59. Null reference fields are skipped, so a
            // null value and an absent value give the same hash.
            int hashCode = base.GetHashCode();
                if (this.LogicalCompUuid != null)
                    hashCode = hashCode * 59 + this.LogicalCompUuid.GetHashCode();
                hashCode = hashCode * 59 + this.MessageType.GetHashCode();
                if (this.RelayServerAddress != null)
                    hashCode = hashCode * 59 + this.RelayServerAddress.GetHashCode();
                if (this.DstServerAddress != null)
                    hashCode = hashCode * 59 + this.DstServerAddress.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// To string (JSON format)
        /// </summary>
        /// <returns>String (JSON format)</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null property becomes an empty string when concatenated, so the output reads
            // "LogicalCompUuid: , " and no exception is thrown.
            sb.Append("LogicalCompUuid: " + this.LogicalCompUuid + ", ");
            sb.Append("MessageType: " + this.MessageType + ", ");
            sb.Append("RelayServerAddress: " + this.RelayServerAddress + ", ");
            sb.Append("DstServerAddress: " + this.DstServerAddress);
            return sb.ToString();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            // This type adds no rules of its own and only passes on the base results.
            foreach (var result in base.Validate())
            {
                yield return result;
            }
        }




        private Object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set only once. A second call throws and leaves the first value
            // unchanged.
            if (_extensionDataSet) {
                throw new NotSupportedException(
                    "This property should not be set. " +
                    "It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
