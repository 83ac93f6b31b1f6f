using System;
using System.Dynamic;
using System.Collections.Generic;
using System.Runtime.Serialization;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Text;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [DataContract(Name = "AsyncOperationStatus")]
    public class AsyncOperationStatus:IExtensionData, IEquatable<AsyncOperationStatus>, IValidatableObject
    {
        /// <summary>
        /// Defines Status
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum StatusEnum
        {
            
            /// <summary>
            /// Enum RUNNING for value: RUNNING
            /// </summary>
            [EnumMember(Value = "RUNNING")]
            RUNNING = 1,
            
            /// <summary>
            /// Enum SUCCESS for value: SUCCESS
            /// </summary>
            [EnumMember(Value = "SUCCESS")]
            SUCCESS = 2,
            
            /// <summary>
            /// Enum PARTIALSUCCESS for value: PARTIAL_SUCCESS
            /// </summary>
            [EnumMember(Value = "PARTIAL_SUCCESS")]
            PARTIALSUCCESS = 3,
            
            /// <summary>
            /// Enum FAILED for value: FAILED
            /// </summary>
            [EnumMember(Value = "FAILED")]
            FAILED = 4        }
        
        /// <summary>
        /// Each property pairs its value with a flag. The flag records an explicit set, so a
        /// property assigned null is still serialized as null, while one never assigned is left
        /// out.
        /// </summary>
        private System.Nullable<StatusEnum> _Status;
        private bool _flagStatus;

        /// <summary>
        /// Overall operation status. Only top level api is using this property
        /// </summary>
        /// <value>Overall operation status. Only top level api is using this property</value>
        [DataMember(Name="status", EmitDefaultValue=true)]
        public virtual System.Nullable<StatusEnum> Status 
        {
            get
            {
                return _Status;
            }
            set 
            {
                _Status = value;
                // Set even when the value is null, which is what lets a caller send an explicit
                // null to clear a field.
                _flagStatus = true;
            }
        }

        /// <summary>
        /// Determines whether to serialize Status
        /// </summary>
        /// <returns>Whether to serialize Status</returns>
        public bool ShouldSerializeStatus()
        {
            // Json.NET calls ShouldSerializeX by naming convention; returning false omits the
            // property instead of emitting its default.
            return _flagStatus;
        }

        private System.Nullable<long> _OperationStartTime;
        private bool _flagOperationStartTime;

        /// <summary>
        /// Operation start time
        /// </summary>
        /// <value>Operation start time</value>
        [DataMember(Name="operation_start_time", EmitDefaultValue=true)]
        public virtual System.Nullable<long> OperationStartTime 
        {
            get
            {
                return _OperationStartTime;
            }
            set 
            {
                _OperationStartTime = value;
                _flagOperationStartTime = true;
            }
        }

        /// <summary>
        /// Determines whether to serialize OperationStartTime
        /// </summary>
        /// <returns>Whether to serialize OperationStartTime</returns>
        public bool ShouldSerializeOperationStartTime()
        {
            return _flagOperationStartTime;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AsyncOperationStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AsyncOperationStatus() 
        {
        }


        /// <summary>
        /// The same set-flag pattern as Status: null is emitted only when it was assigned.
        /// </summary>
        private string _Message;
        private bool _flagMessage;

        /// <summary>
        /// Message describing operation status
        /// </summary>
        /// <value>Message describing operation status</value>
        [DataMember(Name="message", EmitDefaultValue=true)]
        public virtual string Message 
        {
            get
            {
                return _Message;
            }
            set 
            {
                _Message = value;
                _flagMessage = true;
            }
        }

        /// <summary>
        /// Determines whether to serialize Message
        /// </summary>
        /// <returns>Whether to serialize Message</returns>
        public bool ShouldSerializeMessage()
        {
            return _flagMessage;
        }

        private System.Nullable<long> _OperationEndTime;
        private bool _flagOperationEndTime;

        /// <summary>
        /// Operation end time
        /// </summary>
        /// <value>Operation end time</value>
        [DataMember(Name="operation_end_time", EmitDefaultValue=true)]
        public virtual System.Nullable<long> OperationEndTime 
        {
            get
            {
                return _OperationEndTime;
            }
            set 
            {
                _OperationEndTime = value;
                _flagOperationEndTime = true;
            }
        }

        /// <summary>
        /// Determines whether to serialize OperationEndTime
        /// </summary>
        /// <returns>Whether to serialize OperationEndTime</returns>
        public bool ShouldSerializeOperationEndTime()
        {
            return _flagOperationEndTime;
        }


        /// <summary>
        /// Place holder for additional (unknown) properties for NestedAsyncOperationStatus. These properties do not participate in Equals, hash code computations etc.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        //  Additional properties expando object to bag unknown properties, so that while serializing-deserializing through json.net the properties are intact.
        System.Dynamic.ExpandoObject _jsonExtensionExpandoObject;
        /// <summary>
        /// Container for additional, undeclared properties as defined in the API specification.
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get
            {
                // Converted once on first read and cached. Later changes to the underlying JObject
                // are not reflected, and the result stays null while no unknown properties were
                // captured.
                if (_jsonExtensionExpandoObject == null)
                {
                    // convert into json object
                    dynamic expandoObj = _jsonExtensionData?.ToObject<ExpandoObject>();
                    _jsonExtensionExpandoObject = expandoObj;
                }

                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Honours the ShouldSerialize methods and writes any captured unknown properties back
            // out through the extension data field.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as AsyncOperationStatus);
        }

        /// <summary>
        /// Returns true if AsyncOperationStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of AsyncOperationStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AsyncOperationStatus input)
        {
            if (input == null)
            {
                return false;
            }
            // Every member pair must match, and two null values count as equal.
            return 
                (
                    this.OperationStartTime == input.OperationStartTime ||
                    (this.OperationStartTime != null &&
                    this.OperationStartTime.Equals(input.OperationStartTime))
                ) && 
                (
                    this.Message == input.Message ||
                    (this.Message != null &&
                    this.Message.Equals(input.Message))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    this.OperationEndTime == input.OperationEndTime ||
                    (this.OperationEndTime != null &&
                    this.OperationEndTime.Equals(input.OperationEndTime))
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
            // Multiplying by 59 from a seed of 41 can exceed int range; unchecked lets it wrap
            // instead of throwing. A null nullable hashes to 0, so unset members still shift the
            // result.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    hashCode = hashCode * 59 + this.OperationStartTime.GetHashCode();
                    // Message and AdditionalProperties are skipped when null rather than
                    // contributing 0, which still keeps the hash consistent with Equals for null
                    // members.
                    if (this.Message != null)
                        hashCode = hashCode * 59 + this.Message.GetHashCode();
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                    hashCode = hashCode * 59 + this.OperationEndTime.GetHashCode();
                    if (this.AdditionalProperties != null)
                    hashCode = hashCode * 59 + JToken.EqualityComparer.GetHashCode(this._jsonExtensionData);
                return hashCode;
            }
        }

        /// <summary>
        /// Converts the object to string format
        /// </summary>
        /// <returns>String presentation of object</returns>
        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
		    // The unknown properties are left out of this text form.
		    sb.Append("OperationStartTime: ").Append(OperationStartTime).Append(", ");
		    sb.Append("Message: ").Append(Message).Append(", ");
		    sb.Append("Status: ").Append(Status).Append(", ");
		    sb.Append("OperationEndTime: ").Append(OperationEndTime);
            return sb.ToString();
        }
  

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }

        /// <summary>
        /// Binding metadata kept apart from the JSON payload. It is not serialized, compared or
        /// hashed.
        /// </summary>
        private object __extensionData;
        /// <summary>
        /// DataBindingProcessor should set it and intended to be used by developer to checkpoint, reconcile, checksum or for calling restful helper functions 
        /// </summary>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        private bool _extensionDataSet;
        /// <summary>
        /// DataBindingProcessor should use it to set binding metadata
        /// </summary>
        public void SetExtensionData(object extensionData)
        {
            // Write-once: the first call stores the value, and any second call throws even if the
            // same value is passed again.
            if (_extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            _extensionDataSet = true;
            __extensionData = extensionData;
        }
    }
}
