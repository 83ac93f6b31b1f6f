#pragma warning disable CS0618

using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Dynamic;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Json wrapper
    /// </summary>
    public class TaskPropertiesJsonWrapper : TaskProperties, IJsonWrapper, IEquatable<TaskProperties>
    {
        
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        public new TaskProperties.StatusEnum? Status { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
        /// <summary>
        /// The Json string representation of the Task.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="TaskPropertiesJsonWrapper" /> class.
        /// </summary>
        public TaskPropertiesJsonWrapper(string jsonString) : base()
        {
            // The text is kept exactly as given and never parsed, so malformed or null JSON is
            // accepted here.
            this._jsonString = jsonString;
        }

    
        /// <summary>
        /// Task descriptive title
        /// </summary>
        /// <value>Task descriptive title</value>
        public string Description { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    
        /// <summary>
        /// Request URI
        /// </summary>
        /// <value>Request URI</value>
        public string RequestUri { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    
        /// <summary>
        /// If status is error, then this is the full error message, otherwise it is a summary message
        /// </summary>
        /// <value>If status is error, then this is the full error message, otherwise it is a summary message</value>
        public string Message { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    
        /// <summary>
        /// True if task can be canceled
        /// </summary>
        /// <value>True if task can be canceled</value>
        public bool? Cancelable { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    
        /// <summary>
        /// ID of this task
        /// </summary>
        /// <value>ID of this task</value>
        public string Id { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    
        /// <summary>
        /// True if the task can expose a result.  Regardless, the original response from inside the body of this response.  As a special case, a task can check to see if a PUT or POST object caused an async task to start, if the result of that task is available, then a GET on the task will retrieve that updated configuration.
        /// </summary>
        /// <value>True if the task can expose a result.  Regardless, the original response from inside the body of this response.  As a special case, a task can check to see if a PUT or POST object caused an async task to start, if the result of that task is available, then a GET on the task will retrieve that updated configuration.</value>
        public bool? AsyncResponseAvailable { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    
        /// <summary>
        /// Task completion time as represented in milliseconds since epoch
        /// </summary>
        /// <value>Task completion time as represented in milliseconds since epoch</value>
        public long? EndTime { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    
        /// <summary>
        /// Method that originated this task
        /// </summary>
        /// <value>Method that originated this task</value>
        public string RequestMethod { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    
        /// <summary>
        /// Task start time as represented in milliseconds since epoch
        /// </summary>
        /// <value>Task start time as represented in milliseconds since epoch</value>
        public long? StartTime { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    
        /// <summary>
        /// User
        /// </summary>
        /// <value>User</value>
        public string User { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    
        /// <summary>
        /// On-going task transaction completion percentage
        /// </summary>
        /// <value>On-going task transaction completion percentage</value>
        public ulong? Progress { get => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");  set => throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway"); }
    


        /// <summary>
        /// Get the json string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The stored text is returned unchanged, not rebuilt from fields. A null wrapped
            // string makes this return null.
            return _jsonString;
        }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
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
            return this.Equals(input as TaskProperties);
        }

        /// <summary>
        /// Returns true if TaskProperties instances are equal
        /// </summary>
        /// <param name="input">Instance of TaskProperties to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TaskProperties input)
        {
            if (input == null)
                return false;

            // When the argument is a plain TaskProperties, its serialized form is what gets
            // compared.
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
            // There is nothing to check, because the wrapped text is never parsed into fields.
            yield break;
        }
    }
}
