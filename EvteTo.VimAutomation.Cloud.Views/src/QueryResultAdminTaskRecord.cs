using System;
using System.Xml;
using EvteTo.VimAutomation.Cloud.Schema;
using System.Net.Http;

namespace EvteTo.VimAutomation.Cloud.Views
   {
   /// <summary>
   /// Captures administrative details about tasks.
   /// </summary>
   public class       QueryResultAdminTaskRecord : QueryResultRecord {
      /// <summary>
      /// Reference to the org object that this task is against.
      /// </summary>
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private string _org;

      /// <summary>
      /// Name of the organization as specified in the System organization.
      /// </summary>
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private string _orgName;

      /// <summary>
      /// The task name e.g. vdcInstantiateVapp, vappUpdateVm etc.
      /// </summary>
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private string _name;

      /// <summary>
      /// Operation details that are game to display.
      /// </summary>
      [AddedIn("This field have been added in version 30.0 of the API.", "30.0")]
      private string _operationFull;

      /// <summary>
      /// The date the task started or was started to be completed.
      /// </summary>
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private System.Nullable<System.DateTime> _startDate;

      /// <summary>
      /// Date and time that the task ended.
      /// </summary>
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private System.Nullable<System.DateTime> _endDate;

      /// <summary>
      /// The current status of the operation. One of:
      /// queued - The task has been queued for execution.
      /// preRunning - The task is awaiting pre-running checks e.g. synching metadata.
      /// running - The task is in progress.
      /// success - The task completed with a status of success.
      /// error - An error was encountered during the creation/update operation.
      /// canceled - The operation was canceled by the user.
      /// aborted - The operation was aborted by the system.
      /// </summary>
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private string _status;

      /// <summary>
      /// The execution progress. The default is 0. The progress will reach 100 when the task finishes whether due to error, cancellation, or success.
      /// </summary>
      [AddedIn("This field have been added in version 9.0 of the API.", "9.0")]
      private System.Nullable<int> _progress;

      /// <summary>
      /// Reference to the owning entity of this task.
      /// </summary>
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private string _owner;

      /// <summary>
      /// Name of the entity that owns the task.
      /// </summary>
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private string _ownerName;

      /// <summary>
      /// Reference to the object the operation is executed on. Empty in some cases such as user operations like login, logout etc.
      /// </summary>
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private string _object;

      /// <summary>
      /// Type of object the task executes on. Empty in some cases, such as user operations like login, logout etc.
      /// </summary>
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private string _objectType;

      /// <summary>
      /// The name of the object the task executes on. Empty in some cases, such as user operations like login, logout etc.
      /// </summary>
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private string _objectName;

      /// <summary>
      /// Name of the cell the task is assigned to.
      /// </summary>
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private string _cellName;

      /// <summary>
      /// The service namespace identification token for the task, used to identify EvteTo added value services, abbreviate UI service information subsets or aggregate for external claims.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private string _serviceNamespace;

      /// <summary>
      /// Boolean returning true or false depending on whether the owner attribute exists and has a non empty value.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private System.Nullable<bool> _hasOwner;

      /// <summary>
      /// Name of the current step being executed as a part of the task.
      /// </summary>
      [AddedIn("This field have been added in version 38.0 of the API.", "38.0")]
      private string _currentStepName;

      /// <summary>
      /// Progress of the current step, typically a percentage value.
      /// </summary>
      [AddedIn("This field have been added in version 38.0 of the API.", "38.0")]
      private System.Nullable<int> _currentStepProgress;

      /// <summary>
      /// Starting date and time of the current step executed as part of a task.
      /// </summary>
      [AddedIn("This field have been added in version 38.0 of the API.", "38.0")]
      private System.Nullable<System.DateTime> _currentStepStartDate;

      /// <summary>
      /// Ending date and time of the current step executed as part of a task.
      /// </summary>
      [AddedIn("This field have been added in version 38.0 of the API.", "38.0")]
      private System.Nullable<System.DateTime> _currentStepEndDate;

/***********************************/

      internal QueryResultAdminTaskRecord(QueryResultAdminTaskRecordType schemaObject, CloudClient client) : base(schemaObject, client) {
         // As in the other record views, this call fills the task fields themselves; the base
         // constructor does not fill them.
         PopulateFromSchemaObject(schemaObject, client);
      }

      /// <summary>
      /// Maps the server's task record onto this view. The base fields are filled first, and
      /// AfterUpdateFromServer runs only after everything has been assigned.
      /// </summary>
      internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client) {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         // Throws InvalidCastException for any schema type other than
         // QueryResultAdminTaskRecordType.
         var schemaObject = (QueryResultAdminTaskRecordType) schemaObjectData;

         _org = schemaObject.org;
         _orgName = schemaObject.orgName;
         _name = schemaObject.name;
         _operationFull = schemaObject.operationFull;
         // Dates and counters count only when their Specified flag is set. An unset flag leaves
         // the current value alone rather than clearing it, so a record refreshed in place can
         // keep an older StartDate.
         if (schemaObject.startDateSpecified) { _startDate = schemaObject.startDate; }
         if (schemaObject.endDateSpecified) { _endDate = schemaObject.endDate; }
         _status = schemaObject.status;
         // Progress stays null when the server leaves it out, for example when it predates the
         // field. It is not assumed to be 0.
         if (schemaObject.progressSpecified) { _progress = schemaObject.progress; }
         _owner = schemaObject.owner;
         _ownerName = schemaObject.ownerName;
         // The schema member is named @object because object is a C# keyword.
         _object = schemaObject.@object;
         _objectType = schemaObject.objectType;
         _objectName = schemaObject.objectName;
         _cellName = schemaObject.cellName;
         _serviceNamespace = schemaObject.serviceNamespace;
         if (schemaObject.hasOwnerSpecified) { _hasOwner = schemaObject.hasOwner; }
         _currentStepName = schemaObject.currentStepName;
         // The step fields are read the same way as the top-level ones; when the server leaves
         // them out they stay null.
         if (schemaObject.currentStepProgressSpecified) { _currentStepProgress = schemaObject.currentStepProgress; }
         if (schemaObject.currentStepStartDateSpecified) { _currentStepStartDate = schemaObject.currentStepStartDate; }
         if (schemaObject.currentStepEndDateSpecified) { _currentStepEndDate = schemaObject.currentStepEndDate; }
         // Called after all fields are set so that it sees a complete record.
         AfterUpdateFromServer();
      }

      /// <summary>
      /// Creates an empty task record with every field null, for building on the client.
      /// </summary>
      public QueryResultAdminTaskRecord() {
      }

/***********************************/


      /// <summary>
      /// Reference to the org object that this task is against.
      /// </summary>
      public virtual string Org {
         get {
            return _org;
         }
         set
         {
            _org = value;
         }
      }

      /// <summary>
      /// Name of the organization as specified in the System organization.
      /// </summary>
      public virtual string OrgName {
         get {
            return _orgName;
         }
         set
         {
            _orgName = value;
         }
      }

      /// <summary>
      /// The task name e.g. vdcInstantiateVapp, vappUpdateVm etc.
      /// </summary>
      public virtual string Name {
         get {
            return _name;
         }
         set
         {
            _name = value;
         }
      }

      /// <summary>
      /// Operation details that are game to display.
      /// </summary>
      [AddedIn("This field have been added in version 30.0 of the API.", "30.0")]
      public virtual string OperationFull {
         get {
            return _operationFull;
         }
         set
         {
            _operationFull = value;
         }
      }

      /// <summary>
      /// The date the task started or was started to be completed.
      /// </summary>
      public virtual System.Nullable<System.DateTime> StartDate {
         get {
            return _startDate;
         }
         set
         {
            _startDate = value;
         }
      }

      /// <summary>
      /// Date and time that the task ended.
      /// </summary>
      public virtual System.Nullable<System.DateTime> EndDate {
         get {
            return _endDate;
         }
         set
         {
            _endDate = value;
         }
      }

      /// <summary>
      /// The current status of the operation. One of:
      /// queued - The task has been queued for execution.
      /// preRunning - The task is awaiting pre-running checks e.g. synching metadata.
      /// running - The task is in progress.
      /// success - The task completed with a status of success.
      /// error - An error was encountered during the creation/update operation.
      /// canceled - The operation was canceled by the user.
      /// aborted - The operation was aborted by the system.
      /// </summary>
      public virtual string Status {
         get {
            return _status;
         }
         set
         {
            _status = value;
         }
      }

      /// <summary>
      /// The execution progress. The default is 0. The progress will reach 100 when the task finishes whether due to error, cancellation, or success.
      /// </summary>
      [AddedIn("This field have been added in version 9.0 of the API.", "9.0")]
      public virtual System.Nullable<int> Progress {
         get {
            return _progress;
         }
         set
         {
            _progress = value;
         }
      }

      /// <summary>
      /// Reference to the owning entity of this task.
      /// </summary>
      public virtual string Owner {
         get {
            return _owner;
         }
         set
         {
            _owner = value;
         }
      }

      /// <summary>
      /// Name of the entity that owns the task.
      /// </summary>
      public virtual string OwnerName {
         get {
            return _ownerName;
         }
         set
         {
            _ownerName = value;
         }
      }

      /// <summary>
      /// Reference to the object the operation is executed on. Empty in some cases such as user operations like login, logout etc.
      /// </summary>
      public virtual string Object {
         get {
            return _object;
         }
         set
         {
            _object = value;
         }
      }

      /// <summary>
      /// Type of object the task executes on. Empty in some cases, such as user operations like login, logout etc.
      /// </summary>
      public virtual string ObjectType {
         get {
            return _objectType;
         }
         set
         {
            _objectType = value;
         }
      }

      /// <summary>
      /// The name of the object the task executes on. Empty in some cases, such as user operations like login, logout etc.
      /// </summary>
      public virtual string ObjectName {
         get {
            return _objectName;
         }
         set
         {
            _objectName = value;
         }
      }

      /// <summary>
      /// Name of the cell the task is assigned to.
      /// </summary>
      public virtual string CellName {
         get {
            return _cellName;
         }
         set
         {
            _cellName = value;
         }
      }

      /// <summary>
      /// The service namespace identification token for the task, used to identify EvteTo added value services, abbreviate UI service information subsets or aggregate for external claims.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual string ServiceNamespace {
         get {
            return _serviceNamespace;
         }
         set
         {
            _serviceNamespace = value;
         }
      }

      /// <summary>
      /// Boolean returning true or false depending on whether the owner attribute exists and has a non empty value.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual System.Nullable<bool> HasOwner {
         get {
            return _hasOwner;
         }
         set
         {
            _hasOwner = value;
         }
      }

      /// <summary>
      /// Name of the current step being executed as a part of the task.
      /// </summary>
      [AddedIn("This field have been added in version 38.0 of the API.", "38.0")]
      public virtual string CurrentStepName {
         get {
            return _currentStepName;
         }
         set
         {
            _currentStepName = value;
         }
      }

      /// <summary>
      /// Progress of the current step, typically a percentage value.
      /// </summary>
      [AddedIn("This field have been added in version 38.0 of the API.", "38.0")]
      public virtual System.Nullable<int> CurrentStepProgress {
         get {
            return _currentStepProgress;
         }
         set
         {
            _currentStepProgress = value;
         }
      }

      /// <summary>
      /// Starting date and time of the current step executed as part of a task.
      /// </summary>
      [AddedIn("This field have been added in version 38.0 of the API.", "38.0")]
      public virtual System.Nullable<System.DateTime> CurrentStepStartDate {
         get {
            return _currentStepStartDate;
         }
         set
         {
            _currentStepStartDate = value;
         }
      }

      /// <summary>
      /// Ending date and time of the current step executed as part of a task.
      /// </summary>
      [AddedIn("This field have been added in version 38.0 of the API.", "38.0")]
      public virtual System.Nullable<System.DateTime> CurrentStepEndDate {
         get {
            return _currentStepEndDate;
         }
         set
         {
            _currentStepEndDate = value;
         }
      }

