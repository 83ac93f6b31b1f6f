using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Collections;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using S = System;
using D = System.Diagnostics;
using N = Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// An Service can consists of multiple Service Entries.  Use \&quot;NestedServiceServiceEntry\&quot; to specify Nested Services service entry.  CAUTION : Nested Services are not directly taken into consideration by realization.  Service must be translated to one of the following entry types. - L4PortSet for resource_type AlgTypeServiceEntry,CCPGatewayALG, DceRpcTypeServiceEntry, ETHERTypeServiceEntry, FastTcpTypeServiceEntry, FastUdpTypeServiceEntry, IGMPTypeServiceEntry, L4PortSetServiceEntry, PPTPTypeServiceEntry, SunRPCTypeServiceEntry, TFTPTypeServiceEntry, CciOnlyALG, CciOrTcpAlg, CciOrUdpAlg - IPProtocol for resource_type IPProtocolServiceEntry, ICMPTypeServiceEntry
    /// </summary>
    [DataContract(Name = "ICMPTypeServiceEntry")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    public class ICMPTypeServiceEntry :  ServiceEntry , IExtensionData, IEquatable<ICMPTypeServiceEntry>, IValidatableObject
    {
        /// <summary>
        /// Defines the values for Protocol
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ProtocolEnum
        {
            /// <summary>
            /// Enum ICMPv4 for value: ICMPv4
            /// </summary>
            [EnumMember(Value = "ICMPv4")]
            ICMPv4 = 1,

            /// <summary>
            /// Enum ICMPv6 for value: ICMPv6
            /// </summary>
            [EnumMember(Value = "ICMPv6")]
            ICMPv6 = 2
        }



        /// <summary>
        /// The flag records that Protocol was assigned, so ShouldSerializeProtocol can tell an
        /// explicit value from the enum default.
        /// </summary>
        private ProtocolEnum _Protocol;
        private bool _flagProtocol;

        /// <summary>
        /// Version of ICMP protocol. 
        /// </summary>
        /// <value>Version of ICMP protocol. </value>
        [DataMember(Name = "protocol", IsRequired = true, EmitDefaultValue = true)]
        public virtual ProtocolEnum Protocol { 
            // The getter always returns the stored value; an unassigned Protocol reads as the
            // default enum value 0, which matches neither ICMPv4 nor ICMPv6.
            get 
            {
                return _Protocol;
            }
            set
            {
                _Protocol = value;
                // Setting the flag on every assignment means that even writing back the same value
                // makes Protocol serialize.
                _flagProtocol = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether Protocol should be serialized
        ///
        /// </summary>
        /// <returns>true if Protocol should be serialized; otherwise, false.</returns>
        public bool ShouldSerializeProtocol()
        {
            // Newtonsoft.Json calls this by naming convention; when it returns false, "protocol"
            // is left out of the output even though the DataMember marks it required.
            return _flagProtocol;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="ICMPTypeServiceEntry" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ICMPTypeServiceEntry() : base()
        {
        }



        /// <summary>
        /// Null is a valid stored value; with the flag set, the property is still serialized and
        /// written as an explicit JSON null because EmitDefaultValue is true.
        /// </summary>
        private ulong? _IcmpType;
        private bool _flagIcmpType;

        /// <summary>
        /// ICMP message type. ICMP message types param refer - https://www.iana.org/assignments/icmp-parameters/icmp-parameters.xhtml 
        /// </summary>
        /// <value>ICMP message type. ICMP message types param refer - https://www.iana.org/assignments/icmp-parameters/icmp-parameters.xhtml </value>
        [DataMember(Name = "icmp_type", EmitDefaultValue = true)]
        public virtual ulong? IcmpType { 
            get 
            {
                return _IcmpType;
            }
            set
            {
                _IcmpType = value;
                // Only this flag gates both serialization and the range check in Validate, so a
                // value assigned and then reset to null is still written out.
                _flagIcmpType = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether IcmpType should be serialized
        ///
        /// </summary>
        /// <returns>true if IcmpType should be serialized; otherwise, false.</returns>
        public bool ShouldSerializeIcmpType()
        {
            return _flagIcmpType;
        }

        /// <summary>
        /// Tracked the same way as IcmpType: the nullable value plus a flag that is set on any
        /// assignment.
        /// </summary>
        private ulong? _IcmpCode;
        private bool _flagIcmpCode;

        /// <summary>
        /// ICMP message code. ICMP message code refer - https://www.iana.org/assignments/icmp-parameters/icmp-parameters.xhtml 
        /// </summary>
        /// <value>ICMP message code. ICMP message code refer - https://www.iana.org/assignments/icmp-parameters/icmp-parameters.xhtml </value>
        [DataMember(Name = "icmp_code", EmitDefaultValue = true)]
        public virtual ulong? IcmpCode { 
            get 
            {
                return _IcmpCode;
            }
            set
            {
                _IcmpCode = value;
                _flagIcmpCode = true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether IcmpCode should be serialized
        ///
        /// </summary>
        /// <returns>true if IcmpCode should be serialized; otherwise, false.</returns>
        public bool ShouldSerializeIcmpCode()
        {
            return _flagIcmpCode;
        }

        /// <summary>
        /// Newtonsoft.Json stores any JSON member without a matching property here on read, and
        /// writes it back on serialization, so unknown fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private N.JObject _jsonExtensionData;

        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets the additional properties
        /// </summary>
        /// <value>the additional properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The conversion runs once and is cached; later changes to _jsonExtensionData are
                // not reflected. It stays null when no extra fields were read, and then each
                // access retries the conversion.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Returns false for null or for any object that is not an ICMPTypeServiceEntry,
            // because the cast yields null.
            return this.Equals(input as ICMPTypeServiceEntry);
        }

        /// <summary>
        /// Returns true if ICMPTypeServiceEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of ICMPTypeServiceEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ICMPTypeServiceEntry input)
        {
            if (input == null)
                return false;

            return base.Equals(input) && 
                (
                    this.Protocol == input.Protocol ||
                            this.Protocol.Equals(input.Protocol)
                ) && 
                base.Equals(input) && 
                (
                    this.IcmpType == input.IcmpType ||
                            (this.IcmpType != null &&
                            this.IcmpType.Equals(input.IcmpType))
                ) && 
                base.Equals(input) && 
                (
                    this.IcmpCode == input.IcmpCode ||
                            (this.IcmpCode != null &&
                            this.IcmpCode.Equals(input.IcmpCode))
                ) && Newtonsoft.Json.Linq.JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.Protocol.GetHashCode();
                // A null nullable value hashes to 0, so null and an unset value give the same
                // contribution.
                hashCode = (hashCode * 59) + this.IcmpType.GetHashCode();
                hashCode = (hashCode * 59) + this.IcmpCode.GetHashCode();
                // Each access to AdditionalProperties can create and cache an ExpandoObject, so
                // hashing can allocate.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + Newtonsoft.Json.Linq.JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
        }

        /// <summary>
        /// To String.
        /// </summary>
        /// <returns>The string representation of the current object.</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Protocol: " + Protocol.ToString() + ", ");
            // A null IcmpType formats as an empty string, giving "IcmpType: , ".
            sb.Append("IcmpType: " + IcmpType.ToString() + ", ");
            sb.Append("IcmpCode: " + IcmpCode.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Validates current instance 
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (var v in base.Validate()) { yield return v; }
            // Only assigned values are checked. The null lifted comparison is false, so a null
            // IcmpType passes. Example: 256 fails, 255 passes.
            if (this._flagIcmpType && this.IcmpType > 255)
            {
               yield return new ValidationResult("Invalid value for IcmpType, must be a value less than or equal to 255.", new [] { "IcmpType" });
            }
            // Same rule for IcmpCode: the allowed range is 0 to 255, and null or unassigned values
            // are skipped.
            if (this._flagIcmpCode && this.IcmpCode > 255)
            {
               yield return new ValidationResult("Invalid value for IcmpCode, must be a value less than or equal to 255.", new [] { "IcmpCode" });
            }
        }

        private object __extensionData;
        private bool _extensionDataSet;
        /// <summary>
        /// Gets the extension data
        /// </summary>
        /// <returns>Extension data</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }
        /// <summary>
        /// Sets the extension data
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so the extension data can be set only once per instance.
            if (_extensionDataSet)
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Dummy class used to assist the JSON serialization and deserialization process.
    ///
    /// Instances of this class are never user constructed.
    /// </summary>
    public class ICMPTypeServiceEntryJsonWrapper : ICMPTypeServiceEntry, IJsonWrapper, IEquatable<ICMPTypeServiceEntry>
    {
        /// <summary>
        /// This string is returned as-is by ToJson and GetJson; it is not parsed or checked.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Deserializes a JSON string into an instance of the current class.
        /// </summary>
        public ICMPTypeServiceEntryJsonWrapper(string jsonString): base ()
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public new ICMPTypeServiceEntry.ProtocolEnum Protocol
        {
            get
            {
                // Any read or write of Protocol on the wrapper throws.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public new ulong? IcmpType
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
        /// This object is only used to wrap Json string. Non of the properties are used in anyway
        /// </summary>
        public new ulong? IcmpCode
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

        public override string ToJson()
        {
            return _jsonString;
        }
        /// <summary>
        /// Gets the underlying Json string of the wrapped object
        /// </summary>
        /// <returns>Underlying Json string</returns>
        public string GetJson() {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ICMPTypeServiceEntry);
        }

        /// <summary>
        /// Returns true if ICMPTypeServiceEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of ICMPTypeServiceEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ICMPTypeServiceEntry input)
        {
            if (input == null)
                return false;

            // Whitespace or member order differences make the objects unequal, and a non-wrapper
            // input is compared through its indented ToJson output.
            return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }

        /// <summary>
        /// Used to validate the underlying Json string.
        /// The validation is not performed by the current implementation as the wrapper class is not used.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapper always reports no validation errors, so range checks from the base class
            // are not applied.
            yield break;
        }
    }
}
