namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using System;
    using System.Dynamic;
    using System.Linq;
    using System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Model;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json.Converters;
    using System.Runtime.Serialization;

    /// <summary>
    /// DHCP server status.
    /// </summary>
    [DataContract(Name="DhcpServerStatus")]
    public class DhcpServerStatus : System.IEquatable<DhcpServerStatus>, IValidatableObject, IExtensionData
    {
        /// <summary>
        /// The string enum converter writes and reads the EnumMember text, so NOSTANDBY travels as
        /// "NO_STANDBY"; renaming a member changes nothing on the wire, but changing a Value breaks
        /// round trips.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ServiceStatusEnum
        {
            [EnumMember(Value = "UP")] UP = 1,
            [EnumMember(Value = "DOWN")] DOWN = 2,
            [EnumMember(Value = "ERROR")] ERROR = 3,
            [EnumMember(Value = "NO_STANDBY")] NOSTANDBY = 4
        }

        /// <summary>
        /// Service status of DHCP server container
        /// </summary>
        /// <value>Service status of DHCP server container</value>
        /// <value name="UP">UP</value>
        /// <value name="DOWN">DOWN</value>
        /// <value name="ERROR">ERROR</value>
        /// <value name="NO_STANDBY">NO_STANDBY</value>


        private ServiceStatusEnum? _ServiceStatus;

        /// <summary>
        /// Set by the setter only, so a property that was never assigned is left out of the JSON,
        /// while one assigned null is still written as null.
        /// </summary>
        private bool _flagServiceStatus;
        /// <summary>
        /// Service status of DHCP server container
        /// </summary>
        [DataMember(Name="service_status", EmitDefaultValue=true)]
        public virtual ServiceStatusEnum? ServiceStatus {
            get { return _ServiceStatus; }
            set {
                _ServiceStatus = value;
                _flagServiceStatus = true;
            }
        }

        /// <summary>
        /// Newtonsoft calls ShouldSerializeX by naming convention; renaming this method silently
        /// makes the property always serialize.
        /// </summary>
        public bool ShouldSerializeServiceStatus()
        {
            return _flagServiceStatus;
        }
        /// <summary>
        /// Initializes a new instance of the &lt;see cref=&quot;DhcpServerStatus&quot;/&gt; class.
        /// </summary>
        [JsonConstructorAttribute]
        public DhcpServerStatus() { }

        /// <summary>
        /// Error message if any
        /// </summary>
        /// <value>Error message if any</value>
        private string _ErrorMessage;

        private bool _flagErrorMessage;

        /// <summary>
        /// Error message if any
        /// </summary>
        [DataMember(Name="error_message", EmitDefaultValue=true)]
        public virtual string ErrorMessage {
            get { return _ErrorMessage; }
            set {
                _ErrorMessage = value;
                _flagErrorMessage = true;
            }
        }

        public bool ShouldSerializeErrorMessage()
        {
            return _flagErrorMessage;
        }
        /// <summary>
        /// Name of active node
        /// </summary>
        /// <value>Name of active node</value>
        private string _ActiveNode;

        private bool _flagActiveNode;

        /// <summary>
        /// Name of active node
        /// </summary>
        [DataMember(Name="active_node", EmitDefaultValue=true)]
        public virtual string ActiveNode {
            get { return _ActiveNode; }
            set {
                _ActiveNode = value;
                _flagActiveNode = true;
            }
        }

        public bool ShouldSerializeActiveNode()
        {
            return _flagActiveNode;
        }
        /// <summary>
        /// Name of stand by node
        /// </summary>
        /// <value>Name of stand by node</value>
        private string _StandByNode;

        private bool _flagStandByNode;

        /// <summary>
        /// Name of stand by node
        /// </summary>
        [DataMember(Name="stand_by_node", EmitDefaultValue=true)]
        public virtual string StandByNode {
            get { return _StandByNode; }
            set {
                _StandByNode = value;
                _flagStandByNode = true;
            }
        }

        public bool ShouldSerializeStandByNode()
        {
            return _flagStandByNode;
        }
        /// <summary>
        /// Gets additional properties
        /// </summary>
		[Newtonsoft.Json.JsonExtensionDataAttribute]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Not serialized itself; unknown JSON fields are kept in _jsonExtensionData and written
        /// back from there.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties 
        {
            get 
            {
                // Converted once and cached, so later changes to _jsonExtensionData after the
                // first read are not reflected here.
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when no unknown fields were present.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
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
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as DhcpServerStatus);
        }

        /// <summary>
        /// Returns true if DhcpServerStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of DhcpServerStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DhcpServerStatus input)
        {
            if (input == null)
                return false;
                    // The strings are compared by content, null equal to null. ServiceStatus is a
                    // nullable value type, so Equals on it is safe even when it has no value.
                    return 
                (
                    this.ErrorMessage == input.ErrorMessage ||
                    (this.ErrorMessage != null &&
                    this.ErrorMessage.Equals(input.ErrorMessage))
                ) &&
                (
                    this.ServiceStatus == input.ServiceStatus ||
                    (this.ServiceStatus.Equals(input.ServiceStatus))
                ) &&
                (
                    this.ActiveNode == input.ActiveNode ||
                    (this.ActiveNode != null &&
                    this.ActiveNode.Equals(input.ActiveNode))
                ) && 
                (
                    this.StandByNode == input.StandByNode ||
                    (this.StandByNode != null &&
                    this.StandByNode.Equals(input.StandByNode))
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
            // The multiply and add wrap on overflow instead of throwing, and an unchecked block
            // makes that explicit whatever the build settings are.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Null fields are skipped and do not change the hash. An example: a null
                // ErrorMessage leaves 41 as 41 before the next field is mixed in.
                if (this.ErrorMessage != null)
                    hashCode = hashCode * 59 + this.ErrorMessage.GetHashCode();
                    // A nullable enum with no value hashes to 0, so a null ServiceStatus still
                    // multiplies the running hash by 59.
                    hashCode = hashCode * 59 + this.ServiceStatus.GetHashCode();
                if (this.ActiveNode != null)
                    hashCode = hashCode * 59 + this.ActiveNode.GetHashCode();
                if (this.StandByNode != null)
                    hashCode = hashCode * 59 + this.StandByNode.GetHashCode();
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
            var sb = new System.Text.StringBuilder();
            sb.Append("ErrorMessage: ").Append(ErrorMessage).Append(", ");
            // A null ServiceStatus prints as an empty string, because ToString on an empty
            // Nullable returns "".
            sb.Append("ServiceStatus: ").Append(ServiceStatus.ToString()).Append(", ");
            sb.Append("ActiveNode: ").Append(ActiveNode).Append(", ");
            sb.Append("StandByNode: ").Append(StandByNode);
            return sb.ToString();
        }

        /// <summary>
        /// Validates the instance
        /// </summary>
        /// <returns>Validation messages</returns>

        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // There are no rules for this type, so it always yields an empty sequence.
            yield break;
        }
        private object __extensionData;
        private bool _extensionDataSet;
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        /// <summary>
        /// Can be set only once per instance; a second call throws, so the deserializer is the only
        /// intended caller.
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            if (this._extensionDataSet)
            {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
