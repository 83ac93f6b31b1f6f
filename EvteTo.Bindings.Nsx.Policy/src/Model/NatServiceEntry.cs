using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Model for one address-translation service entry. Each settable property keeps a flag that
    /// records whether it was ever assigned, so a property left unset is omitted from JSON while
    /// one set explicitly to null is still written.
    /// </summary>
    [DataContract(Name = "NatServiceEntry")]
    public class NatServiceEntry : IExtensionData, IEquatable<NatServiceEntry>, IValidatableObject
    {
        /// <summary>
        /// Null here means either "never set" or "set to null"; only _flagProtocol tells the two
        /// apart.
        /// </summary>
        private Nullable<ProtocolEnum> _Protocol;
        private bool _flagProtocol;
        private string _TranslatedPorts;
        private bool _flagTranslatedPorts;
        private string _SourcePorts;
        private bool _flagSourcePorts;
        private string _DestinationPorts;
        private bool _flagDestinationPorts;

        /// <summary>
        /// Newtonsoft fills this with any JSON members that match no declared property, so unknown
        /// fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        /// <summary>
        /// Cached view of the extension data; it is built on first read of AdditionalProperties and
        /// never rebuilt afterwards.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        /// <summary>
        /// Guards SetExtensionData so that it can succeed only once per instance.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// L4 protocol
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ProtocolEnum
        {
            /// <summary>
            /// Enum TCP for TCP
            /// </summary>
            [EnumMember(Value = "TCP")]
            TCP = 1,

            /// <summary>
            /// Enum UDP for UDP
            /// </summary>
            [EnumMember(Value = "UDP")]
            UDP = 2,

            /// <summary>
            /// Enum ICMP for ICMP
            /// </summary>
            [EnumMember(Value = "ICMP")]
            ICMP = 3
        }

        /// <summary>
        /// L4 protocol
        /// </summary>
        /// <value>L4 protocol</value>
        [DataMember(Name="protocol", EmitDefaultValue=true)]
        public virtual Nullable<ProtocolEnum> Protocol
        {
            get
            {
                return _Protocol;
            }
            set
            {
                _Protocol = value;
                // Marks the value for serialization even when the value assigned is null.
                _flagProtocol = true;
            }
        }

        /// <summary>
        /// Returns true if Protocol has been set and should therefore be serialized.
        /// </summary>
        /// <returns>true if Protocol has been set (boolean)</returns>
        public bool ShouldSerializeProtocol()
        {
           // Newtonsoft calls ShouldSerializeProtocol by naming convention; returning false drops
           // the member from output entirely.
           return _flagProtocol;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="NatServiceEntry" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public NatServiceEntry() {
        }
        /// <summary>
        /// If source_ports or destination_ports are defined, then they are not translated.
        /// </summary>
        /// <value>If source_ports or destination_ports are defined, then they are not translated.</value>
        [DataMember(Name="translated_ports", EmitDefaultValue=true)]
        public virtual string TranslatedPorts
        {
            get
            {
                return _TranslatedPorts;
            }
            set
            {
                _TranslatedPorts = value;
                // Same rule as Protocol: assigning null still makes translated_ports appear in
                // JSON as null.
                _flagTranslatedPorts = true;
            }
        }

        /// <summary>
        /// Returns true if TranslatedPorts has been set and should therefore be serialized.
        /// </summary>
        /// <returns>true if TranslatedPorts has been set (boolean)</returns>
        public bool ShouldSerializeTranslatedPorts()
        {
           return _flagTranslatedPorts;
        }
        /// <summary>
        /// Source ports
        /// </summary>
        /// <value>Source ports</value>
        [DataMember(Name="source_ports", EmitDefaultValue=true)]
        public virtual string SourcePorts
        {
            get
            {
                return _SourcePorts;
            }
            set
            {
                _SourcePorts = value;
                _flagSourcePorts = true;
            }
        }

        /// <summary>
        /// Returns true if SourcePorts has been set and should therefore be serialized.
        /// </summary>
        /// <returns>true if SourcePorts has been set (boolean)</returns>
        public bool ShouldSerializeSourcePorts()
        {
           return _flagSourcePorts;
        }
        /// <summary>
        /// Destination ports
        /// </summary>
        /// <value>Destination ports</value>
        [DataMember(Name="destination_ports", EmitDefaultValue=true)]
        public virtual string DestinationPorts
        {
            get
            {
                return _DestinationPorts;
            }
            set
            {
                _DestinationPorts = value;
                _flagDestinationPorts = true;
            }
        }

        /// <summary>
        /// Returns true if DestinationPorts has been set and should therefore be serialized.
        /// </summary>
        /// <returns>true if DestinationPorts has been set (boolean)</returns>
        public bool ShouldSerializeDestinationPorts()
        {
           return _flagDestinationPorts;
        }


        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]

        public ExpandoObject AdditionalProperties
        {
           get 
           {
              // The conversion runs once. If the first read finds no extension data, the result
              // stays null and the next read converts again.
              if (_jsonExtensionExpandoObject == null)
              {
                 // The cast to JToken lets the null-conditional skip the conversion when no
                 // unknown members were read, so this returns null rather than an empty object.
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
          return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as NatServiceEntry);
        }

        /// <summary>
        /// Returns true if NatServiceEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of NatServiceEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NatServiceEntry input)
        {
            if (input == null)
                return false;

            // Each clause treats two nulls as equal. Protocol is a nullable enum, so == already
            // compares values and the Equals branch only matters for the other fields.
            return 
                (
                    this.TranslatedPorts == input.TranslatedPorts ||
                    (this.TranslatedPorts != null &&
                    this.TranslatedPorts.Equals(input.TranslatedPorts))
                ) && 
                (
                    this.Protocol == input.Protocol ||
                    (this.Protocol != null &&
                    this.Protocol.Equals(input.Protocol))
                ) && 
                (
                    this.SourcePorts == input.SourcePorts ||
                    (this.SourcePorts != null &&
                    this.SourcePorts.Equals(input.SourcePorts))
                ) && 
                (
                    this.DestinationPorts == input.DestinationPorts ||
                    (this.DestinationPorts != null &&
                    this.DestinationPorts.Equals(input.DestinationPorts))
                ) &&
                (
                this.AdditionalProperties == input.AdditionalProperties ||
                    (this.AdditionalProperties != null &&
                    input.AdditionalProperties != null &&
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Multiply-and-add with primes 41 and 59. For example, with only Protocol set to TCP,
            // the result is 41*59 + TCP.GetHashCode(). Wrapping on overflow keeps the result in
            // int range.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.TranslatedPorts != null)
                    hashCode = hashCode * 59 + this.TranslatedPorts.GetHashCode();
                // No null check is needed because a null Nullable<T> returns 0 from GetHashCode.
                hashCode = hashCode * 59 + this.Protocol.GetHashCode();
                if (this.SourcePorts != null)
                    hashCode = hashCode * 59 + this.SourcePorts.GetHashCode();
                if (this.DestinationPorts != null)
                    hashCode = hashCode * 59 + this.DestinationPorts.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Prints the fields of the object as a String
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
          // Additional properties are not included in this text.
          var sb = new StringBuilder();
          sb.Append("TranslatedPorts: ").Append(TranslatedPorts).Append(", ");
          sb.Append("Protocol: ").Append(Protocol).Append(", ");
          sb.Append("SourcePorts: ").Append(SourcePorts).Append(", ");
          sb.Append("DestinationPorts: ").Append(DestinationPorts);
          return sb.ToString();
        }
        /// <summary>
        /// Implementation of validation of this entity, as specified by <see cref="IValidatableObject" />.
        /// </summary>
        /// <returns>Collection of validation results. If this model is valid, no validation results are returned.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// This is separate from _jsonExtensionData and is stored only through SetExtensionData.
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // A second call throws, so this value can be assigned at most once per instance.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }

    /// <summary>
    /// Copy of NatServiceEntry which also saves the JSON representation. This class is used to optimize performance
    /// by not requiring any serialization/deserialization if the structure doesn't need to be accessed.
    /// </summary>
    public class NatServiceEntryJsonWrapper : NatServiceEntry, IJsonWrapper, IEquatable<NatServiceEntry>
    {
        /// <summary>
        /// Keeps the raw JSON exactly as received; ToJson returns it without re-serializing.
        /// </summary>
        private readonly string _jsonString;

        public new Nullable<ProtocolEnum> Protocol
        {
            get => 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public NatServiceEntryJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// This declaration hides the base property instead of overriding it. A caller that holds a
        /// NatServiceEntry reference reaches the base getter, which returns null rather than
        /// throwing.
        /// </summary>
        public string TranslatedPorts
        {
            get => 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string SourcePorts
        {
            get => 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }

        public string DestinationPorts
        {
            get => 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            set => 
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }


        public override string ToJson()
        {
            return _jsonString;
        }
        public string GetJson()
        {
            return _jsonString;
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as NatServiceEntry);
        }
        public new bool Equals(NatServiceEntry input)
        {
            if (input == null)
                return false;

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// Overridden so the base validation never runs on the wrapper.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }

}
