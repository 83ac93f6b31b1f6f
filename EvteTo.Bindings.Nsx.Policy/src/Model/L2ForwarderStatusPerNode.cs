#pragma warning disable CS1591
namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using System.Text;
    using System.Linq;
    using System.Dynamic;

    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;

    /// <summary>
    /// Status of L2 forwarder on an edge/host transport node
    /// </summary>
    [DataContract(Name = "L2ForwarderStatusPerNode")]
    public partial class L2ForwarderStatusPerNode: IExtensionData, IEquatable<L2ForwarderStatusPerNode>, IValidatableObject
    {
        #region JSON Object Extension Data

        /// <summary>
        /// Newtonsoft.Json collects every JSON member without a matching property here, so unknown
        /// fields survive a read and are written back out on serialization.
        /// </summary>
        [JsonExtensionData]
        [SuppressMessage("Microsoft.Style", "CA2227:CollectionPropertiesShouldBeReadOnly", Justification = "Json conversion cannot work on read only object.")]
        private JObject _jsonExtensionData;

        /// <summary>
        /// JSON object extension bag.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // The expando copy is built once, on first read, and cached. It stays null when no
                // unknown fields were present.
                if (_jsonExtensionExpandoObject == null)
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                return _jsonExtensionExpandoObject;
            }
        }

        private ExpandoObject _jsonExtensionExpandoObject;
        #endregion

        #region Private backing field for optional properties
        
        private ResourceReference _TransportNode;

        /// <summary>
        /// This flag records whether TransportNode has ever been assigned. It lets an explicit null
        /// assignment still be serialized, while a never-assigned property is left out of the
        /// output.
        /// </summary>
        private bool _flagTransportNode;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="L2ForwarderStatusPerNode" /> class.
        /// </summary>
        [JsonConstructor]
        public L2ForwarderStatusPerNode()
        {
        }

        #endregion Constructors

        #region Properties
        /// <summary>
        /// High availability (HA) status of the L2 forwarder on this node. Only set if L2
        /// config is actually applied on this node.
        /// </summary>
        [DataMember(Name = "high_availability_status", EmitDefaultValue = true)]
        public virtual L2ForwarderStatusPerNode.HighAvailabilityStatusEnum? HighAvailabilityStatus { get; set; }

        /// <summary>
        /// Defines HighAvailabilityStatus
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum HighAvailabilityStatusEnum
        {
            /// <summary>
            /// Enum ACTIVE for ACTIVE
            /// </summary>
            [EnumMember(Value = "ACTIVE")]
            ACTIVE = 1 ,
            /// <summary>
            /// Enum STANDBY for STANDBY
            /// </summary>
            [EnumMember(Value = "STANDBY")]
            STANDBY = 2 ,
            /// <summary>
            /// Enum DOWN for DOWN
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 3 ,
            /// <summary>
            /// Enum SYNC for SYNC
            /// </summary>
            [EnumMember(Value = "SYNC")]
            SYNC = 4 ,
            /// <summary>
            /// Enum UNKNOWN for UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 5
        }

        /// <summary>
        /// Returns false as HighAvailabilityStatus should not be serialized given that it's read-only.
        /// </summary>
        public bool ShouldSerializeHighAvailabilityStatus()
        {
            // HighAvailabilityStatus is read-only in the API. It is read from responses but never
            // written back.
            return false;
        }
        /// <summary>
        /// Path of transport node object. This is currently expected to be a standalone edge
        /// transport node.
        /// </summary>
        [DataMember(Name = "transport_node", EmitDefaultValue = true)]
        public virtual ResourceReference TransportNode
        {
            get { return _TransportNode;  }
            // Any assignment, including null, sets the flag, and nothing shown resets it.
            set { _TransportNode = value; _flagTransportNode = true; }
        }

        /// <summary>
        /// Returns true if TransportNode has been set and should be serialized.
        /// </summary>
        public bool ShouldSerializeTransportNode()
        {
            return _flagTransportNode;
        }
        #endregion

        #region Methods

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The "as" cast yields null for any other type, and the typed overload returns false
            // for null.
            return this.Equals(input as L2ForwarderStatusPerNode);
        }

        /// <summary>
        /// Returns true if L2ForwarderStatusPerNode instances are equal
        /// </summary>
        /// <param name="input">Instance of L2ForwarderStatusPerNode to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2ForwarderStatusPerNode input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.HighAvailabilityStatus == input.HighAvailabilityStatus ||
                    (this.HighAvailabilityStatus != null && this.HighAvailabilityStatus.Equals(input.HighAvailabilityStatus))
                ) && 
                (
                    this.TransportNode == input.TransportNode ||
                    (this.TransportNode != null && this.TransportNode.Equals(input.TransportNode))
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
            // The 41 seed and the multiply-by-59 step mix each field into the hash. Letting the
            // multiplication overflow and wrap is intended.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // A Nullable enum hashes to 0 when it is unset, so this field needs no null check.
                hashCode = hashCode * 59 + this.HighAvailabilityStatus.GetHashCode();
                if (this.TransportNode != null)
                    hashCode = hashCode * 59 + this.TransportNode.GetHashCode();
                if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("HighAvailabilityStatus: ").Append(HighAvailabilityStatus).Append(", ");
            sb.Append("TransportNode: ").Append(TransportNode);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No constraints are checked, so the result is always empty.
            yield break;
        }

        #endregion Methods

        #region Extension Data

        /// <summary>
        /// Gets the extension data.
        /// </summary>
        /// <remarks>This is interface IExtensionData implementation.</remarks>
        /// <returns>Extension data.</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the extension data.
        /// </summary>
        /// <remarks>This is interface IExtensionData implementation.</remarks>
        /// <param name="extensionData">Extension data.</param>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be assigned only once. A second call throws, even when the first
            // call passed null.
            if (_extensionDataSet)
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");

            _extensionDataSet = true;

            __extensionData = extensionData;
        }

        private object __extensionData;
        private bool _extensionDataSet;

        #endregion
    }

    /// <summary>
    /// Represents a derived object from the type as json wrapper.
    /// </summary>
    public class L2ForwarderStatusPerNodeJsonWrapper: L2ForwarderStatusPerNode, IJsonWrapper, IEquatable<L2ForwarderStatusPerNode>
    {
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="L2ForwarderStatusPerNodeJsonWrapper"/> class.
        /// </summary>
        /// <param name="jsonString">Apply value for json string attribute.</param>
        public L2ForwarderStatusPerNodeJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        } 
        public new L2ForwarderStatusPerNode.HighAvailabilityStatusEnum? HighAvailabilityStatus 
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }
        /// <summary>
        /// The "new" keyword hides the base property, so a base-typed reference still reads the
        /// base field.
        /// </summary>
        public new ResourceReference TransportNode 
        { 
            get { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
            set { throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        }

        /// <summary>
        /// Serializes the wrapped json string value.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Get the wrapped json string.
        /// </summary>
        /// <remarks>This is interface IJsonWrapper implementation.</remarks>
        /// <returns>Wrapped Json string.</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as L2ForwarderStatusPerNode);
        }

        /// <summary>
        /// Returns true if L2ForwarderStatusPerNodeJsonWrapper instances are equal
        /// </summary>
        /// <param name="input">Instance of L2ForwarderStatusPerNodeJsonWrapper to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2ForwarderStatusPerNode input)
        {
            if (input == null)
                return false;

            return string.Compare(_jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return _jsonString == null ? 0 : _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
