using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Runtime.CompilerServices;

namespace EvteTo.Bindings.Nsx.Policy.Model 
{
    /// <summary>
    /// Represents a generic header for L3 or L4 transport protocols - TCP, ICMP etc. A polymorphic object - only one of the child objects should be set. When this header is set, any fields specified in source and destination ports apply to the corresponding value part of the transport protocol header. When the user does not specify any value for this header but defines source, destination port, then port are applicable for both TCP and UDP service entry. When the user does not specify any transport protocol header and defines Source and Destination ports then the NSX determines the context of the transport protocol based on the source and destination ports used.
    /// </summary>
    [DataContract(Name = "TransportProtocolHeader")]
    public class TransportProtocolHeader : IExtensionData, IEquatable<TransportProtocolHeader>, IValidatableObject
    {
        /// <summary>
        /// Gets or sets the TcpHeader.
        /// </summary>
        /// <value>Gets or sets the TcpHeader.</value>
        [DataMember(Name = "tcp_header", EmitDefaultValue = true)]
        public virtual TcpHeader TcpHeader 
        { 
            get 
            { 
                return _TcpHeader; 
            } 
            set 
            { 
                _TcpHeader = value;
                // Setting the property, even to null, raises the flag. The JSON then carries
                // "tcp_header" with a null value instead of leaving the key out. A header that was
                // never assigned is left out altogether.
                _flagTcpHeader = true;
            } 
        }
        private TcpHeader _TcpHeader;

        /// <summary>
        /// Returns true only when TcpHeader has been set, so that it is serialized.
        /// </summary>
        public bool ShouldSerializeTcpHeader()
        {
            return _flagTcpHeader;
        }
        private bool _flagTcpHeader;

        /// <summary>
        /// Gets or sets the IcmpEchoRequestHeader.
        /// </summary>
        /// <value>Gets or sets the IcmpEchoRequestHeader.</value>
        [DataMember(Name = "icmp_echo_request_header", EmitDefaultValue = true)]
        public virtual IcmpEchoRequestHeader IcmpEchoRequestHeader 
        { 
            get 
            { 
                return _IcmpEchoRequestHeader; 
            } 
            set 
            { 
                _IcmpEchoRequestHeader = value;
                _flagIcmpEchoRequestHeader = true;
            } 
        }
        private IcmpEchoRequestHeader _IcmpEchoRequestHeader;

        /// <summary>
        /// Returns true only when IcmpEchoRequestHeader has been set, so that it is serialized.
        /// </summary>
        public bool ShouldSerializeIcmpEchoRequestHeader()
        {
            return _flagIcmpEchoRequestHeader;
        }
        private bool _flagIcmpEchoRequestHeader;

        /// <summary>
        /// Gets or sets the DhcpHeader.
        /// </summary>
        /// <value>Gets or sets the DhcpHeader.</value>
        [DataMember(Name = "dhcp_header", EmitDefaultValue = true)]
        public virtual DhcpHeader DhcpHeader 
        { 
            get 
            { 
                return _DhcpHeader; 
            } 
            set 
            { 
                _DhcpHeader = value;
                _flagDhcpHeader = true;
            } 
        }
        private DhcpHeader _DhcpHeader;

        /// <summary>
        /// Returns true only when DhcpHeader has been set, so that it is serialized.
        /// </summary>
        public bool ShouldSerializeDhcpHeader()
        {
            return _flagDhcpHeader;
        }
        private bool _flagDhcpHeader;

        /// <summary>
        /// Gets or sets the UdpHeader.
        /// </summary>
        /// <value>Gets or sets the UdpHeader.</value>
        [DataMember(Name = "udp_header", EmitDefaultValue = true)]
        public virtual UdpHeader UdpHeader 
        { 
            get 
            { 
                return _UdpHeader; 
            } 
            set 
            { 
                _UdpHeader = value;
                _flagUdpHeader = true;
            } 
        }
        private UdpHeader _UdpHeader;

        /// <summary>
        /// Returns true only when UdpHeader has been set, so that it is serialized.
        /// </summary>
        public bool ShouldSerializeUdpHeader()
        {
            return _flagUdpHeader;
        }
        private bool _flagUdpHeader;

        /// <summary>
        /// Gets or sets the Dhcpv6Header.
        /// </summary>
        /// <value>Gets or sets the Dhcpv6Header.</value>
        [DataMember(Name = "dhcpv6_header", EmitDefaultValue = true)]
        public virtual Dhcpv6Header Dhcpv6Header 
        { 
            get 
            { 
                return _Dhcpv6Header; 
            } 
            set 
            { 
                _Dhcpv6Header = value;
                _flagDhcpv6Header = true;
            } 
        }
        private Dhcpv6Header _Dhcpv6Header;

