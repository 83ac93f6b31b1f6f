using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Dynamic;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using IValidatableObject = EvteTo.Binding.OpenApi.Model.Validation.IValidatableObject;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Task
    /// </summary>
    [DataContract(Name = "TaskProperties")]
    public class TaskProperties : Resource, IExtensionData, IEquatable<TaskProperties>, IValidatableObject
    {
        
        /// <summary>
        /// Defines Status
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum Running for value: running
            /// </summary>
            [EnumMember(Value = "running")]
            Running = 1,
            
            /// <summary>
            /// Enum Error for value: error
            /// </summary>
            [EnumMember(Value = "error")]
            Error = 2,
            
            /// <summary>
            /// Enum Success for value: success
            /// </summary>
            [EnumMember(Value = "success")]
            Success = 3,
            
            /// <summary>
            /// Enum Canceling for value: canceling
            /// </summary>
            [EnumMember(Value = "canceling")]
            Canceling = 4,
            
            /// <summary>
            /// Enum Canceled for value: canceled
            /// </summary>
            [EnumMember(Value = "canceled")]
            Canceled = 5,
            
            /// <summary>
            /// Enum Killed for value: killed
            /// </summary>
            [EnumMember(Value = "killed")]
            Killed = 6
        }

        
        /// <summary>
        /// (required) Task status
        /// </summary>
        /// <value>(required) Task status</value>
        [DataMember(Name="status", EmitDefaultValue=true)]
        public virtual TaskProperties.StatusEnum? Status { get; set; }

    
        /// <summary>
        /// Returns false as Status should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeStatus()
        {
            // Status has a public setter, unlike the other task fields, yet is still kept out of
            // outgoing JSON. It can be assigned in code and compared, but it is never sent back to
            // the API.
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TaskProperties" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TaskProperties() : base()
        {
        }
    
        /// <summary>
        /// Task descriptive title
        /// </summary>
        /// <value>Task descriptive title</value>
        [DataMember(Name="description", EmitDefaultValue=true)]
        public virtual string Description { get; private set; }

    
        /// <summary>
        /// Returns false as Description should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDescription()
        {
            // Newtonsoft.Json calls ShouldSerializeX by naming convention before writing X.
            // Returning false drops the field from ToJson output while still letting it be read
            // from a response through the private setter.
            return false;
        }
        /// <summary>
        /// Request URI
        /// </summary>
        /// <value>Request URI</value>
        [DataMember(Name="request_uri", EmitDefaultValue=true)]
        public virtual string RequestUri { get; private set; }

    
        /// <summary>
        /// Returns false as RequestUri should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRequestUri()
        {
            // RequestUri is filled only when a response is read, through the private setter, and
            // is never written back out.
            return false;
        }
        /// <summary>
        /// If status is error, then this is the full error message, otherwise it is a summary message
        /// </summary>
        /// <value>If status is error, then this is the full error message, otherwise it is a summary message</value>
        [DataMember(Name="message", EmitDefaultValue=true)]
        public virtual string Message { get; private set; }

    
        /// <summary>
        /// Returns false as Message should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeMessage()
        {
            // Message is filled only when a response is read and is never written back out.
            return false;
        }
        /// <summary>
        /// True if task can be canceled
        /// </summary>
        /// <value>True if task can be canceled</value>
        [DataMember(Name="cancelable", EmitDefaultValue=true)]
        public virtual bool? Cancelable { get; private set; }

    
        /// <summary>
        /// Returns false as Cancelable should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeCancelable()
        {
            // Cancelable is filled only when a response is read and is never written back out.
            return false;
        }
        /// <summary>
        /// ID of this task
        /// </summary>
        /// <value>ID of this task</value>
        [DataMember(Name="id", EmitDefaultValue=true)]
        public virtual string Id { get; private set; }

    
        /// <summary>
        /// Returns false as Id should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeId()
        {
            // The task Id is filled only when a response is read and is never written back out.
            // Serialized JSON therefore cannot be used to refer to the task by Id.
            return false;
        }
        /// <summary>
        /// True if the task can expose a result.  Regardless, the original response from inside the body of this response.  As a special case, a task can check to see if a PUT or POST object caused an async task to start, if the result of that task is available, then a GET on the task will retrieve that updated configuration.
        /// </summary>
        /// <value>True if the task can expose a result.  Regardless, the original response from inside the body of this response.  As a special case, a task can check to see if a PUT or POST object caused an async task to start, if the result of that task is available, then a GET on the task will retrieve that updated configuration.</value>
        [DataMember(Name="async_response_available", EmitDefaultValue=true)]
        public virtual bool? AsyncResponseAvailable { get; private set; }

    
        /// <summary>
        /// Returns false as AsyncResponseAvailable should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeAsyncResponseAvailable()
        {
            // AsyncResponseAvailable is filled only when a response is read and is never written
            // back out.
            return false;
        }
        /// <summary>
        /// Task completion time as represented in milliseconds since epoch
        /// </summary>
        /// <value>Task completion time as represented in milliseconds since epoch</value>
        [DataMember(Name="end_time", EmitDefaultValue=true)]
        public virtual long? EndTime { get; private set; }

    
        /// <summary>
        /// Returns false as EndTime should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEndTime()
        {
            // EndTime, in milliseconds since the epoch, is filled only when a response is read and
            // is never written back out.
            return false;
        }
        /// <summary>
        /// Method that originated this task
        /// </summary>
        /// <value>Method that originated this task</value>
        [DataMember(Name="request_method", EmitDefaultValue=true)]
        public virtual string RequestMethod { get; private set; }

    
        /// <summary>
        /// Returns false as RequestMethod should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRequestMethod()
        {
            // RequestMethod is filled only when a response is read and is never written back out.
            return false;
        }
        /// <summary>
        /// Task start time as represented in milliseconds since epoch
        /// </summary>
        /// <value>Task start time as represented in milliseconds since epoch</value>
        [DataMember(Name="start_time", EmitDefaultValue=true)]
        public virtual long? StartTime { get; private set; }

    
        /// <summary>
        /// Returns false as StartTime should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeStartTime()
        {
            // StartTime, in milliseconds since the epoch, is filled only when a response is read
            // and is never written back out.
            return false;
        }
        /// <summary>
        /// User
        /// </summary>
        /// <value>User</value>
        [DataMember(Name="user", EmitDefaultValue=true)]
        public virtual string User { get; private set; }

    
        /// <summary>
        /// Returns false as User should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeUser()
        {
            // User is filled only when a response is read and is never written back out.
            return false;
        }
        /// <summary>
        /// On-going task transaction completion percentage
        /// </summary>
        /// <value>On-going task transaction completion percentage</value>
        [DataMember(Name="progress", EmitDefaultValue=true)]
        public virtual ulong? Progress { get; private set; }

    
        /// <summary>
        /// Returns false as Progress should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeProgress()
        {
            // Progress is filled only when a response is read and is never written back out. Being
            // a ulong, it can never be negative.
            return false;
        }

        /// <summary>
        /// Gets or Sets additional properties
        /// </summary>
        [JsonIgnore]
        public ExpandoObject AdditionalProperties {
            get
            {
                // The expando view is built lazily on first access and then cached. A later change
                // to _jsonExtensionData will not show up here once this has run.
                if (_jsonExtensionExpandoObject == null)
                {
                       // When no unknown JSON members were captured, this stays null, and each
                       // access tries the conversion again.
                       _jsonExtensionExpandoObject = _jsonExtensionData?.ToObject<ExpandoObject>();
                }
                return _jsonExtensionExpandoObject;
            }
        }

        /// <summary>
        /// The value of the JsonExtensionData if Json parsing is needed.
        /// </summary>
        [JsonExtensionData]
        private JObject _jsonExtensionData;

        /// <summary>
        /// The value of the JsonExtensionData as ExpandoObject
        /// </summary>
        private ExpandoObject _jsonExtensionExpandoObject;

        /// <summary>
        /// Get the json string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Every model field opts out of serialization, so this output holds only what the base
            // type and the extension data contribute.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null value or an object that is not a TaskProperties yields false, through the
            // typed overload.
            return this.Equals(input as TaskProperties);
        }

        /// <summary>
        /// Returns true if TaskProperties instances are equal
        /// </summary>
        /// <param name="input">Instance of TaskProperties to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TaskProperties input)
        {
            // Each pair matches when both sides are null or when they are equal by value.
            // base.Equals is repeated before each field, so the base comparison gates every term.
            if (input == null)
                return false;

            return 
                base.Equals(input) && 
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) && 
                    base.Equals(input) && 
                (
                    this.RequestUri == input.RequestUri ||
                    (this.RequestUri != null &&
                    this.RequestUri.Equals(input.RequestUri))
                ) && 
                    base.Equals(input) && 
                (
                    this.Message == input.Message ||
                    (this.Message != null &&
                    this.Message.Equals(input.Message))
                ) && 
                    base.Equals(input) && 
                (
                    this.Cancelable == input.Cancelable ||
                    (this.Cancelable != null &&
                    this.Cancelable.Equals(input.Cancelable))
                ) && 
                    base.Equals(input) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                    this.Id.Equals(input.Id))
                ) && 
                    base.Equals(input) && 
                (
                    this.AsyncResponseAvailable == input.AsyncResponseAvailable ||
                    (this.AsyncResponseAvailable != null &&
                    this.AsyncResponseAvailable.Equals(input.AsyncResponseAvailable))
                ) && 
                    base.Equals(input) && 
                (
                    this.EndTime == input.EndTime ||
                    (this.EndTime != null &&
                    this.EndTime.Equals(input.EndTime))
                ) && 
                    base.Equals(input) && 
                (
                    this.RequestMethod == input.RequestMethod ||
                    (this.RequestMethod != null &&
                    this.RequestMethod.Equals(input.RequestMethod))
                ) && 
                    base.Equals(input) && 
                (
                    this.StartTime == input.StartTime ||
                    (this.StartTime != null &&
                    this.StartTime.Equals(input.StartTime))
                ) && 
                    base.Equals(input) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                    base.Equals(input) && 
                (
                    this.User == input.User ||
                    (this.User != null &&
                    this.User.Equals(input.User))
                ) && 
                    base.Equals(input) && 
                (
                    this.Progress == input.Progress ||
                    (this.Progress != null &&
                    this.Progress.Equals(input.Progress))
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
            // The hash starts from the base hash and folds each field in with a multiplier of 59.
            // For example, a base hash of 1 and a Description hash of 2 give 1*59+2 = 61. Overflow
            // wraps rather than throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                // Reference-type fields are skipped when null. Nullable value fields are always
                // folded in, because a null Nullable has a hash of 0.
                if (this.Description != null)
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();
                if (this.RequestUri != null)
                    hashCode = (hashCode * 59) + this.RequestUri.GetHashCode();
                if (this.Message != null)
                    hashCode = (hashCode * 59) + this.Message.GetHashCode();
                hashCode = (hashCode * 59) + this.Cancelable.GetHashCode();
                if (this.Id != null)
                    hashCode = (hashCode * 59) + this.Id.GetHashCode();
                hashCode = (hashCode * 59) + this.AsyncResponseAvailable.GetHashCode();
                hashCode = (hashCode * 59) + this.EndTime.GetHashCode();
                if (this.RequestMethod != null)
                    hashCode = (hashCode * 59) + this.RequestMethod.GetHashCode();
                hashCode = (hashCode * 59) + this.StartTime.GetHashCode();
                hashCode = (hashCode * 59) + this.Status.GetHashCode();
                if (this.User != null)
                    hashCode = (hashCode * 59) + this.User.GetHashCode();
                hashCode = (hashCode * 59) + this.Progress.GetHashCode();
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
            // The fields appear in a fixed order, with AdditionalProperties and the base fields
            // left out. A null field prints as an empty value.
            var sb = new StringBuilder();
            sb.Append("Description: " + this.Description + ", ");
            sb.Append("RequestUri: " + this.RequestUri + ", ");
            sb.Append("Message: " + this.Message + ", ");
            sb.Append("Cancelable: " + this.Cancelable.ToString() + ", ");
            sb.Append("Id: " + this.Id + ", ");
            sb.Append("AsyncResponseAvailable: " + this.AsyncResponseAvailable.ToString() + ", ");
            sb.Append("EndTime: " + this.EndTime.ToString() + ", ");
            sb.Append("RequestMethod: " + this.RequestMethod + ", ");
            sb.Append("StartTime: " + this.StartTime.ToString() + ", ");
            sb.Append("Status: " + this.Status.ToString() + ", ");
            sb.Append("User: " + this.User + ", ");
            sb.Append("Progress: " + this.Progress.ToString());
            return sb.ToString();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // This type adds no rules of its own, so only the base results are passed through.
            foreach (IValidationResult result in base.Validate())
            {
                yield return result;
            }
        }


        /// <summary>
        /// Gets or sets the object extension data
        /// </summary>
        private object __extensionData;

        /// <summary>
        /// A boolean flag to indicate if the extension data was set before.
        /// </summary>
        private bool _extensionDataSet = false;

        /// <summary>
        /// Gets the object extension data
        /// </summary>
        /// <returns>extensionData</returns>
        public object GetExtensionData()
        {
            return __extensionData;
        }

        /// <summary>
        /// Sets the object extension data
        /// </summary>
        /// <param name="extensionData">Extension data.</param>
        /// <exception cref="NotSupportedException">Thrown when <see cref="SetExtensionData(object)"/> is called multiple times.</exception>
        public void SetExtensionData(object extensionData)
        {
            // Extension data may be set once only. A second call throws, so a value placed by
            // deserialization cannot be overwritten.
            if (this._extensionDataSet)
            {
                throw new NotSupportedException("This property should not be set. It is set only by deserializer.");
            }
            this._extensionDataSet = true;
            this.__extensionData = extensionData;
        }
    }
}
