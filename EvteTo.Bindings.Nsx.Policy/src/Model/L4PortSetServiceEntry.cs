using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// L4 services are identified by port numbers or ranges that the services use to communicate, in combination with the L4 protocol. Common L4 Port-Set Services already exist in the system.
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [DataContract(Name = "L4PortSetServiceEntry")]
    public class L4PortSetServiceEntry : ServiceEntry, IExtensionData, IEquatable<L4PortSetServiceEntry>, IValidatableObject
    {

        [JsonConverter(typeof(StringEnumConverter))]
        public enum L4ProtocolEnum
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

        private L4PortSetServiceEntry.L4ProtocolEnum _L4Protocol;
        /// <summary>
        /// Tracks whether L4Protocol was ever assigned, so a default enum value is not sent unless
        /// a caller set it.
        /// </summary>
        private bool _flagL4Protocol;
        /// <summary>
        /// Type of the layer 4 protocol
        /// </summary>
        /// <value>Type of the layer 4 protocol</value>
        [DataMember(Name="l4_protocol", IsRequired=true, EmitDefaultValue=true)]
        public virtual L4PortSetServiceEntry.L4ProtocolEnum L4Protocol
        {
            get
            {
                return _L4Protocol;
            }

            set
            {
                _L4Protocol = value;
                // Setting the property marks it for output even when the value equals the enum
                // default.
                _flagL4Protocol = true;
            }
        }
        /// <summary>
        /// Newtonsoft.Json calls this by naming convention; returning false leaves l4_protocol out
        /// of the JSON entirely.
        /// </summary>
        public bool ShouldSerializeL4Protocol()
        {
            return _flagL4Protocol;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="L4PortSetServiceEntry" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public L4PortSetServiceEntry() : base()
        {

        }

        private List<string> _SourcePorts;
        /// <summary>
        /// Lets the JSON tell apart a list that was never set from an empty list, which means all
        /// ports 1-65535.
        /// </summary>
        private bool _flagSourcePorts;
        /// <summary>
        /// Set of source ports/ranges. An empty list indicates all UDP/TCP Ports (1-65535)
        /// </summary>
        /// <value>Set of source ports/ranges. An empty list indicates all UDP/TCP Ports (1-65535)</value>
        [DataMember(Name="source_ports", EmitDefaultValue=true)]
        public virtual List<string> SourcePorts
        {
            get
            {
                return _SourcePorts;
            }

            set
            {
                _SourcePorts = value;
                // Assigning null still sets the flag, so source_ports is then written as null
                // rather than left out.
                _flagSourcePorts = true;
            }
        }
        /// <summary>
        /// Found by Newtonsoft.Json through the ShouldSerialize prefix; it keeps an unassigned list
        /// out of the payload.
        /// </summary>
        public bool ShouldSerializeSourcePorts()
        {
            return _flagSourcePorts;
        }
        private List<string> _DestinationPorts;
        /// <summary>
        /// Same set-tracking as the source ports, so an empty list (all ports) differs from an
        /// absent one.
        /// </summary>
        private bool _flagDestinationPorts;
        /// <summary>
        /// Set of destination ports. An empty list indicates all UDP/TCP Ports (1-65535)
        /// </summary>
        /// <value>Set of destination ports. An empty list indicates all UDP/TCP Ports (1-65535)</value>
        [DataMember(Name="destination_ports", EmitDefaultValue=true)]
        public virtual List<string> DestinationPorts
        {
            get
            {
                return _DestinationPorts;
            }

            set
            {
                _DestinationPorts = value;
                // Assigning null also sets the flag, and the field is then written as null.
                _flagDestinationPorts = true;
            }
        }
        public bool ShouldSerializeDestinationPorts()
        {
            return _flagDestinationPorts;
        }
        /// <summary>
        /// Newtonsoft.Json puts JSON members that match no declared property here, so they survive
        /// a read-and-write round trip.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        
        /// <summary>
        /// Gets the additional properties
        /// </summary>
        /// <value>The additional properties</value>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get
            {
                // The conversion runs once and is cached; later changes to the JObject are not
                // reflected in the returned object.
                if (_jsonExtensionExpandoObject == null) 
                {
                    // Stays null when the JSON had no unmatched members, so the getter can return
                    // null.
                    _jsonExtensionExpandoObject = ((JToken)_jsonExtensionData)?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes through the DataMember names and ShouldSerialize methods, so only
            // assigned properties appear.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as L4PortSetServiceEntry);
        }

        /// <summary>
        /// Returns true if L4PortSetServiceEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of L4PortSetServiceEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L4PortSetServiceEntry input)
        {
            if (input == null)
                return false;

            // Port lists match when they are the same instance, or when both are non-null and hold
            // equal strings in the same order; a null list never matches a non-null one.
            return base.Equals(input)
                && (
                    this.SourcePorts == input.SourcePorts ||
                    this.SourcePorts != null &&
                    input.SourcePorts != null &&
                    this.SourcePorts.SequenceEqual( input.SourcePorts)
                ) && 
                base.Equals(input) && 
                (
                    this.L4Protocol == input.L4Protocol ||
                    (this.L4Protocol.Equals(input.L4Protocol))
                ) && 
                base.Equals(input) && 
                (
                    this.DestinationPorts == input.DestinationPorts ||
                    this.DestinationPorts != null &&
                    input.DestinationPorts != null &&
                    this.DestinationPorts.SequenceEqual( input.DestinationPorts)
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
            unchecked // Overflow is fine, just wrap
            {
                // Starts from the base entry's hash, so fields inherited from ServiceEntry also
                // count.
                int hashCode = base.GetHashCode();
                if (SourcePorts != null)
                    foreach (var item in this.SourcePorts)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    // The protocol always takes part, whatever the null state of the lists around
                    // it.
                    hashCode = hashCode * 59 + this.L4Protocol.GetHashCode();
                if (DestinationPorts != null)
                    foreach (var item in this.DestinationPorts)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            // A List prints its type name, not its items, so port values do not show here; a null
            // list prints as empty.
            sb.Append("SourcePorts: " + SourcePorts?.ToString() + ", ");
            sb.Append("L4Protocol: " + L4Protocol.ToString() + ", ");
            sb.Append("DestinationPorts: " + DestinationPorts?.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// Validate the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This type adds no checks of its own and only passes on the base results.
            foreach(var validationResult in base.Validate())
                yield return validationResult;


        }

        #region JSON Extensions handling
        private ExpandoObject _jsonExtensionExpandoObject;

        private object __extensionData;
        /// <summary>
        /// Guards a single assignment: the first SetExtensionData call is kept and any later one
        /// throws.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Gets the extension data set in model instance
        /// </summary>
        /// <returns>Extension Data</returns>
        public Object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Sets the extension data in model instance from raw data
        /// </summary>
        /// <param name="extensionData">Extension Data in raw format</param>
        public void SetExtensionData(Object extensionData)
        {
            // A second call throws rather than overwrite data that a deserializer already stored.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            else
            {
                _extensionDataSet = true;
                this.__extensionData = extensionData;
            }
        }
        #endregion JSON Extensions handling
    }

}