/***********************************/

      internal override Object GetSchemaObject()
      {
         // Produces a schema record from the current properties. Each nullable value with no value
         // sets its Specified flag to false, so that attribute is left out of the output.
         var newSchemaObject = new QueryResultAdminTaskRecordType();
            newSchemaObject.owner = this.Owner;
            newSchemaObject.operationFull = this.OperationFull;
            newSchemaObject.orgName = this.OrgName;
            newSchemaObject.currentStepName = this.CurrentStepName;
            // For example, EndDate == null for a running task gives endDateSpecified == false, and
            // no end date is sent.
            if (this.EndDate.HasValue) { newSchemaObject.endDate = this.EndDate.Value; newSchemaObject.endDateSpecified = true; } else { newSchemaObject.endDateSpecified = false; }
            newSchemaObject.org = this.Org;
            newSchemaObject.cellName = this.CellName;
            if (this.CurrentStepProgress.HasValue) { newSchemaObject.currentStepProgress = this.CurrentStepProgress.Value; newSchemaObject.currentStepProgressSpecified = true; } else { newSchemaObject.currentStepProgressSpecified = false; }
            newSchemaObject.type = this.Type;
            newSchemaObject.objectType = this.ObjectType;
            // The attribute array is shared with the view, not copied.
            newSchemaObject.AnyAttr = this.AnyAttr;
            if (this.CurrentStepStartDate.HasValue) { newSchemaObject.currentStepStartDate = this.CurrentStepStartDate.Value; newSchemaObject.currentStepStartDateSpecified = true; } else { newSchemaObject.currentStepStartDateSpecified = false; }
            newSchemaObject.ownerName = this.OwnerName;
            newSchemaObject.name = this.Name;
            newSchemaObject.objectName = this.ObjectName;
            // A Progress of 0 is written out because it has a value; only null leaves the
            // attribute out.
            if (this.Progress.HasValue) { newSchemaObject.progress = this.Progress.Value; newSchemaObject.progressSpecified = true; } else { newSchemaObject.progressSpecified = false; }
            newSchemaObject.serviceNamespace = this.ServiceNamespace;
            newSchemaObject.id = this.Id;
            newSchemaObject.href = this.Href;
            if (this.CurrentStepEndDate.HasValue) { newSchemaObject.currentStepEndDate = this.CurrentStepEndDate.Value; newSchemaObject.currentStepEndDateSpecified = true; } else { newSchemaObject.currentStepEndDateSpecified = false; }
            if (this.HasOwner.HasValue) { newSchemaObject.hasOwner = this.HasOwner.Value; newSchemaObject.hasOwnerSpecified = true; } else { newSchemaObject.hasOwnerSpecified = false; }
            if (this.StartDate.HasValue) { newSchemaObject.startDate = this.StartDate.Value; newSchemaObject.startDateSpecified = true; } else { newSchemaObject.startDateSpecified = false; }
            // The @ prefix is needed to use the keyword object as a member name.
            newSchemaObject.@object = this.Object;
            newSchemaObject.status = this.Status;
            // Null stays null. Otherwise each link is converted in the same position, so the new
            // array has the same length and order.
            if (this.Link != null) {
               newSchemaObject.Link = new LinkType[this.Link.Length];
               for (int i = 0; i < this.Link.Length; i++) {
                  newSchemaObject.Link[i] = (LinkType)this.Link[i].GetSchemaObject();
               }
            }
            // Metadata is converted only when this view holds some.
            if (this.Metadata != null) {
               newSchemaObject.Metadata = (MetadataType)this.Metadata.GetSchemaObject();
            }
         return newSchemaObject;
      }
}

}
