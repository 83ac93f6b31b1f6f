namespace EvteTo.Bindings.Vcf.Ops.Model
{
    using System;
    using Model;
    using System.Collections.Generic;
    using System.Dynamic;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Runtime.Serialization;

    /// <summary>
    /// Error detail attached to a workflow request. Only members assigned through their setters are
    /// serialized, under the same flag rule as WorkflowRequest.
    /// </summary>
    [DataContract(Name = "WorkflowRequestErrorCause")]
    /// <summary>
    /// Error Description
    /// </summary>
    public  class WorkflowRequestErrorCause :  IExtensionData, IEquatable<WorkflowRequestErrorCause>, IValidatableObject 
    {
    /// <summary>
    /// Initializes a new instance of the <see cref="WorkflowRequestErrorCause" /> class.
    /// </summary>
    [JsonConstructorAttribute]
        public WorkflowRequestErrorCause() : base()  
        { 
        }
        


        /// <summary>
        /// Gets or Sets EventId
        /// </summary>
        [DataMember(Name="eventId", EmitDefaultValue=true)]
    public virtual  string EventId
    { 
        get {return _EventId;}
        set{ 
            _EventId = value;
            // The flag is set even for null, so an assigned null is written as an explicit JSON
            // null.
            _flagEventId = true;
        }
    }
    private  string _EventId;
    private bool _flagEventId;
    /// <summary>
    /// Returns true if EventId has been set and should be serialized.
    /// </summary>
    public bool ShouldSerializeEventId()
    {
        return _flagEventId;
    }


        /// <summary>
        /// Gets or Sets ExceptionMessage
        /// </summary>
        [DataMember(Name="exceptionMessage", EmitDefaultValue=true)]
    public virtual  string ExceptionMessage
    { 
        get {return _ExceptionMessage;}
        set{ 
            _ExceptionMessage = value;
            _flagExceptionMessage = true;
        }
    }
    private  string _ExceptionMessage;
    private bool _flagExceptionMessage;
    /// <summary>
    /// Returns true if ExceptionMessage has been set and should be serialized.
    /// </summary>
    public bool ShouldSerializeExceptionMessage()
    {
        return _flagExceptionMessage;
    }


        /// <summary>
        /// Gets or Sets Message
        /// </summary>
        [DataMember(Name="message", IsRequired=true, EmitDefaultValue=true)]
    public virtual  string Message
    { 
        get {return _Message;}
        set{ 
            _Message = value;
            // Message is IsRequired, but it is still left out of serialization until it is
            // assigned.
            _flagMessage = true;
        }
    }
    private  string _Message;
    private bool _flagMessage;
    /// <summary>
    /// Returns true if Message has been set and should be serialized.
    /// </summary>
    public bool ShouldSerializeMessage()
    {
        return _flagMessage;
    }


        /// <summary>
        /// Gets or Sets MessageId
        /// </summary>
        [DataMember(Name="messageId", IsRequired=true, EmitDefaultValue=true)]
    public virtual  string MessageId
    { 
        get {return _MessageId;}
        set{ 
            _MessageId = value;
            _flagMessageId = true;
        }
    }
    private  string _MessageId;
    private bool _flagMessageId;
    /// <summary>
    /// Returns true if MessageId has been set and should be serialized.
    /// </summary>
    public bool ShouldSerializeMessageId()
    {
        return _flagMessageId;
    }

        /// <summary>
        /// Unknown JSON members land here on deserialization and are written back on serialization.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;
        private ExpandoObject _jsonExtensionExpandoObject;
        [JsonIgnore]
        public ExpandoObject AdditionalProperties
        {
            get {
                // Converted on first read and then cached, and null when there were no extra
                // members.
                if (_jsonExtensionExpandoObject == null)
                {
                    _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;                
            }
        }
      
        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output is indented, and only flagged members are included.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as WorkflowRequestErrorCause);
        }

        /// <summary>
        /// Returns true if WorkflowRequestErrorCause instances are equal
        /// </summary>
        /// <param name="input">Instance of WorkflowRequestErrorCause to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WorkflowRequestErrorCause input)
        {
            if (input == null)
                return false;

            // Strings compare ordinal and case-sensitive, and null equals null.
            return 
                (
                    this.EventId == input.EventId ||
                    (this.EventId != null &&
                    this.EventId.Equals(input.EventId))
                ) && 
                (
                    this.ExceptionMessage == input.ExceptionMessage ||
                    (this.ExceptionMessage != null &&
                    this.ExceptionMessage.Equals(input.ExceptionMessage))
                ) && 
                (
                    this.Message == input.Message ||
                    (this.Message != null &&
                    this.Message.Equals(input.Message))
                ) && 
                (
                    this.MessageId == input.MessageId ||
                    (this.MessageId != null &&
                    this.MessageId.Equals(input.MessageId))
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
            // Starts at 41 and mixes in each member as hash * 59 + memberHash, wrapping on
            // overflow. Null members are skipped instead of adding 0.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.EventId != null)
                    hashCode = (hashCode * 59) + this.EventId.GetHashCode();
                if (this.ExceptionMessage != null)
                    hashCode = (hashCode * 59) + this.ExceptionMessage.GetHashCode();
                if (this.Message != null)
                    hashCode = (hashCode * 59) + this.Message.GetHashCode();
                if (this.MessageId != null)
                    hashCode = (hashCode * 59) + this.MessageId.GetHashCode();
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
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append("EventId: ").Append(EventId).Append(", ");
            sb.Append("ExceptionMessage: ").Append(ExceptionMessage).Append(", ");
            sb.Append("Message: ").Append(Message).Append(", ");
            // AdditionalProperties is not part of the text, and a null member prints as an empty
            // value.
            sb.Append("MessageId: ").Append(MessageId);            
            return sb.ToString();
        }

        /// <summary>
        /// Only the empty string fails for a flagged, non-null Message or MessageId. Unassigned or
        /// null values produce no result.
        /// </summary>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            if (this._flagMessage && this.Message != null && this.Message.Length < 1)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for Message, length must be greater than 1.", new[] { "Message" });
            }
            if (this._flagMessageId && this.MessageId != null && this.MessageId.Length < 1)
            {
                yield return new EvteTo.Binding.OpenApi.Model.Validation.ValidationResult("Invalid value for MessageId, length must be greater than 1.", new[] { "MessageId" });
            }
        }


        private object __extensionData;
        public object GetExtensionData()
        {
            return this.__extensionData;
        }

        public void SetExtensionData(object extensionData)
        {
            // This is a one-time assignment. A second call throws and keeps the first value.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }

            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }

        private bool _extensionDataSet = false;
}

}
