using System;
using System.Text;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Linq;
using System.Dynamic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;



namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// A condition contains the result of a single check for one entry in condition_types.
    /// </summary>
    [DataContract(Name = "ComponentConditionItem")]
    public class ComponentConditionItem : IExtensionData, IEquatable<ComponentConditionItem>, IValidatableObject
    {
        /// <summary>
        /// Possible values for property condition_type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ConditionTypeEnum
        {
            /// <summary>
            /// Enum CONTROLLERHEALTHY for value: CONTROLLER_HEALTHY
            /// </summary>
            [EnumMember(Value = "CONTROLLER_HEALTHY")]
            CONTROLLERHEALTHY = 1,
            /// <summary>
            /// Enum MPADAPTERHEALTHY for value: MP_ADAPTER_HEALTHY
            /// </summary>
            [EnumMember(Value = "MP_ADAPTER_HEALTHY")]
            MPADAPTERHEALTHY = 2,
            /// <summary>
            /// Enum MPCONNECTED for value: MP_CONNECTED
            /// </summary>
            [EnumMember(Value = "MP_CONNECTED")]
            MPCONNECTED = 3,
            /// <summary>
            /// Enum CCPADAPTERHEALTHY for value: CCP_ADAPTER_HEALTHY
            /// </summary>
            [EnumMember(Value = "CCP_ADAPTER_HEALTHY")]
            CCPADAPTERHEALTHY = 4,
            /// <summary>
            /// Enum CCPSESSIONSTATEUP for value: CCP_SESSION_STATE_UP
            /// </summary>
            [EnumMember(Value = "CCP_SESSION_STATE_UP")]
            CCPSESSIONSTATEUP = 5
        }


        /// <summary>
        /// Gets or Sets ConditionType
        /// </summary>
        [DataMember(Name="condition_type", EmitDefaultValue=true)]
        public virtual ConditionTypeEnum? ConditionType { get; set; }

        /// <summary>
        /// Newtonsoft calls this by naming convention before writing condition_type. It always
        /// returns false, so the property is never written out, even when set, though it is still
        /// read on deserialization.
        /// </summary>
        public bool ShouldSerializeConditionType()
        {
            return false;
        }

        /// <summary>
        /// Possible values for property status
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum HEALTHY for value: HEALTHY
            /// </summary>
            [EnumMember(Value = "HEALTHY")]
            HEALTHY = 1,
            /// <summary>
            /// Enum UNHEALTHY for value: UNHEALTHY
            /// </summary>
            [EnumMember(Value = "UNHEALTHY")]
            UNHEALTHY = 2
        }

        /// <summary>
        /// Each property pairs a backing field with a set-flag. The flag lets a property explicitly
        /// set to null be written as null, while one never touched is left out of the JSON.
        /// </summary>
        private StatusEnum? _Status;
        private bool _flagStatus;

        /// <summary>
        /// Gets or Sets Status
        /// </summary>

        [DataMember(Name="status", EmitDefaultValue=true)]
        public virtual StatusEnum? Status { get { return _Status;} set { _Status = value; _flagStatus = true; } }

        /// <summary>
        /// The flag is never cleared, so once Status has been assigned, even to null, it is written
        /// on every later serialization.
        /// </summary>
        public bool ShouldSerializeStatus()
        {
            return _flagStatus;
        }

        /// <summary>
        /// Default constructor, required by entity framework
        /// </summary>
        [JsonConstructorAttribute]
        public ComponentConditionItem()
        { }

        /// <summary>
        /// The value is a raw number with no unit conversion here. It is serialized exactly as
        /// stored.
        /// </summary>
        private long? _LastHeartbeatTime;
        private bool _flagLastHeartbeatTime;

        /// <summary>
        /// Gets or Sets LastHeartbeatTime
        /// </summary>

        [DataMember(Name="last_heartbeat_time", EmitDefaultValue=true)]
        public virtual long? LastHeartbeatTime { get { return _LastHeartbeatTime;} set { _LastHeartbeatTime = value; _flagLastHeartbeatTime = true; } }

        public bool ShouldSerializeLastHeartbeatTime()
        {
            return _flagLastHeartbeatTime;
        }

        private string _Reason;
        private bool _flagReason;

        /// <summary>
        /// The reason of the condition&#39;s last transition. This usually includes it&#39;s severity level and a reason code. 
        /// </summary>
        /// <value>The reason of the condition&#39;s last transition. This usually includes it&#39;s severity level and a reason code. </value>
        [DataMember(Name="reason", EmitDefaultValue=true)]
        public virtual string Reason { get { return _Reason;} set { _Reason = value; _flagReason = true; } }

        /// <summary>
        /// Reason is written whenever it was assigned, so a null set here yields "reason": null
        /// rather than omitting the key.
        /// </summary>
        public bool ShouldSerializeReason()
        {
            return _flagReason;
        }

        private string _Message;
        private bool _flagMessage;

        /// <summary>
        /// Human-readable message indicating details about last transition.
        /// </summary>
        /// <value>Human-readable message indicating details about last transition.</value>
        [DataMember(Name="message", EmitDefaultValue=true)]
        public virtual string Message { get { return _Message;} set { _Message = value; _flagMessage = true; } }

        public bool ShouldSerializeMessage()
        {
            return _flagMessage;
        }

        /// <summary>
        /// Gets or sets the AdditionalProperties
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// Built lazily from _jsonExtensionData on first read and then cached. Later changes to the
        /// JObject are not reflected.
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Separate from _jsonExtensionData: this slot is filled only through SetExtensionData, not
        /// by the JSON extension-data mechanism.
        /// </summary>
        private object __extensionData;

        private bool _extensionDataSet;

        /// <summary>
        /// Kept out of JSON so the unknown fields are written only once, through
        /// _jsonExtensionData.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                if (_jsonExtensionExpandoObject == null)
                {
                    // Stays null when the JSON carried no unknown fields. Equals and GetHashCode
                    // both rely on that null.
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
            // Indented output, so two equal objects built alike give identical text. The wrapper
            // types compare by this text.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public  override bool Equals(object input)
        {
            return this.Equals(input as ComponentConditionItem);
        }

        /// <summary>
        /// Returns true if ComponentConditionItem instances are equal
        /// </summary>
        /// <param name="input">Instance of ComponentConditionItem to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ComponentConditionItem input)
        {
            // A null argument is never equal, so Equals(object) also returns false for other
            // types, since they cast to null.
            if (input == null)
                return false;

            // Each field is equal when both sides are null or both hold equal values.
            // ConditionType is compared even though it is never serialized.
            return 
                (
                    this.ConditionType ==
                    input.ConditionType ||
                    (this.ConditionType != null &&
                    this.ConditionType.Equals(input.ConditionType))
                ) && 
                (
                    this.LastHeartbeatTime ==
                    input.LastHeartbeatTime ||
                    (this.LastHeartbeatTime != null &&
                    this.LastHeartbeatTime.Equals(input.LastHeartbeatTime))
                ) && 
                (
                    this.Reason ==
                    input.Reason ||
                    (this.Reason != null &&
                    this.Reason.Equals(input.Reason))
                ) && 
                (
                    this.Message ==
                    input.Message ||
                    (this.Message != null &&
                    this.Message.Equals(input.Message))
                ) && 
                (
                    this.Status ==
                    input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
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
            // With 41 and 59 as seeds, empty nullable enums and longs still contribute
            // GetHashCode() of null, which is 0. For example, all-null gives ((41*59+0)*59+0)*59+0
            // with no overflow.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Nullable value types are hashed even when null, but reference types are skipped
                // when null. Changing either pattern changes the hash order.
                hashCode = (hashCode * 59) + this.ConditionType.GetHashCode();
                hashCode = (hashCode * 59) + this.LastHeartbeatTime.GetHashCode();
                if (this.Reason != null)
                    hashCode = (hashCode * 59) + this.Reason.GetHashCode();
                if (this.Message != null)
                    hashCode = (hashCode * 59) + this.Message.GetHashCode();
                hashCode = (hashCode * 59) + this.Status.GetHashCode();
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
            // Omits AdditionalProperties, so two instances with different unknown fields can print
            // identically.
            var sb = new StringBuilder();
            sb.Append("ConditionType: ").Append(ConditionType).Append(", ");
            sb.Append("LastHeartbeatTime: ").Append(LastHeartbeatTime).Append(", ");
            sb.Append("Reason: ").Append(Reason).Append(", ");
            sb.Append("Message: ").Append(Message).Append(", ");
            sb.Append("Status: ").Append(Status);
            return sb.ToString();
        }

        /// <summary>
        /// Validates an object.
        /// </summary>
        /// <returns>Validation result.</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Gets the Extension Data.
        /// </summary>
        /// <returns>The Extension Data.</returns>
        public object GetExtensionData()
        {
          return __extensionData;
        }

        /// <summary>
        /// Sets the Extension Data. This should be done only by deserializer.
        /// </summary>
        /// <param name="extensionData">Extension Data.</param>
        public void SetExtensionData(object extensionData)
        {
          // Allows exactly one assignment. A second call throws even if the value is the same or
          // null.
          if (_extensionDataSet)
          {
            throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
          }
          else
          {
            _extensionDataSet = true;
            __extensionData = extensionData;
          }
        }
    }
}
