using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Common resource of a UA agent.
    /// </summary>
    [DataContract(Name = "UAAgentCommonResource")]
    public class UAAgentCommonResource : PolicyConfigResource, IExtensionData, System.IEquatable<UAAgentCommonResource>, IValidatableObject {
        /// <summary>
        /// Defines AdminAction
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AdminActionEnum {
            /// <summary>
            /// Enum ONBOARDEnum for ONBOARD
            /// </summary>
            [EnumMember(Value = "ONBOARD")]
            ONBOARD = 1,
            /// <summary>
            /// Enum OFFBOARDEnum for OFFBOARD
            /// </summary>
            [EnumMember(Value = "OFFBOARD")]
            OFFBOARD = 2,
            /// <summary>
            /// Enum FORCEOFFBOARDEnum for FORCE_OFFBOARD
            /// </summary>
            [EnumMember(Value = "FORCE_OFFBOARD")]
            FORCEOFFBOARD = 3
        }

        /// <summary>
        /// Admin Action
        /// </summary>
        /// <value>Admin Action</value>
        [DataMember(Name = "admin_action", IsRequired = true, EmitDefaultValue = true)]
        public virtual AdminActionEnum AdminAction {
            // Setting the property, even to its current value, marks it for serialization through
            // ShouldSerializeAdminAction.
            get { return _AdminAction; }
            set {
                _AdminAction = value;
                // The flag is set only by the setter, so a value left at its default of zero is
                // never written, even though admin_action is required.
                _flagAdminAction = true;
            }
        }
        // backing field for property.
        private AdminActionEnum _AdminAction;
        // define if the property should be serialized. used for partial objects during create/update operations. 
        private bool _flagAdminAction;

        /// <summary>
        /// Should Serialize AdminAction
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeAdminAction() { return _flagAdminAction; }

        /// <summary>
        /// Defines LogLevel
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum LogLevelEnum {
            /// <summary>
            /// Enum INFOEnum for INFO
            /// </summary>
            [EnumMember(Value = "INFO")]
            INFO = 1,
            /// <summary>
            /// Enum DEBUGEnum for DEBUG
            /// </summary>
            [EnumMember(Value = "DEBUG")]
            DEBUG = 2
        }

        /// <summary>
        /// Log Level(INFO, DEBUG)
        /// </summary>
        /// <value>Log Level(INFO, DEBUG)</value>
        [DataMember(Name = "log_level", EmitDefaultValue = true)]
        public virtual LogLevelEnum? LogLevel {
            // Assigning null still sets the flag, so an explicit null is written as log_level
            // null, while a property never assigned is left out.
            get { return _LogLevel; }
            set {
                _LogLevel = value;
                _flagLogLevel = true;
            }
        }
        // backing field for property.
        private LogLevelEnum? _LogLevel;
        // define if the property should be serialized. used for partial objects during create/update operations. 
        private bool _flagLogLevel;

        /// <summary>
        /// Should Serialize LogLevel
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeLogLevel() { return _flagLogLevel; }

        /// <summary>
        /// Initializes a new instance of the <see cref="UAAgentCommonResource" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public UAAgentCommonResource() : base() { }

        /// <summary>
        /// Instance Id
        /// </summary>
        /// <value>Instance Id</value>
        [DataMember(Name = "instance_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string InstanceId {
            get { return _InstanceId; }
            set {
                _InstanceId = value;
                _flagInstanceId = true;
            }
        }
        // backing field for property.
        private string _InstanceId;
        // define if the property should be serialized. used for partial objects during create/update operations. 
        private bool _flagInstanceId;

        /// <summary>
        /// Should Serialize InstanceId
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeInstanceId() { return _flagInstanceId; }

        /// <summary>
        /// Org Id
        /// </summary>
        /// <value>Org Id</value>
        [DataMember(Name = "org_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string OrgId {
            get { return _OrgId; }
            set {
                _OrgId = value;
                _flagOrgId = true;
            }
        }
        // backing field for property.
        private string _OrgId;
        // define if the property should be serialized. used for partial objects during create/update operations. 
        private bool _flagOrgId;

        /// <summary>
        /// Should Serialize OrgId
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeOrgId() { return _flagOrgId; }

        /// <summary>
        /// Receiver Endpoint
        /// </summary>
        /// <value>Receiver Endpoint</value>
        [DataMember(Name = "receiver_endpoint", IsRequired = true, EmitDefaultValue = true)]
        public virtual string ReceiverEndpoint {
            get { return _ReceiverEndpoint; }
            set {
                _ReceiverEndpoint = value;
                _flagReceiverEndpoint = true;
            }
        }
        // backing field for property.
        private string _ReceiverEndpoint;
        // define if the property should be serialized. used for partial objects during create/update operations. 
        private bool _flagReceiverEndpoint;

        /// <summary>
        /// Should Serialize ReceiverEndpoint
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeReceiverEndpoint() { return _flagReceiverEndpoint; }

        /// <summary>
        /// Correlation Id
        /// </summary>
        /// <value>Correlation Id</value>
        [DataMember(Name = "correlation_id", IsRequired = true, EmitDefaultValue = true)]
        public virtual string CorrelationId {
            get { return _CorrelationId; }
            set {
                _CorrelationId = value;
                _flagCorrelationId = true;
            }
        }
        // backing field for property.
        private string _CorrelationId;
        // define if the property should be serialized. used for partial objects during create/update operations. 
        private bool _flagCorrelationId;

        /// <summary>
        /// Should Serialize CorrelationId
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeCorrelationId() { return _flagCorrelationId; }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Built on first read of AdditionalProperties and kept afterwards, so later changes to
        /// _jsonExtensionData do not show through it.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;
        private object __extensionData;
        /// <summary>
        /// Once true, later calls to SetExtensionData throw, which limits the value to a single
        /// assignment.
        /// </summary>
        private bool _extensionDataSet;

        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get {
                if (_jsonExtensionExpandoObject == null) {
                    // Stays null when the JSON had no unknown members, and is then built again on
                    // the next read.
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public override string ToJson() {
            // Only the properties whose flag is set are written, so a partly filled object gives
            // partial JSON for create and update requests.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as UAAgentCommonResource);
        }

        /// <summary>
        /// Returns true if UAAgentCommonResource instances are equal
        /// </summary>
        /// <param name="input">Instance of UAAgentCommonResource to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(UAAgentCommonResource input) {
            if (input == null)
                return false;
            // base.Equals is evaluated again before each field; it gives the same result each time
            // but runs once per field.
            return base.Equals(input) &&
                (
                    this.AdminAction == input.AdminAction ||
                    (this.AdminAction.Equals(input.AdminAction))
                ) && base.Equals(input) &&
                (
                    this.LogLevel == input.LogLevel ||
                    (this.LogLevel != null &&
                    this.LogLevel.Equals(input.LogLevel))
                ) && base.Equals(input) &&
                (
                    this.InstanceId == input.InstanceId ||
                    (this.InstanceId != null &&
                    this.InstanceId.Equals(input.InstanceId))
                ) && base.Equals(input) &&
                (
                    this.OrgId == input.OrgId ||
                    (this.OrgId != null &&
                    this.OrgId.Equals(input.OrgId))
                ) && base.Equals(input) &&
                (
                    this.ReceiverEndpoint == input.ReceiverEndpoint ||
                    (this.ReceiverEndpoint != null &&
                    this.ReceiverEndpoint.Equals(input.ReceiverEndpoint))
                ) && base.Equals(input) &&
                (
                    this.CorrelationId == input.CorrelationId ||
                    (this.CorrelationId != null &&
                    this.CorrelationId.Equals(input.CorrelationId))
                ) &&
                (
                    JToken.DeepEquals(this._jsonExtensionData, input._jsonExtensionData)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Multiplying by 59 on each step can overflow int; unchecked lets it wrap instead of
            // throwing in a checked build.
            unchecked // Overflow is fine, just wrap
            {
                // Starts from the base hash, so fields inherited from PolicyConfigResource
                // contribute to the result.
                int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.AdminAction.GetHashCode();
                // A nullable with no value hashes to 0, so no null check is needed here, unlike
                // the string fields below.
                hashCode = (hashCode * 59) + this.LogLevel.GetHashCode();
                if (this.InstanceId != null)
                    hashCode = (hashCode * 59) + this.InstanceId.GetHashCode();
                if (this.OrgId != null)
                    hashCode = (hashCode * 59) + this.OrgId.GetHashCode();
                if (this.ReceiverEndpoint != null)
                    hashCode = (hashCode * 59) + this.ReceiverEndpoint.GetHashCode();
                if (this.CorrelationId != null)
                    hashCode = (hashCode * 59) + this.CorrelationId.GetHashCode();
                // Reading AdditionalProperties here can build and cache the ExpandoObject as a
                // side effect.
                if (this.AdditionalProperties != null)
                    hashCode = (hashCode * 59) + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString() {
            // Build the string.
            StringBuilder sb = new StringBuilder();
            sb.Append("AdminAction: ").Append(this.AdminAction).Append(", ");
            sb.Append("LogLevel: ").Append(this.LogLevel).Append(", ");
            sb.Append("InstanceId: ").Append(this.InstanceId).Append(", ");
            sb.Append("OrgId: ").Append(this.OrgId).Append(", ");
            sb.Append("ReceiverEndpoint: ").Append(this.ReceiverEndpoint).Append(", ");
            sb.Append("CorrelationId: ").Append(this.CorrelationId);
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result enumeration</returns>
        public override IEnumerable<IValidationResult> Validate() {
            // Base rules are passed through unchanged; this class adds no checks of its own, not
            // even for its required fields.
            foreach (IValidationResult result in base.Validate()) {
                yield return result;
            }
            yield break;
        }
        public object GetExtensionData() {
            return __extensionData;
        }

        /// <summary>
        /// Meant for the deserializer; a second call throws NotSupportedException.
        /// </summary>
        public void SetExtensionData(object extensionData) {
            if (_extensionDataSet) {
                throw new System.NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

    }

}
