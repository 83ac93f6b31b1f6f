using System.Collections.Generic;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model;
using System.Linq;
using JsonSubTypes;
using System;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model.Validation;
using CoreEnumConverter = System.Text.Json.Serialization.JsonStringEnumConverter;
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Model that holds number related to resource
    /// </summary>
    [DataContract(Name = "BaseCountObservation")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(PolicyCountObservation), "PolicyCountObservation")]
    public partial class BaseCountObservation : CountObservation, IExtensionData, IEquatable<BaseCountObservation>, IValidatableObject
    {
        /// <summary>
        /// Newtonsoft collects JSON members with no matching property into this object, so unknown
        /// fields survive a round trip.
        /// </summary>
        [JsonExtensionData]
        private Newtonsoft.Json.Linq.JObject _jsonExtensionData;
        /// <summary>
        /// Filled on the first read of AdditionalProperties and kept from then on.
        /// </summary>
        private System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Initializes a new instance of the <see cref="BaseCountObservation" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BaseCountObservation() { }
        /// <summary>
        /// Gets or Sets Checkpoints
        /// </summary>
        private bool _flagCheckpoints;

        /// <summary>
        /// Backing field for Checkpoints, paired with _flagCheckpoints, which records whether a
        /// value was ever assigned.
        /// </summary>
        private CheckpointCounterResult _Checkpoints;

        /// <summary>
        /// Gets or Sets Checkpoints
        /// </summary>
        [DataMember(Name = "checkpoints", EmitDefaultValue = true)]
        public virtual CheckpointCounterResult Checkpoints
        {
            get
            {
                return _Checkpoints;
            }
            set
            {
                _Checkpoints = value;
                // The flag lets an assigned null still be emitted as "checkpoints": null, while a
                // value that was never set is left out.
                _flagCheckpoints = true;
            }
        }
        // ShouldSerialize* methods with EmitDefaultValue = true used to store whether an empty list/struct has been set by the user.
        public bool ShouldSerializeCheckpoints() { return _flagCheckpoints; } // Gets or Sets PortName
        /// <summary>
        /// Port name
        /// </summary>
        /// <value>Port name</value>
        [DataMember(Name = "port_name", EmitDefaultValue = true)]
        public virtual string PortName { get; private set; }
        // ShouldSerialize* methods with EmitDefaultValue = true used to store whether an empty list/struct has been set by the user.
        public bool ShouldSerializePortName() { return false; } // Gets or Sets TransportNodeId
        /// <summary>
        /// TransportNodeId
        /// </summary>
        /// <value>TransportNodeId</value>
        [DataMember(Name = "transport_node_id", EmitDefaultValue = true)]
        public virtual string TransportNodeId { get; private set; }
        // ShouldSerialize* methods with EmitDefaultValue = true used to store whether an empty list/struct has been set by the user.
        public bool ShouldSerializeTransportNodeId() { return false; } // Gets or Sets PortId
        /// <summary>
        /// Port id
        /// </summary>
        /// <value>Port id</value>
        [DataMember(Name = "port_id", EmitDefaultValue = true)]
        public virtual string PortId { get; private set; }
        // ShouldSerialize* methods with EmitDefaultValue = true used to store whether an empty list/struct has been set by the user.
        public bool ShouldSerializePortId() { return false; }
        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public System.Dynamic.ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when deserialization found no unknown fields.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<System.Dynamic.ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Port_name, transport_node_id and port_id are never written here, because their
            // ShouldSerialize methods always return false. The output holds checkpoints only when
            // it was set, plus the base and extension fields.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as BaseCountObservation);
        }

        /// <summary>
        /// Returns true if BaseCountObservation instances are equal
        /// </summary>
        /// <param name="input">Instance of BaseCountObservation to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BaseCountObservation input)
        {
            if (input == null)
                return false;

            // Every property is compared, and base.Equals is evaluated again before each group of
            // checks.
            return base.Equals(input) &&
                (
                    this.Checkpoints == input.Checkpoints ||
                    (this.Checkpoints != null &&
                    this.Checkpoints.Equals(input.Checkpoints))
                ) && base.Equals(input) &&
                (
                    this.PortName == input.PortName ||
                    (this.PortName != null &&
                    this.PortName.Equals(input.PortName))
                ) && base.Equals(input) &&
                (
                    this.TransportNodeId == input.TransportNodeId ||
                    (this.TransportNodeId != null &&
                    this.TransportNodeId.Equals(input.TransportNodeId))
                ) && base.Equals(input) &&
                (
                    this.PortId == input.PortId ||
                    (this.PortId != null &&
                    this.PortId.Equals(input.PortId))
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
            // Each field is folded in by multiplying by 59 and adding its hash. Null fields are
            // skipped, and overflow wraps under default unchecked arithmetic.
            int hashCode = base.GetHashCode();
            if (this.Checkpoints != null)
                hashCode = hashCode * 59 + this.Checkpoints.GetHashCode();
            if (this.PortName != null)
                hashCode = hashCode * 59 + this.PortName.GetHashCode();
            if (this.TransportNodeId != null)
                hashCode = hashCode * 59 + this.TransportNodeId.GetHashCode();
            if (this.PortId != null)
                hashCode = hashCode * 59 + this.PortId.GetHashCode();
            if (this.AdditionalProperties != null)
                hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
            return hashCode;
        }


        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.Append("Checkpoints: ").Append(this.Checkpoints?.ToString()).Append(", ");
            sb.Append("PortName: ").Append(this.PortName).Append(", ");
            sb.Append("TransportNodeId: ").Append(this.TransportNodeId).Append(", ");
            sb.Append("PortId: ").Append(this.PortId);
            return sb.ToString();
        }


        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no checks of its own and passes on only what the base class reports.
            foreach (var r in base.Validate())
            {
                yield return r;
            }
        }


        private System.Object __extensionData;

        /// <summary>
        /// Get the Additional Properties object that should be serialized along with the serialization of this model
        /// </summary>
        /// <returns> Additional Properties object</returns>
        public System.Object GetExtensionData()
        {
            return __extensionData;
        }
        private bool _extensionDataSet = false;

        /// <summary>
        /// Set the Additional Properties object that should be serialized along with the serialization of this model
        /// </summary>
        /// <pararm name="extensionData">Object to set as Additional Properties during serialization</pararm>
        /// <returns> void</returns>
        public void SetExtensionData(System.Object extensionData)
        {
            // Can be set only once. A second call throws, even when the first call passed null.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