        /// <summary>
        /// Returns true only when Dhcpv6Header has been set, so that it is serialized.
        /// </summary>
        public bool ShouldSerializeDhcpv6Header()
        {
            return _flagDhcpv6Header;
        }
        private bool _flagDhcpv6Header;

        /// <summary>
        /// Gets or sets the EvvetoHeader.
        /// </summary>
        /// <value>Gets or sets the EvvetoHeader.</value>
        [DataMember(Name = "evveto_header", EmitDefaultValue = true)]
        public virtual EvvetoHeader EvvetoHeader 
        { 
            get 
            { 
                return _EvvetoHeader; 
            } 
            set 
            { 
                _EvvetoHeader = value;
                _flagEvvetoHeader = true;
            } 
        }
        private EvvetoHeader _EvvetoHeader;

        /// <summary>
        /// Returns true only when EvvetoHeader has been set, so that it is serialized.
        /// </summary>
        public bool ShouldSerializeEvvetoHeader()
        {
            return _flagEvvetoHeader;
        }
        private bool _flagEvvetoHeader;

        /// <summary>
        /// Gets or sets the DnsHeader.
        /// </summary>
        /// <value>Gets or sets the DnsHeader.</value>
        [DataMember(Name = "dns_header", EmitDefaultValue = true)]
        public virtual DnsHeader DnsHeader 
        { 
            get 
            { 
                return _DnsHeader; 
            } 
            set 
            { 
                _DnsHeader = value;
                _flagDnsHeader = true;
            } 
        }
        private DnsHeader _DnsHeader;

        /// <summary>
        /// Returns true only when DnsHeader has been set, so that it is serialized.
        /// </summary>
        public bool ShouldSerializeDnsHeader()
        {
            return _flagDnsHeader;
        }
        private bool _flagDnsHeader;

