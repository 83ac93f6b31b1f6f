using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace EvteTo.Bindings.vSphere.Model
{
    /// <summary>
    /// This is wrapper class that can be used to wrap the JSON String of ApplianceSubtaskInfo. 
    /// </summary>
    public class ApplianceSubtaskInfoJsonWrapper : ApplianceSubtaskInfo, IJsonWrapper, IEquatable<ApplianceSubtaskInfo>
    {
        /// <summary>
        /// The JSON text is held unparsed, and every member below either returns it or refuses
        /// access.
        /// </summary>
        private readonly string _jsonString;
        
        /// <summary>
        /// Creates an instance of ApplianceSubtaskInfo class using provided JSON string. 
        /// </summary>
        /// <param name="jsonString">JSON string from which this instance of ApplianceSubtaskInfo class is created.</param>
        public ApplianceSubtaskInfoJsonWrapper(string jsonString)
        {
            // The string is taken as given.
            this._jsonString = jsonString;
        }

        /// <summary>
        /// A task is uniquely identified by the server on which the task runs and the task managed object ID. If a task has child tasks, a new channel is created on each server involved. The value is assigned by the first and then propagated to other services for the creation of child channel. The identifier is used by adapter to identify and manage different tasks when multiple tasks are running. No other significance is attached to this value.
        /// </summary>
        /// <value>A task is uniquely identified by the server on which the task runs and the task managed object ID. If a task has child tasks, a new channel is created on each server involved. The value is assigned by the first and then propagated to other services for the creation of child channel. The identifier is used by adapter to identify and manage different tasks when multiple tasks are running. No other significance is attached to this value.</value>
        public override string Parent
        {
            // Every typed property throws on both get and set, so code that walks the model's
            // fields must not be handed a wrapper.
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Gets or Sets Target
        /// </summary>
        public override VapiStdDynamicID Target
        {
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Status of the task. This enumeration was added in vSphere API 8.0.0.1.
        /// </summary>
        /// <value>Status of the task. This enumeration was added in vSphere API 8.0.0.1.</value>
        public override string Status
        {
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Whether the task can be cancelled. The value is set to false when a task already finished running but pending subtasks are still being processed. Clients can stop listening to property update events. This property was added in vSphere API 8.0.0.1.
        /// </summary>
        /// <value>Whether the task can be cancelled. The value is set to false when a task already finished running but pending subtasks are still being processed. Clients can stop listening to property update events. This property was added in vSphere API 8.0.0.1.</value>
        public override bool Cancelable
        {
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// User that owns the task. May be dynamically determined -- i.e. the end user does not need to provide this when creating the task. The value for the task of a service can be: - empty: string, if the service operation was not invoked by an authenticated user. - empty string, the service operation was invoked by guest operation manager running inside of a virtual machine. - VI ADMIN, the service operation was invoked by a Virtual Infrastructure Administrator (VIAdmin) to modify a non-VIAdmin&#39;s resource.
        /// </summary>
        /// <value>User that owns the task. May be dynamically determined -- i.e. the end user does not need to provide this when creating the task. The value for the task of a service can be: - empty: string, if the service operation was not invoked by an authenticated user. - empty string, the service operation was invoked by guest operation manager running inside of a virtual machine. - VI ADMIN, the service operation was invoked by a Virtual Infrastructure Administrator (VIAdmin) to modify a non-VIAdmin&#39;s resource.</value>
        public override string User
        {
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Gets or Sets Progress
        /// </summary>
        public override CisTaskProgress Progress
        {
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Current state of the rollback process. The value will only be set when auto-rollback is enabled (see {@link AutoRollbackStatus}). Auto-rollback is always enabled for patch and upgrade operations; for all other operations this state will never be set. This property was added in vSphere API 8.0.1.0. This enumeration was added in vSphere API 8.0.1.0.
        /// </summary>
        /// <value>Current state of the rollback process. The value will only be set when auto-rollback is enabled (see {@link AutoRollbackStatus}). Auto-rollback is always enabled for patch and upgrade operations; for all other operations this state will never be set. This property was added in vSphere API 8.0.1.0. This enumeration was added in vSphere API 8.0.1.0. Possible values are: true, The task completed with a status of CisTaskStatus.SUCCEEDED, false, Completion status of the task. Task completion status is determined by the user who performed the operation and what action was taken. Completion is described with two values: CisTaskStatus - The completion status of the requested operation, An message that provides details about the result of the requested operation.</value>
        public override string AutoRollbackState
        {
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Description of the error if the operation failed. Not set if the task is still running.
        /// </summary>
        /// <value>Description of the error if the operation failed. Not set if the task is still running.</value>
        public override object Error
        {
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Gets or Sets Result
        /// </summary>
        public override ApplianceNotifications Result
        {
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Service identifier of the managed object that the operation was invoked upon.
        /// </summary>
        /// <value>Service identifier of the managed object that the operation was invoked upon.</value>
        public override string Service
        {
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Time when the Task started. See {@link CIS}
        /// </summary>
        /// <value>Time when the Task started. See {@link CIS}</value>
        public override DateTime? StartTime
        {
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Service identifier of the method that the task is executing.
        /// </summary>
        /// <value>Service identifier of the method that the task is executing.</value>
        public override string Operation
        {
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Time when the Task was completed. Unset while the operation is in progress. See {@link CIS}
        /// </summary>
        /// <value>Time when the Task was completed. Unset while the operation is in progress. See {@link CIS}</value>
        public override DateTime? EndTime
        {
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// A description of the operation performed by the Task, localized to the client locale.
        /// </summary>
        /// <value>A description of the operation performed by the Task, localized to the client locale.</value>
        public override VapiStdLocalizableMessage Description
        {
            get 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set 
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
        
        /// <summary>
        /// Gets the JSON string representation of the object
        /// </summary>
        /// <returns>JSON string representation of the object</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, so the caller's formatting and whitespace are
            // kept, unlike the indented base serializer.
            return _jsonString;
        }
        
        /// <summary>
        /// Gets the JSON String from which this instance of ApplianceSubtaskInfo is created. 
        /// </summary>
        /// <returns>JSON String from which this instance of ApplianceSubtaskInfo is created. </returns>
        public string GetJson()
        {
            // Gives the same value as ToJson, exposed through IJsonWrapper for callers that only
            // know that interface.
            return _jsonString;
        }

        /// <summary>
        /// String form of the object
        /// </summary>
        /// <returns>The wrapped Json string</returns>
        public override string ToString()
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
            // Sends non-matching types to the overload below, which is the only comparison this
            // wrapper does.
            return this.Equals(input as ApplianceSubtaskInfo);
        }
        
        /// <summary>
        /// Returns true if ApplianceSubtaskInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceSubtaskInfo to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(ApplianceSubtaskInfo input)
        {
            // A null argument compares unequal before the stored string is used.
            if (input == null)
            {
                return false;
            }
            // Compares the raw text against the other object's ToJson, so {"a":1} does not equal {"A":1}
            // or { "a": 1 } with extra spaces. A typed base instance yields indented JSON
            // and rarely matches compact text.
            return string.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            return this._jsonString == null ? 0 : this._jsonString.GetHashCode();
        }
        
        /// <summary>
        /// Validates current object
        /// </summary>
        /// <returns>List&lt;System.ComponentModel.DataAnnotations.ValidationResult&gt; </returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Nothing is parsed, so the wrapped JSON is never checked and always passes.
            yield break;
        }
   }
}
