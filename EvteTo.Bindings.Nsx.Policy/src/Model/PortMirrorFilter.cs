using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Mirroring filter on protocol, source and destination addresses and ports. Each property
    /// tracks whether it was assigned, so unset fields are left out of the JSON.
    /// </summary>
    [DataContract(Name = "PortMirrorFilter")]
    public class PortMirrorFilter : IExtensionData, IEquatable<PortMirrorFilter>, IValidatableObject
    {
        /// <summary>
        /// Defines Protocol
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ProtocolEnum
        {
            /// <summary>
            /// Enum TCP for value: TCP
            /// </summary>
            [EnumMember(Value = "TCP")]
            TCP = 1,

            /// <summary>
            /// Enum UDP for value: UDP
            /// </summary>
            [EnumMember(Value = "UDP")]
            UDP = 2

        }

        private System.Nullable<ProtocolEnum> _Protocol;
        private bool _flagProtocol;
        /// <summary>
        /// Gets or Sets Protocol
        /// </summary>
        [DataMember(Name = "protocol", EmitDefaultValue = true)]
        public virtual System.Nullable<ProtocolEnum> Protocol
        {
            get { return _Protocol; }
            set
            {
                // Assigning null still sets the flag, so an explicit null is written to the JSON
                // while a property never assigned is left out.
                _Protocol = value;  _flagProtocol = true;
            } 
        }

        /// <summary>
        /// Checks if Protocol has been set
        /// </summary>
        public bool ShouldSerializeProtocol()
        {
            // Newtonsoft.Json calls ShouldSerialize<Name> by convention to decide whether the
            // property is written.
            return _flagProtocol;
        }
        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public PortMirrorFilter() { }

        private IPAddresses _SourceIps;
        private bool _flagSourceIps;
        /// <summary>
        /// Gets or Sets SourceIps
        /// </summary>
        [DataMember(Name = "source_ips", EmitDefaultValue = true)]
        public virtual IPAddresses SourceIps
        {
            get { return _SourceIps; }
            set
            {
                _SourceIps = value;  _flagSourceIps = true;
            } 
        }

        /// <summary>
        /// Checks if SourceIps has been set
        /// </summary>
        public bool ShouldSerializeSourceIps()
        {
            return _flagSourceIps;
        }
        private IPAddresses _DestinationIps;
        private bool _flagDestinationIps;
        /// <summary>
        /// Gets or Sets DestinationIps
        /// </summary>
        [DataMember(Name = "destination_ips", EmitDefaultValue = true)]
        public virtual IPAddresses DestinationIps
        {
            get { return _DestinationIps; }
            set
            {
                _DestinationIps = value;  _flagDestinationIps = true;
            } 
        }

        /// <summary>
        /// Checks if DestinationIps has been set
        /// </summary>
        public bool ShouldSerializeDestinationIps()
        {
            return _flagDestinationIps;
        }
        private string _SourcePorts;
        private bool _flagSourcePorts;
        /// <summary>
        /// Gets or Sets SourcePorts
        /// </summary>
        [DataMember(Name = "source_ports", EmitDefaultValue = true)]
        public virtual string SourcePorts
        {
            get { return _SourcePorts; }
            set
            {
                // Kept as an opaque string; nothing here parses or checks the port format.
                _SourcePorts = value;  _flagSourcePorts = true;
            } 
        }

        /// <summary>
        /// Checks if SourcePorts has been set
        /// </summary>
        public bool ShouldSerializeSourcePorts()
        {
            return _flagSourcePorts;
        }
        private string _DestinationPorts;
        private bool _flagDestinationPorts;
        /// <summary>
        /// Gets or Sets DestinationPorts
        /// </summary>
        [DataMember(Name = "destination_ports", EmitDefaultValue = true)]
        public virtual string DestinationPorts
        {
            get { return _DestinationPorts; }
            set
            {
                _DestinationPorts = value;  _flagDestinationPorts = true;
            } 
        }

        /// <summary>
        /// Checks if DestinationPorts has been set
        /// </summary>
        public bool ShouldSerializeDestinationPorts()
        {
            return _flagDestinationPorts;
        }

        /// <summary>
        /// JSON returned by API call in objects like NSXT/VC
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Expando object of DLR
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Gets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Built lazily from the unmapped JSON keys and cached, so it takes no later
                    // changes; null when no extra keys were read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Serializes current object to JSON string
        /// </summary>
        /// <returns>JSON</returns>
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
            return Equals(input as PortMirrorFilter);
        }

        /// <summary>
        /// Returns true if PortMirrorFilter instances are equal
        /// </summary>
        /// <param name="input">Instance of PortMirrorFilter to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PortMirrorFilter input)
        {
            if (input == null)
                return false;
            // Each field matches when both values are null or equal.
            return 
                (
                    this.Protocol == input.Protocol ||
                    (this.Protocol != null &&
                    this.Protocol.Equals(input.Protocol))
                ) && 
                (
                    this.SourceIps == input.SourceIps ||
                    (this.SourceIps != null &&
                    this.SourceIps.Equals(input.SourceIps))
                ) && 
                (
                    this.DestinationIps == input.DestinationIps ||
                    (this.DestinationIps != null &&
                    this.DestinationIps.Equals(input.DestinationIps))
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
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
            // Protocol is hashed even when null; a null Nullable hashes to 0, so no null check is
            // needed here.
            hashCode = hashCode * 59 + this.Protocol.GetHashCode();
            if (this.SourceIps != null)
                hashCode = hashCode * 59 + this.SourceIps.GetHashCode();
            if (this.DestinationIps != null)
                hashCode = hashCode * 59 + this.DestinationIps.GetHashCode();
            // String hashes are randomized per process in .NET Core, so this value must not be
            // persisted or compared across runs.
            if (this.SourcePorts != null)
                hashCode = hashCode * 59 + this.SourcePorts.GetHashCode();
            if (this.DestinationPorts != null)
                hashCode = hashCode * 59 + this.DestinationPorts.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            // A null value appends nothing, leaving just the label.
            sb.Append("Protocol: ").Append(Protocol).Append(", ");
            sb.Append("SourceIps: ").Append(SourceIps).Append(", ");
            sb.Append("DestinationIps: ").Append(DestinationIps).Append(", ");
            sb.Append("SourcePorts: ").Append(SourcePorts).Append(", ");
            sb.Append("DestinationPorts: ").Append(DestinationPorts);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are checked, so every instance passes validation.
            yield break;
        }
        private object __extensionData;
        private bool _extensionDataSet;

        public object GetExtensionData()
        {
            return __extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // Only the first call takes effect; any later call throws instead of overwriting the
            // value.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;
            __extensionData = extensionData;
        }    }
}