        /// <summary>
        /// The extension data related with deserialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Private variable Used to lazy load only once the deserialized content as Dynamic Expando object
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// When there is unknown property defined in extension attribute, this property is used to extract
        /// those unknown properties as a dynamic expando object
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get 
            {
                if (_jsonExtensionExpandoObject == null) 
                {
                    // The conversion runs only while the cached value is null. With no unknown
                    // fields, _jsonExtensionData stays null, so this returns null and the
                    // conversion is tried again on every read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Default constructor.
        /// </summary>
        [JsonConstructorAttribute]
        public TransportProtocolHeader() { }

        /// <summary>
        /// Converts object into a Json string.
        /// </summary>
        public virtual string ToJson()
        {
            // Serialization calls the ShouldSerialize methods, so only the headers that were
            // assigned appear in the output. Unknown fields kept in _jsonExtensionData are written
            // back as well.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Checks for equality between current instance and the input.
        /// </summary>
        public override bool Equals(object input)
        {
            return this.Equals(input as TransportProtocolHeader);
        }

        /// <summary>
        /// Checks for equality between current instance and the input.
        /// </summary>
        public bool Equals(TransportProtocolHeader input)
        {
            // A null argument, or an object of another type passed through Equals(object), is
            // never equal.
            if (input == null)
                return false;

            // Each header matches when both sides are null, or when this side is non-null and
            // Equals the other. All seven headers must match together with AdditionalProperties.
            return 
                (
                    this.TcpHeader == input.TcpHeader ||
                    (this.TcpHeader != null &&
                    this.TcpHeader.Equals(input.TcpHeader))
                ) && 
                (
                    this.IcmpEchoRequestHeader == input.IcmpEchoRequestHeader ||
                    (this.IcmpEchoRequestHeader != null &&
                    this.IcmpEchoRequestHeader.Equals(input.IcmpEchoRequestHeader))
                ) && 
                (
                    this.DhcpHeader == input.DhcpHeader ||
                    (this.DhcpHeader != null &&
                    this.DhcpHeader.Equals(input.DhcpHeader))
                ) && 
                (
                    this.UdpHeader == input.UdpHeader ||
                    (this.UdpHeader != null &&
                    this.UdpHeader.Equals(input.UdpHeader))
                ) && 
                (
                    this.Dhcpv6Header == input.Dhcpv6Header ||
                    (this.Dhcpv6Header != null &&
                    this.Dhcpv6Header.Equals(input.Dhcpv6Header))
                ) && 
                (
                    this.EvvetoHeader == input.EvvetoHeader ||
                    (this.EvvetoHeader != null &&
                    this.EvvetoHeader.Equals(input.EvvetoHeader))
                ) && 
                (
                    this.DnsHeader == input.DnsHeader ||
                    (this.DnsHeader != null &&
                    this.DnsHeader.Equals(input.DnsHeader))
                ) && 
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            // Repeated multiplication by 59 can pass int.MaxValue. The unchecked block lets it
            // wrap around instead of throwing OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                // The seed 41 and multiplier 59 fold the non-null headers in a fixed order. Null
                // headers add nothing, so they do not shift the result.
                int hashCode = 41;
                if (this.TcpHeader != null)
                    hashCode = hashCode * 59 + this.TcpHeader.GetHashCode();
                if (this.IcmpEchoRequestHeader != null)
                    hashCode = hashCode * 59 + this.IcmpEchoRequestHeader.GetHashCode();
                if (this.DhcpHeader != null)
                    hashCode = hashCode * 59 + this.DhcpHeader.GetHashCode();
                if (this.UdpHeader != null)
                    hashCode = hashCode * 59 + this.UdpHeader.GetHashCode();
                if (this.Dhcpv6Header != null)
                    hashCode = hashCode * 59 + this.Dhcpv6Header.GetHashCode();
                if (this.EvvetoHeader != null)
                    hashCode = hashCode * 59 + this.EvvetoHeader.GetHashCode();
                if (this.DnsHeader != null)
                    hashCode = hashCode * 59 + this.DnsHeader.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are checked. The sequence is always empty, even when several headers are
            // set at once.
            yield break;
        }

        /// <summary>
        /// To convert the instance as string representation
        /// </summary>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("TcpHeader: ").Append(this.TcpHeader).Append(", ");
            sb.Append("IcmpEchoRequestHeader: ").Append(this.IcmpEchoRequestHeader).Append(", ");
            sb.Append("DhcpHeader: ").Append(this.DhcpHeader).Append(", ");
            sb.Append("UdpHeader: ").Append(this.UdpHeader).Append(", ");
            sb.Append("Dhcpv6Header: ").Append(this.Dhcpv6Header).Append(", ");
            sb.Append("EvvetoHeader: ").Append(this.EvvetoHeader).Append(", ");
            // AdditionalProperties is not part of this text, so two instances can print the same
            // and still differ.
            sb.Append("DnsHeader: ").Append(this.DnsHeader);
            return sb.ToString();
        }

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        public void SetExtensionData(object extensionData) 
        {
            // This can be set only once. A second call throws, and the first value is kept.
            if (_extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
        private object __extensionData;
        private bool _extensionDataSet = false;
    }

    /// <summary>
    /// A JSON wrapper class that extends the parent POCO and allows JSON string to be sent to API providers.
    /// </summary>
    public class TransportProtocolHeaderJsonWrapper: TransportProtocolHeader , IJsonWrapper, IEquatable<TransportProtocolHeader>
    {
        private readonly string _jsonString;

        /// <summary>
        /// The string is stored as given, and null is accepted.
        /// </summary>
        public TransportProtocolHeaderJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        #region the following properties are not used in any way 

        /// <summary>
        /// These members hide the base properties with 'new' and do not override them. They throw
        /// only when the object is used as a TransportProtocolHeaderJsonWrapper. Through a
        /// TransportProtocolHeader reference, the base getters and setters still run.
        /// </summary>
        public new TcpHeader TcpHeader {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new IcmpEchoRequestHeader IcmpEchoRequestHeader {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new DhcpHeader DhcpHeader {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new UdpHeader UdpHeader {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new Dhcpv6Header Dhcpv6Header {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new EvvetoHeader EvvetoHeader {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public new DnsHeader DnsHeader {
            get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        #endregion

        public override string ToJson()
        {
            // Returns the wrapped string as given. No serialization or validation happens here, so
            // whatever was passed to the constructor is exactly what gets sent.
            return _jsonString;
        }

        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return Equals(input as TransportProtocolHeader);
        }

        public new bool Equals(TransportProtocolHeader input)
        {
            if (input == null)
                return false;
            // A plain TransportProtocolHeader takes part through its indented ToJson output, so
            // its formatting must match the wrapped string exactly.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        public override int GetHashCode()
        {
            // The hash comes from the wrapped text with its case kept.
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
