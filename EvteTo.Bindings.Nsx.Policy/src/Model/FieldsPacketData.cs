using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Dynamic;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Captured fields in packet
    /// </summary>         
    [DataContract(Name = "FieldsPacketData")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public partial class FieldsPacketData : PacketData, IExtensionData, IEquatable<FieldsPacketData>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FieldsPacketData" /> class.
        /// </summary>
        [JsonConstructor]
        public FieldsPacketData()
        {
        }

        /// <summary>
        /// Gets or Sets Ipv6Header
        /// </summary>        
        [DataMember(Name = "ipv6_header", EmitDefaultValue = true)]
        public virtual Ipv6Header Ipv6Header
        {
            get
            {
                return _Ipv6Header;
            }

            // Any assignment, null included, marks the field for output; a field never assigned is
            // left out of the JSON entirely.
            set
            {
                _Ipv6Header = value;
                _flagIpv6Header = true;
            }
        }

        private Ipv6Header _Ipv6Header;
        private bool _flagIpv6Header;


        /// <summary>
        /// to determine whether to serialize property Ipv6Header
        /// </summary>
        public bool ShouldSerializeIpv6Header()
        {
            // Newtonsoft.Json calls ShouldSerializeIpv6Header by naming convention, so
            // "ipv6_header" appears only after the setter ran, even with a null value.
            return _flagIpv6Header;
        }

        /// <summary>
        /// Gets or Sets IpHeader
        /// </summary>        
        [DataMember(Name = "ip_header", EmitDefaultValue = true)]
        public virtual Ipv4Header IpHeader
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

        private Ipv4Header _IpHeader;
        private bool _flagIpHeader;


        /// <summary>
        /// to determine whether to serialize property IpHeader
        /// </summary>
        public bool ShouldSerializeIpHeader()
        {
            return _flagIpHeader;
        }

        /// <summary>
        /// In base64 format.
        /// </summary>        
        [DataMember(Name = "payload", EmitDefaultValue = true)]
        public virtual string Payload
        {
            get
            {
                return _Payload;
            }

            // The setter stores the text as given; the length limit is enforced only by Validate.
            set
            {
                _Payload = value;
                _flagPayload = true;
            }
        }

        private string _Payload;
        private bool _flagPayload;


        /// <summary>
        /// to determine whether to serialize property Payload
        /// </summary>
        public bool ShouldSerializePayload()
        {
            // Controls output of "payload" the same way: it appears once assigned, as null if
            // assigned null.
            return _flagPayload;
        }

        /// <summary>
        /// Gets or Sets ArpHeader
        /// </summary>        
        [DataMember(Name = "arp_header", EmitDefaultValue = true)]
        public virtual ArpHeader ArpHeader
        {
            get
            {
                return _ArpHeader;
            }

            set
            {
                _ArpHeader = value;
                _flagArpHeader = true;
            }
        }

        private ArpHeader _ArpHeader;
        private bool _flagArpHeader;


        /// <summary>
        /// to determine whether to serialize property ArpHeader
        /// </summary>
        public bool ShouldSerializeArpHeader()
        {
            return _flagArpHeader;
        }

        /// <summary>
        /// Gets or Sets EthHeader
        /// </summary>        
        [DataMember(Name = "eth_header", EmitDefaultValue = true)]
        public virtual EthernetHeader EthHeader
        {
            get
            {
                return _EthHeader;
            }

            set
            {
                _EthHeader = value;
                _flagEthHeader = true;
            }
        }

        private EthernetHeader _EthHeader;
        private bool _flagEthHeader;


        /// <summary>
        /// to determine whether to serialize property EthHeader
        /// </summary>
        public bool ShouldSerializeEthHeader()
        {
            return _flagEthHeader;
        }

        /// <summary>
        /// Gets or Sets TransportHeader
        /// </summary>        
        [DataMember(Name = "transport_header", EmitDefaultValue = true)]
        public virtual TransportProtocolHeader TransportHeader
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

        private TransportProtocolHeader _TransportHeader;
        private bool _flagTransportHeader;


        /// <summary>
        /// to determine whether to serialize property TransportHeader
        /// </summary>
        public bool ShouldSerializeTransportHeader()
        {
            return _flagTransportHeader;
        }


        /// <summary>
        /// Newtonsoft.Json stores JSON members with no matching property here on read and writes
        /// them back on output, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData = null;

        /// <summary>
        /// Gets Additional Properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted on first read and cached from then on; stays null when the JSON had no
                // extra members.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }


        private ExpandoObject _jsonExtensionExpandoObject = null;


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Indented output is also what a wrapper compares its raw string against, so a
            // formatting change here changes wrapper equality.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as FieldsPacketData);
        }

        /// <summary>
        /// Returns true if FieldsPacketData instances are equal
        /// </summary>
        /// <param name="input">Instance of FieldsPacketData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FieldsPacketData input)
        {
            if (input == null)
                return false;
            // Each member matches when both sides hold the same reference (both null counts) or
            // the left side's Equals accepts the right; Payload compares as ordinal string text.
            return 
                base.Equals(input) && 
                (
                    this.Ipv6Header == input.Ipv6Header ||
                    (this.Ipv6Header != null &&
                    this.Ipv6Header.Equals(input.Ipv6Header))
                ) && 
                base.Equals(input) && 
                (
                    this.IpHeader == input.IpHeader ||
                    (this.IpHeader != null &&
                    this.IpHeader.Equals(input.IpHeader))
                ) && 
                base.Equals(input) && 
                (
                    this.Payload == input.Payload ||
                    (this.Payload != null &&
                    this.Payload.Equals(input.Payload))
                ) && 
                base.Equals(input) && 
                (
                    this.ArpHeader == input.ArpHeader ||
                    (this.ArpHeader != null &&
                    this.ArpHeader.Equals(input.ArpHeader))
                ) && 
                base.Equals(input) && 
                (
                    this.EthHeader == input.EthHeader ||
                    (this.EthHeader != null &&
                    this.EthHeader.Equals(input.EthHeader))
                ) && 
                base.Equals(input) && 
                (
                    this.TransportHeader == input.TransportHeader ||
                    (this.TransportHeader != null &&
                    this.TransportHeader.Equals(input.TransportHeader))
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
            // Null members add nothing. For example, a base hash of 1 and a Payload hash of 3 give
            // 1 * 59 + 3 = 62, wrapping on overflow.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.Ipv6Header != null)
                    hashCode = (hashCode * 59) + this.Ipv6Header.GetHashCode();
                if (this.IpHeader != null)
                    hashCode = (hashCode * 59) + this.IpHeader.GetHashCode();
                if (this.Payload != null)
                    hashCode = (hashCode * 59) + this.Payload.GetHashCode();
                if (this.ArpHeader != null)
                    hashCode = (hashCode * 59) + this.ArpHeader.GetHashCode();
                if (this.EthHeader != null)
                    hashCode = (hashCode * 59) + this.EthHeader.GetHashCode();
                if (this.TransportHeader != null)
                    hashCode = (hashCode * 59) + this.TransportHeader.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // A null member appends nothing, leaving only its label; the whole Payload text is
            // included, and AdditionalProperties is not listed.
            StringBuilder sb = new StringBuilder();
            sb.Append("Ipv6Header: ").Append(Ipv6Header).Append(", ");
            sb.Append("IpHeader: ").Append(IpHeader).Append(", ");
            sb.Append("Payload: ").Append(Payload).Append(", ");
            sb.Append("ArpHeader: ").Append(ArpHeader).Append(", ");
            sb.Append("EthHeader: ").Append(EthHeader).Append(", ");
            sb.Append("TransportHeader: ").Append(TransportHeader);
            return sb.ToString();
        }
        
        /// <summary>
        /// Validates the model.
        /// </summary>
        /// <returns>Validation results.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base results come first so that callers see inherited problems ahead of this type's
            // own.
            foreach( var baseResult in base.Validate())
            {
                yield return baseResult;
            }
            
            // Payload (string) maxLength
            if (this._flagPayload && this.Payload != null && (this.Payload).Length > 1336)
                yield return new ValidationResult("Invalid value for Payload, length must be less than 1336.", new[] { "Payload" });

            // Only payloads longer than 1336 are reported, so exactly 1336 passes. An unassigned
            // or null payload is skipped. Length counts base64 characters, not decoded bytes: 1336
            // characters decode to at most 1336 / 4 * 3 = 1002 bytes.
            yield break;
        }

        /// <summary>
        /// Gets the extension data
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }


        /// <summary>
        /// Sets the extension data
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // One-shot: the first call stores the value and every later call throws.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        object __extensionData;
        bool _extensionDataSet;

    }



    /// <summary>
    /// The wrapper class is used to wrap JSON string of a subclass when
    /// subclass cannot be determined exactly based on Discriminator.
    /// It used to wrap JSON string and adheres to type without changing json string.
    /// It also assumes json string being deserialized is valid and skips some validations.
    /// For serializing, it returns wrapped json string as is without changing
    /// for preserving type. For deserializing throws NotSupportedException.
    /// </summary>
    public class FieldsPacketDataJsonWrapper : FieldsPacketData, IJsonWrapper, IEquatable<FieldsPacketData>
    {
        /// <summary>
        /// The string is kept as given and is not parsed or checked here.
        /// </summary>
        public FieldsPacketDataJsonWrapper(string jsonString)
        {
            this._jsonString = jsonString;
        }

        /// <summary>
        /// "new" hides rather than overrides, so these throw only through a reference typed as the
        /// wrapper; a reference typed as FieldsPacketData reaches the base property.
        /// </summary>
        public new Ipv6Header Ipv6Header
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
        public new Ipv4Header IpHeader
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
        /// Hidden like the headers, so the payload length rule never sees the wrapped text.
        /// </summary>
        public new string Payload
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
        public new ArpHeader ArpHeader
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
        public new EthernetHeader EthHeader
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
        public new TransportProtocolHeader TransportHeader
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
        /// Returns the wrapped text unchanged, so output keeps whatever subtype and formatting the
        /// source JSON had.
        /// </summary>
        public override string ToJson()
        {
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }


        private readonly string _jsonString;


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as FieldsPacketData);
        }


        /// <summary>
        /// Returns true if FieldsPacketData instances are equal based on raw json string
        /// </summary>
        /// <param name="input">Instance of FieldsPacketData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FieldsPacketData input)
        {
            if (input == null)
                return false;
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }


        /// <summary>
        /// Gets the hash code based on raw json string
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Skip validations for this wrapper
        /// </summary>
        /// <returns>Validation results.</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapped JSON is assumed valid, so even the payload length check is skipped.
            yield break;
        }
    }
}
