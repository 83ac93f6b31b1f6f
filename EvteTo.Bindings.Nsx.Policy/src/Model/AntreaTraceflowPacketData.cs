using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "AntreaTraceflowPacketData")]
    public class AntreaTraceflowPacketData : IExtensionData, IEquatable<AntreaTraceflowPacketData>, IValidatableObject
    {

        /// <summary>
        /// Every property pairs a value with a flag recording whether it was assigned; only flagged
        /// members are serialized.
        /// </summary>
        private ResourceTypeEnum? _ResourceType;
        private bool _flagResourceType;
        private TransportTypeEnum? _TransportType;
        private bool _flagTransportType;
        private AntreaTraceflowTransportHeader _TransportHeader;
        private bool _flagTransportHeader;
        private long? _FrameSize;
        private bool _flagFrameSize;
        private string _Payload;
        private bool _flagPayload;
        private AntreaTraceflowIpv6Header _Ipv6Header;
        private bool _flagIpv6Header;
        private AntreaTraceflowIpHeader _IpHeader;
        private bool _flagIpHeader;
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        private bool _extensionDataSet;

        /// <summary>
        /// Defines values for ResourceType.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Enum FIELDSPACKETDATA for FIELDS_PACKET_DATA.
            /// </summary>
            [EnumMember(Value = "FIELDS_PACKET_DATA")]
            FIELDSPACKETDATA = 1,
            /// <summary>
            /// Enum BINARYPACKETDATA for BINARY_PACKET_DATA.
            /// </summary>
            [EnumMember(Value = "BINARY_PACKET_DATA")]
            BINARYPACKETDATA = 2
        }

        /// <summary>
        /// The Resource Type of the derived resource.
        /// </summary>
        [DataMember(Name = "resourceType", EmitDefaultValue = true)]
        public virtual ResourceTypeEnum? ResourceType
        {
            get
            {
                return _ResourceType;
            }
            set
            {
                _ResourceType = value;
                // Setting null still marks the field as assigned, so it is written as an explicit
                // null.
                _flagResourceType = true;
            }
        }

        /// <summary>
        /// Checks if the ResourceType value was set.
        /// </summary>
        public bool ShouldSerializeResourceType()
        {
            return _flagResourceType;
        }

        /// <summary>
        /// Defines values for TransportType.
        /// </summary>
        [Newtonsoft.Json.JsonConverterAttribute(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum TransportTypeEnum
        {
            /// <summary>
            /// Enum UNICAST for UNICAST.
            /// </summary>
            [EnumMember(Value = "UNICAST")]
            UNICAST = 1,
            /// <summary>
            /// Enum MULTICAST for MULTICAST.
            /// </summary>
            [EnumMember(Value = "MULTICAST")]
            MULTICAST = 2,
            /// <summary>
            /// Enum BROADCAST for BROADCAST.
            /// </summary>
            [EnumMember(Value = "BROADCAST")]
            BROADCAST = 3,
            /// <summary>
            /// Enum UNKNOWN for UNKNOWN.
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 4
        }

        /// <summary>
        /// The transport type of the packet.
        /// </summary>
        [DataMember(Name = "transportType", EmitDefaultValue = true)]
        public virtual TransportTypeEnum? TransportType
        {
            get
            {
                return _TransportType;
            }
            set
            {
                _TransportType = value;
                _flagTransportType = true;
            }
        }

        /// <summary>
        /// Checks if the TransportType value was set.
        /// </summary>
        public bool ShouldSerializeTransportType()
        {
            return _flagTransportType;
        }


        [JsonConstructorAttribute]
        public AntreaTraceflowPacketData()
        {
        }

        /// <summary>
        /// Get Transport Header of a traceflow packet.
        /// </summary>
        [DataMember(Name = "transportHeader", EmitDefaultValue = true)]
        public virtual AntreaTraceflowTransportHeader TransportHeader
        {
            get
            {
                return _TransportHeader;
            }
            set
            {
                _TransportHeader = value;
                _flagTransportHeader = true;
            }
        }

        /// <summary>
        /// Checks if the TransportHeader value was set.
        /// </summary>
        public bool ShouldSerializeTransportHeader()
        {
            return _flagTransportHeader;
        }
        /// <summary>
        /// Size of the injected packet in bytes.
        /// </summary>
        [DataMember(Name = "frameSize", EmitDefaultValue = true)]
        public virtual long? FrameSize
        {
            get
            {
                return _FrameSize;
            }
            set
            {
                _FrameSize = value;
                _flagFrameSize = true;
            }
        }

        /// <summary>
        /// Checks if the FrameSize value was set.
        /// </summary>
        public bool ShouldSerializeFrameSize()
        {
            return _flagFrameSize;
        }
        /// <summary>
        /// Byte string of the packet.
        /// </summary>
        [DataMember(Name = "payload", EmitDefaultValue = true)]
        public virtual string Payload
        {
            get
            {
                return _Payload;
            }
            set
            {
                _Payload = value;
                _flagPayload = true;
            }
        }

        /// <summary>
        /// Checks if the Payload value was set.
        /// </summary>
        public bool ShouldSerializePayload()
        {
            return _flagPayload;
        }
        /// <summary>
        /// IPv6 header of packet.
        /// </summary>
        [DataMember(Name = "ipv6Header", EmitDefaultValue = true)]
        public virtual AntreaTraceflowIpv6Header Ipv6Header
        {
            get
            {
                return _Ipv6Header;
            }
            set
            {
                _Ipv6Header = value;
                _flagIpv6Header = true;
            }
        }

        /// <summary>
        /// Checks if the Ipv6Header value was set.
        /// </summary>
        public bool ShouldSerializeIpv6Header()
        {
            return _flagIpv6Header;
        }
        /// <summary>
        /// IP header of packet.
        /// </summary>
        [DataMember(Name = "ipHeader", EmitDefaultValue = true)]
        public virtual AntreaTraceflowIpHeader IpHeader
        {
            get
            {
                return _IpHeader;
            }
            set
            {
                _IpHeader = value;
                _flagIpHeader = true;
            }
        }

        /// <summary>
        /// Checks if the IpHeader value was set.
        /// </summary>
        public bool ShouldSerializeIpHeader()
        {
            return _flagIpHeader;
        }

        /// <summary>
        /// Gets Object which holds the properties that do not exist in the current version of the object.
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built from the unknown members once and cached; stays null when none were
                    // received.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Returns the Json representation of the object. Ignores unknown properties. 
        /// </summary>
        public virtual string ToJson()
        {
            // Serializes only the assigned members plus the unknown members, indented.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AntreaTraceflowPacketData);
        }

        /// <summary>
        /// Returns true if AntreaTraceflowPacketData instances are equal
        /// </summary>
        /// <param name="input">Instance of AntreaTraceflowPacketData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AntreaTraceflowPacketData input)
        {
            if (input == null)
                return false;

            // Each field is equal when both are null or the values are equal. The checks run in a
            // different order from the declarations, which does not change the result.
            return 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType != null &&
                    this.ResourceType.Equals(input.ResourceType))
                ) && 
                (
                    this.TransportHeader == input.TransportHeader ||
                    (this.TransportHeader != null &&
                    this.TransportHeader.Equals(input.TransportHeader))
                ) && 
                (
                    this.FrameSize == input.FrameSize ||
                    (this.FrameSize != null &&
                    this.FrameSize.Equals(input.FrameSize))
                ) && 
                (
                    this.Payload == input.Payload ||
                    (this.Payload != null &&
                    this.Payload.Equals(input.Payload))
                ) && 
                (
                    this.Ipv6Header == input.Ipv6Header ||
                    (this.Ipv6Header != null &&
                    this.Ipv6Header.Equals(input.Ipv6Header))
                ) && 
                (
                    this.TransportType == input.TransportType ||
                    (this.TransportType != null &&
                    this.TransportType.Equals(input.TransportType))
                ) && 
                (
                    this.IpHeader == input.IpHeader ||
                    (this.IpHeader != null &&
                    this.IpHeader.Equals(input.IpHeader))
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
          // Starts at 41 and folds each field in with a factor of 59, so field order matters. A
          // null nullable field adds 0 instead of being skipped: with everything null the result
          // is 41*59*59 = 142721, before the headers, which are skipped when null.
          int hashCode = 41;
            // A null nullable value gives a hash of 0 and does not throw.
            hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                if (this.TransportHeader != null)
                    hashCode = hashCode * 59 + this.TransportHeader.GetHashCode();
                hashCode = hashCode * 59 + this.FrameSize.GetHashCode();
                if (this.Payload != null)
                    hashCode = hashCode * 59 + this.Payload.GetHashCode();
                if (this.Ipv6Header != null)
                    hashCode = hashCode * 59 + this.Ipv6Header.GetHashCode();
                hashCode = hashCode * 59 + this.TransportType.GetHashCode();
                if (this.IpHeader != null)
                    hashCode = hashCode * 59 + this.IpHeader.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);

            return hashCode;
        }

        /// <summary>
        /// Returns the string presentation of the object, using StringBuilder to avoid deep recursive calls to ToString().
        /// </summary>
        public override string ToString()
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            // A null nullable value prints as an empty string.
            sb.Append("ResourceType: " + this.ResourceType.ToString() + ", ");
            sb.Append("TransportHeader: " + this.TransportHeader?.ToString() + ", ");
            sb.Append("FrameSize: " + this.FrameSize.ToString() + ", ");
            sb.Append("Payload: " + this.Payload + ", ");
            sb.Append("Ipv6Header: " + this.Ipv6Header?.ToString() + ", ");
            sb.Append("TransportType: " + this.TransportType.ToString() + ", ");
            sb.Append("IpHeader: " + this.IpHeader?.ToString());
            return sb.ToString();
        }

        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No field constraints are checked; any combination of values passes.
            yield break;
        }

        /// <summary>
        /// Gets the object which holds the undeclared properties received during deserialization. 
        /// These properties will be serialized as part of this object during serialization as well.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the object which holds the undeclared properties received during deserialization. 
        /// These properties will be serialized as part of this object during serialization as well.
        /// Should be used only by deserializer. 
        /// </summary>
        /// <exception cref="System.NotSupportedException">The property is set more than once or it is set explicitly instead of deserialization.</exception>
        public void SetExtensionData(object extensionData)
        {
            // Only the first call is accepted; any later call throws, so the value cannot be
            // replaced after deserialization.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            _extensionDataSet = true;
            __extensionData = extensionData;
        }

    }
}
