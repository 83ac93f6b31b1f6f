using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Dynamic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;

namespace EvteTo.Bindings.Vcf.Ops.Model {
  /// <summary>
  /// Stands in for an ActionStatusInfo whose content is kept only as raw JSON text. Every field
  /// accessor throws, so callers must read the document through ToJson or GetJson. The members are
  /// declared with "new" rather than overriding, so code holding an ActionStatusInfo reference
  /// reaches the base members, not these throwing ones.
  /// </summary>
  public class ActionStatusInfoJsonWrapper : ActionStatusInfo, IJsonWrapper, IEquatable<ActionStatusInfo>
   {
     /// <summary>
     /// Holds the JSON text exactly as passed in. It is never parsed or checked here, so malformed
     /// or null text is kept as given.
     /// </summary>
     private readonly string _jsonString;

     /// <summary>
     /// The text is stored without validation.
     /// </summary>
     public ActionStatusInfoJsonWrapper(string jsonString)
     {
        _jsonString = jsonString;
     }

     /// List of statuses for the workflow tasks in the remediation.
     ///
     /// When using API 'POST /suite-api/api/actions/remediation/status'  to check remediation status, unlike the other actions, it
     ///   returns actionObjectStatuses only which is a list of statuses for the workflow tasks in the remediation.
     ///   Other fields will be always bull.
     ///
     ///   When using API '/suite-api/api/actions/state' or 'POST
     ////suite-api/api/actions/remediation/status',  actionObjectStatuses will be always be non-null but its content is empty until
     ///the workflow is running and upgrade agent log it in "/usr/lib/evteto-vcops/user/conf/hts-taskmanager/status-file" or the
     ///snaplogic pipeline is running and pipeline file name and agent log it in "/usr/lib/evteto-vcops/user/conf/hts-taskmanager/status-file".
     /// List of statuses for the workflow tasks in the remediation.
     ///<remarks>
     /// This object is only used to wrap Json string. Non of the properties are used in anyway
     ///</remarks>
     [DataMember(Name="action-object-statuses", EmitDefaultValue=true)]
     new public System.Collections.Generic.List<ActionObjectStatus> ActionObjectStatuses
     {
        get
        {
           // Reading any field of the wrapper fails by design, because there is no parsed value
           // behind it.
           throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
        set
        {
          // Writing is refused too, so the wrapped text can never drift from a field value.
          throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
        }
     }

     /// The result of the operation.
     /// The result of the operation.
     ///<remarks>
     /// This object is only used to wrap Json string. Non of the properties are used in anyway
     ///</remarks>
     [DataMember(Name="action-result", EmitDefaultValue=true)]
     new public string ActionResult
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

     /// Identifies the authentication source using which the user has logged in
     /// Identifies the authentication source using which the user has logged in
     ///<remarks>
     /// This object is only used to wrap Json string. Non of the properties are used in anyway
     ///</remarks>
     [DataMember(Name="auth-source", EmitDefaultValue=true)]
     new public string AuthSource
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

     /// The endtime of the action.
     /// The endtime of the action.
     ///<remarks>
     /// This object is only used to wrap Json string. Non of the properties are used in anyway
     ///</remarks>
     [DataMember(Name="complete-date", EmitDefaultValue=true)]
     new public string CompleteDate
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

     /// The list of messages
     /// The list of messages
     ///<remarks>
     /// This object is only used to wrap Json string. Non of the properties are used in anyway
     ///</remarks>
     [DataMember(Name="messages", EmitDefaultValue=true)]
     new public System.Collections.Generic.List<ActionStatusMessage> Messages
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

     /// The name of the operation.
     /// The name of the operation.
     ///<remarks>
     /// This object is only used to wrap Json string. Non of the properties are used in anyway
     ///</remarks>
     [DataMember(Name="name", EmitDefaultValue=true)]
     new public string Name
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

     /// The object kind with which the resource is associated.
     /// The object kind with which the resource is associated.
     ///<remarks>
     /// This object is only used to wrap Json string. Non of the properties are used in anyway
     ///</remarks>
     [DataMember(Name="resource-kind", EmitDefaultValue=true)]
     new public string ResourceKind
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

     /// The starttime of the action.
     /// The starttime of the action.
     ///<remarks>
     /// This object is only used to wrap Json string. Non of the properties are used in anyway
     ///</remarks>
     [DataMember(Name="start-date", EmitDefaultValue=true)]
     new public string StartDate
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

     /// The state of the action. [Task has not started yet, Task started, Task aborted due to timeout, Task has been cancelled, Unexpected exception occurred, Task ended successfully, Workflow was paused with warning message.]
     /// The completion state of the action. Possible values are NOT_YET_STARTED, RUNNING, TIMED_OUT, CANCELED, FAILED, OK,
     ///PARTIAL_SUCCESS.
     ///<remarks>
     /// This object is only used to wrap Json string. Non of the properties are used in anyway
     ///</remarks>
     [DataMember(Name="state", EmitDefaultValue=true)]
     new public string State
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

     /// The user who initiated the operation.
     /// The user who initiated the operation.
     ///<remarks>
     /// This object is only used to wrap Json string. Non of the properties are used in anyway
     ///</remarks>
     [DataMember(Name="submitted-by", EmitDefaultValue=true)]
     new public string SubmittedBy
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

     /// The task-id of the task with which the workflow started.
     /// The task-id of the task with which the workflow started.
     ///<remarks>
     /// This object is only used to wrap Json string. Non of the properties are used in anyway
     ///</remarks>
     [DataMember(Name="task-id", EmitDefaultValue=true)]
     new public string TaskId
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

     /// A boolean indicating whether the workflow was auto triggered or not. If false then the workflow was triggered manually.
     /// A boolean indicating whether the workflow was auto triggered or not. If false then the workflow was triggered manually.
     ///<remarks>
     /// This object is only used to wrap Json string. Non of the properties are used in anyway
     ///</remarks>
     [DataMember(Name="triggered-automatically", EmitDefaultValue=true)]
     new public bool? TriggeredAutomatically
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

     /// Present only if the action was triggered automatically based on an alert condition. This is the alert ID.
     /// Present only if the action was triggered automatically based on an alert condition. This is the alert ID.
     ///<remarks>
     /// This object is only used to wrap Json string. Non of the properties are used in anyway
     ///</remarks>
     [DataMember(Name="triggering-event-id", EmitDefaultValue=true)]
     new public string TriggeringEventId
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

     /// Present only if the action was triggered automatically based on an alert condition. This is the alert name.
     /// Present only if the action was triggered automatically based on an alert condition. This is the alert name.
     ///<remarks>
     /// This object is only used to wrap Json string. Non of the properties are used in anyway
     ///</remarks>
     [DataMember(Name="triggering-event-name", EmitDefaultValue=true)]
     new public string TriggeringEventName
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

     /// Present only if the action was triggered automatically based on an alert condition. This is the alert type.
     /// Present only if the action was triggered automatically based on an alert condition. This is the alert type.
     ///<remarks>
     /// This object is only used to wrap Json string. Non of the properties are used in anyway
     ///</remarks>
     [DataMember(Name="triggering-source", EmitDefaultValue=true)]
     new public string TriggeringSource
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

     /// Present only if the action was triggered automatically based on an alert condition. This is the alert subtype.
     /// Present only if the action was triggered automatically based on an alert condition. This is the alert subtype.
     ///<remarks>
     /// This object is only used to wrap Json string. Non of the properties are used in anyway
     ///</remarks>
     [DataMember(Name="triggering-source-event", EmitDefaultValue=true)]
     new public string TriggeringSourceEvent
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
     /// Returns a JSON string corresponding to the JSON document represented by the current wrapper object
     /// </summary>
     ///<returns>The JSON string corresponding to the JSON document represented by the current wrapper object</returns>
     public override string ToJson()
     {
        // Returns the stored text unchanged, so a round trip gives back the same bytes, whitespace
        // included.
        return _jsonString;
     }

     /// <summary>
     /// Returns a JSON string corresponding to the JSON document represented by the current wrapper object
     /// </summary>
     ///<returns>The JSON string corresponding to the JSON document represented by the current wrapper object</returns>
     public string GetJson()
     {
        // Gives the same result as ToJson, for callers that hold the wrapper through IJsonWrapper.
        return _jsonString;
     }
     /// <summary>
     /// Returns true if the serialized json strings of the given objects are the same.
     /// </summary>
     /// <param name="input">Object to be compared.</param>
     /// <returns>Boolean</returns>
     public override bool Equals(object input)
     {
         // Any object that is not an ActionStatusInfo becomes null here, and so compares as not
         // equal.
         return this.Equals(input as ActionStatusInfo);
     }

     /// <summary>
     /// Returns true if the serialized json strings of the given objects are the same.
     /// </summary>
     /// <param name="input">Object to be compared.</param>
     /// <returns>Boolean</returns>
     public bool Equals(ActionStatusInfo input)
     {
       // A null input, or a non-matching type turned to null above, is never equal.
       if (input == null)
           return false;

        // Compares this text with whatever the other object serializes to. Another wrapper gives
        // back its raw text, while a plain model gives its own serialized form. So two wrappers are
        // equal only when their texts match, and differing whitespace makes them unequal.
        return String.Compare(this._jsonString, input.ToJson(), StringComparison.Ordinal) == 0;
     }

     /// <summary>
     /// Gets the hash code.
     /// </summary>
     /// <returns>Hash code</returns>
     public override int GetHashCode()
     {
       return _jsonString == null ? 0 : _jsonString.GetHashCode();
     }

     /// <summary>
     /// Perform additional custom Validation on this payload. Custom Validation includes: 1) cross property Validation and 2)
     /// check for additional properties
     /// </summary>
     /// <returns> The IEnumerable<ValidationResult /> containing the validation results</returns>
     public override IEnumerable<IValidationResult> Validate()
     {
       // No checks are made on wrapped text, so the result is always empty.
       yield break;
     }
   }
}
