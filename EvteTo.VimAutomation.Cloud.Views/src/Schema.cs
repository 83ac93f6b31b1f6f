/*
 * Maps task-related and tenant-related API resources between the generated schema types and view
 * objects that callers read and edit. Each class's internal constructor passes a schema object to
 * PopulateFromSchemaObject. That method fills the base part first, then copies scalars and
 * converts nested schema objects through SchemaConvertable.ConvertFromSchemaObject with the same
 * client, and calls AfterUpdateFromServer last. GetSchemaObject works the other way: it builds a
 * new schema object from the current properties and calls GetSchemaObject on each nested view.
 * TaskOperationList and TasksList can also reload themselves with an HTTP GET on their href, and
 * TaskOperationList can PUT its state back; REST failures are rethrown through
 * ExceptionUtil.ConvertException.
 */
using System;
using System.Xml;
using SchemaTypes = EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
   /// <summary>
   /// Holds one category and operation pair of plain strings, mapped one to one onto
   /// SchemaTypes.TaskOperationType; its attributes mark it as part of API version 33.0 and later.
   /// </summary>
   [AddedIn("This type have been added in version 33.0 of the API.", "33.0")]
   public class TaskOperation : SchemaConvertable {
      /// <summary>
      /// Both string fields are only copied, never checked, so null or empty values from the server
      /// pass through unchanged.
      /// </summary>
      [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
      private string _category;

      [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
      private string _operation;

      /// <summary>
      /// Used when converting a server response: after the base constructor runs,
      /// PopulateFromSchemaObject copies this type's own fields from the same schema object.
      /// </summary>
      internal TaskOperation(SchemaTypes.TaskOperationType schemaObject, CloudClient client) : base(schemaObject, client) {
         PopulateFromSchemaObject(schemaObject, client);
      }

      /// <summary>
      /// The base call runs first so that inherited state is set before this type's fields; the
      /// cast throws InvalidCastException if anything other than a TaskOperationType is passed.
      /// </summary>
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         SchemaTypes.TaskOperationType data = (SchemaTypes.TaskOperationType)schemaObjectData;
         _category = data.Category;
         _operation = data.Operation;
         // Called after every field is assigned, so whatever this hook does sees the complete,
         // updated state.
         AfterUpdateFromServer();
      }

      /// <summary>
      /// Leaves both strings null until they are set through the properties.
      /// </summary>
      public TaskOperation() {
      }

      [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
      public virtual string Category {
         get {
            return _category;
         }
         set {
            _category = value;
         }
      }

      [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
      public virtual string Operation {
         get {
            return _operation;
         }
         set {
            _operation = value;
         }
      }

      /// <summary>
      /// Reads through the virtual properties rather than the fields, so a derived class that
      /// overrides Category or Operation changes what is serialized.
      /// </summary>
      internal override object GetSchemaObject() {
         return new SchemaTypes.TaskOperationType { Category = Category, Operation = Operation };
      }
   }

   /// <summary>
   /// A server resource listing task operations, in two shapes: the older plain string array and,
   /// from API version 33.0, an array of TaskOperation views. It is the only class here that can
   /// write itself back to the server.
   /// </summary>
   public class TaskOperationList : Resource {
      /// <summary>
      /// Per its attributes, this is the form of the list before API version 33.0; it is kept only
      /// so that older responses still map.
      /// </summary>
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      [Obsolete("This filed have been removed in version 33.0 of the API.")]
      [RemovedIn("This filed have been removed in version 33.0 of the API.", "33.0")]
      private string[] _operation;

      /// <summary>
      /// The list of category and operation pairs, converted element by element from the schema
      /// array.
      /// </summary>
      [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
      private TaskOperation[] _taskOperationType;

      internal TaskOperationList(SchemaTypes.TaskOperationListType schemaObject, CloudClient client) : base(schemaObject, client) {
         PopulateFromSchemaObject(schemaObject, client);
      }

      /// <summary>
      /// The string array is copied as a reference. TaskOperationType is rebuilt only when the
      /// schema carries it; a null schema array skips the loop entirely.
      /// </summary>
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         SchemaTypes.TaskOperationListType data = (SchemaTypes.TaskOperationListType)schemaObjectData;
         _operation = data.Operation;
         if (data.TaskOperationType != null) {
            // A new array is allocated on each populate, so a caller holding the old array does
            // not see it change.
            _taskOperationType = new TaskOperation[data.TaskOperationType.Length];
            for (int i = 0; i < data.TaskOperationType.Length; i++) {
               _taskOperationType[i] = SchemaConvertable.ConvertFromSchemaObject<TaskOperation>(data.TaskOperationType[i], client);
            }
         }
         AfterUpdateFromServer();
      }

      /// <summary>
      /// Sets up the resource by href only. This type's fields stay at their defaults until
      /// UpdateViewData loads them from the server.
      /// </summary>
      public TaskOperationList(string href, CloudClient client) : base(href, client) {
      }

      /// <summary>
      /// Leaves all fields null; the properties must be set before GetSchemaObject produces
      /// anything useful.
      /// </summary>
      public TaskOperationList() {
      }

      [Obsolete("This filed have been removed in version 33.0 of the API.")]
      [RemovedIn("This filed have been removed in version 33.0 of the API.", "33.0")]
      public virtual string[] Operation {
         get {
            return _operation;
         }
         set {
            _operation = value;
         }
      }

      [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
      public virtual TaskOperation[] TaskOperationType {
         get {
            return _taskOperationType;
         }
         set {
            _taskOperationType = value;
         }
      }

      /// <summary>
      /// Rebuilds the full schema object, including the inherited href, type, extra attributes,
      /// links and extensions, so that UpdateServerData can send it. Null arrays stay null in the
      /// result. Any non-null array must not contain null entries, because each element's
      /// GetSchemaObject is called directly.
      /// </summary>
      internal override object GetSchemaObject() {
         SchemaTypes.TaskOperationListType schemaObject = new SchemaTypes.TaskOperationListType();
         schemaObject.href = Href;
         schemaObject.type = Type;
         // AnyAttr must be null or an XmlAttribute[]; the explicit cast throws otherwise.
         schemaObject.AnyAttr = (XmlAttribute[])AnyAttr;
         if (Link != null) {
            schemaObject.Link = new SchemaTypes.LinkType[Link.Length];
            for (int i = 0; i < Link.Length; i++) {
               // Each nested view returns its own schema object as object, so the cast to the
               // matching schema type is required before it can be stored in the typed array.
               schemaObject.Link[i] = (SchemaTypes.LinkType)Link[i].GetSchemaObject();
            }
         }
         // The obsolete string array is still written, so both the old and the new forms reach the
         // request when both are set.
         schemaObject.Operation = Operation;
         if (TaskOperationType != null) {
            schemaObject.TaskOperationType = new SchemaTypes.TaskOperationType[TaskOperationType.Length];
            for (int i = 0; i < TaskOperationType.Length; i++) {
               schemaObject.TaskOperationType[i] = (SchemaTypes.TaskOperationType)TaskOperationType[i].GetSchemaObject();
            }
         }
         if (VCloudExtension != null) {
            schemaObject.VCloudExtension = new SchemaTypes.VCloudExtensionType[VCloudExtension.Length];
            for (int i = 0; i < VCloudExtension.Length; i++) {
               schemaObject.VCloudExtension[i] = (SchemaTypes.VCloudExtensionType)VCloudExtension[i].GetSchemaObject();
            }
         }
         return schemaObject;
      }

      /// <summary>
      /// Refreshes this instance in place: it runs a GET on GetHref() and feeds the response
      /// through PopulateFromSchemaObject, which also triggers AfterUpdateFromServer.
      /// </summary>
      public override void UpdateViewData() {
         SchemaTypes.TaskOperationListType data;
         try {
            data = Client.RestClient.Get<SchemaTypes.TaskOperationListType>(GetHref());
         } catch (Exception ex) {
            // Any failure of the REST call is converted through ExceptionUtil with this client and
            // thrown. Because this happens before the populate step, the instance keeps its
            // previous state when the GET fails.
            throw ExceptionUtil.ConvertException(ex, Client);
         }
         PopulateFromSchemaObject(data, Client);
      }

      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      public TaskOperationList UpdateServerData() {
         SchemaTypes.TaskOperationListType request = (SchemaTypes.TaskOperationListType)GetSchemaObject();
         // Runs on the fully built request before it is sent, so anything it sets on the request
         // reaches the PUT body.
         BeforeUpdateServerData(request);
         SchemaTypes.TaskOperationListType response;
         try {
            response = Client.RestClient.Put<SchemaTypes.TaskOperationListType>(GetHref(), request);
         } catch (Exception ex) {
            // Converted in the same way as in UpdateViewData; no response object is created when
            // the PUT fails.
            throw ExceptionUtil.ConvertException(ex, Client);
         }
         // Goes through the internal schema constructor, so the returned view is fully populated
         // and has already run AfterUpdateFromServer.
         return new TaskOperationList(response, Client);
      }
   }

   /// <summary>
   /// Describes a task template with an operation, an operation name and an owning reference. It
   /// has no href constructor or server calls of its own.
   /// </summary>
   [AddedIn("This type have been added in version 6.0 of the API.", "6.0")]
   public class TaskPrototype : SchemaConvertable {
      private string _operation;

      private string _operationName;

      private Reference _owner;

      internal TaskPrototype(SchemaTypes.TaskPrototypeType schemaObject, CloudClient client) : base(schemaObject, client) {
         PopulateFromSchemaObject(schemaObject, client);
      }

      /// <summary>
      /// The plain strings are copied directly. The owner is converted into a Reference view bound
      /// to the same client.
      /// </summary>
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         SchemaTypes.TaskPrototypeType data = (SchemaTypes.TaskPrototypeType)schemaObjectData;
         _operation = data.operation;
         _operationName = data.operationName;
         _owner = SchemaConvertable.ConvertFromSchemaObject<Reference>(data.Owner, client);
         AfterUpdateFromServer();
      }

      public TaskPrototype() {
      }

      public virtual string Operation {
         get {
            return _operation;
         }
         set {
            _operation = value;
         }
      }

      public virtual string OperationName {
         get {
            return _operationName;
         }
         set {
            _operationName = value;
         }
      }

      public virtual Reference Owner {
         get {
            return _owner;
         }
         set {
            _owner = value;
         }
      }

      /// <summary>
      /// Owner is converted only when set, so a null Owner leaves the schema field null instead of
      /// throwing.
      /// </summary>
      internal override object GetSchemaObject() {
         SchemaTypes.TaskPrototypeType schemaObject = new SchemaTypes.TaskPrototypeType();
         schemaObject.operationName = OperationName;
         schemaObject.operation = Operation;
         if (Owner != null) {
            schemaObject.Owner = (SchemaTypes.ReferenceType)Owner.GetSchemaObject();
         }
         return schemaObject;
      }
   }

   /// <summary>
   /// An entity carrying the common data of a task request: creation and timeout times, a timeout
   /// action, and the user, organization and owner references.
   /// </summary>
   public class TaskRequestBase : Entity {
      /// <summary>
      /// DateTime is a value type, so an instance that was never populated or set holds
      /// DateTime.MinValue rather than null.
      /// </summary>
      private DateTime _createdTime;

      private DateTime _timeoutDate;

      private string _timeoutAction;

      private Reference _user;

      private Reference _organization;

      private Reference _taskOwner;

      internal TaskRequestBase(SchemaTypes.TaskRequestBaseType schemaObject, CloudClient client) : base(schemaObject, client) {
         PopulateFromSchemaObject(schemaObject, client);
      }

      /// <summary>
      /// The three Reference fields are each converted separately with the same client. The times
      /// and the timeout action are copied as values.
      /// </summary>
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         SchemaTypes.TaskRequestBaseType data = (SchemaTypes.TaskRequestBaseType)schemaObjectData;
         _createdTime = data.createdTime;
         _timeoutDate = data.timeoutDate;
         _timeoutAction = data.timeoutAction;
         _user = SchemaConvertable.ConvertFromSchemaObject<Reference>(data.User, client);
         _organization = SchemaConvertable.ConvertFromSchemaObject<Reference>(data.Organization, client);
         _taskOwner = SchemaConvertable.ConvertFromSchemaObject<Reference>(data.TaskOwner, client);
         AfterUpdateFromServer();
      }

      /// <summary>
      /// Only the href and client go to the base. The request data stays at its defaults until
      /// something populates it.
      /// </summary>
      public TaskRequestBase(string href, CloudClient client) : base(href, client) {
      }

      public TaskRequestBase() {
      }

      public virtual DateTime CreatedTime {
         get {
            return _createdTime;
         }
         set {
            _createdTime = value;
         }
      }

      public virtual DateTime TimeoutDate {
         get {
            return _timeoutDate;
         }
         set {
            _timeoutDate = value;
         }
      }

      public virtual string TimeoutAction {
         get {
            return _timeoutAction;
         }
         set {
            _timeoutAction = value;
         }
      }

      public virtual Reference User {
         get {
            return _user;
         }
         set {
            _user = value;
         }
      }

      public virtual Reference Organization {
         get {
            return _organization;
         }
         set {
            _organization = value;
         }
      }

      public virtual Reference TaskOwner {
         get {
            return _taskOwner;
         }
         set {
            _taskOwner = value;
         }
      }

      /// <summary>
      /// Copies the inherited entity fields (operation key, name, id, href, type, description,
      /// links, tasks and extensions) along with this type's own fields. Both dates are always
      /// written, even when they still hold DateTime.MinValue, because they are not nullable.
      /// </summary>
      internal override object GetSchemaObject() {
         SchemaTypes.TaskRequestBaseType schemaObject = new SchemaTypes.TaskRequestBaseType();
         schemaObject.operationKey = OperationKey;
         schemaObject.timeoutAction = TimeoutAction;
         schemaObject.timeoutDate = TimeoutDate;
         schemaObject.name = Name;
         schemaObject.createdTime = CreatedTime;
         schemaObject.id = Id;
         schemaObject.href = Href;
         schemaObject.type = Type;
         schemaObject.AnyAttr = (XmlAttribute[])AnyAttr;
         schemaObject.Description = Description;
         if (Link != null) {
            schemaObject.Link = new SchemaTypes.LinkType[Link.Length];
            for (int i = 0; i < Link.Length; i++) {
               schemaObject.Link[i] = (SchemaTypes.LinkType)Link[i].GetSchemaObject();
            }
         }
         if (Organization != null) {
            schemaObject.Organization = (SchemaTypes.ReferenceType)Organization.GetSchemaObject();
         }
         if (TaskOwner != null) {
            schemaObject.TaskOwner = (SchemaTypes.ReferenceType)TaskOwner.GetSchemaObject();
         }
         if (Tasks != null) {
            // Tasks is inherited. Its view serializes to TasksInProgressType, which is the schema
            // type this field expects.
            schemaObject.Tasks = (SchemaTypes.TasksInProgressType)Tasks.GetSchemaObject();
         }
         if (User != null) {
            schemaObject.User = (SchemaTypes.ReferenceType)User.GetSchemaObject();
         }
         if (VCloudExtension != null) {
            schemaObject.VCloudExtension = new SchemaTypes.VCloudExtensionType[VCloudExtension.Length];
            for (int i = 0; i < VCloudExtension.Length; i++) {
               schemaObject.VCloudExtension[i] = (SchemaTypes.VCloudExtensionType)VCloudExtension[i].GetSchemaObject();
            }
         }
         return schemaObject;
      }
   }

   /// <summary>
   /// Wraps an array of Task views that appears inside other resources. It inherits extensibility
   /// data but has no href of its own.
   /// </summary>
   public class TasksInProgress : VCloudExtensible {
      private Task[] _task;

      internal TasksInProgress(SchemaTypes.TasksInProgressType schemaObject, CloudClient client) : base(schemaObject, client) {
         PopulateFromSchemaObject(schemaObject, client);
      }

      /// <summary>
      /// The Task array is rebuilt only when the schema has one, and each element is converted with
      /// this client.
      /// </summary>
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         SchemaTypes.TasksInProgressType data = (SchemaTypes.TasksInProgressType)schemaObjectData;
         if (data.Task != null) {
            _task = new Task[data.Task.Length];
            for (int i = 0; i < data.Task.Length; i++) {
               _task[i] = SchemaConvertable.ConvertFromSchemaObject<Task>(data.Task[i], client);
            }
         }
         AfterUpdateFromServer();
      }

      public TasksInProgress() {
      }

      public virtual Task[] Task {
         get {
            return _task;
         }
         set {
            _task = value;
         }
      }

      /// <summary>
      /// Sets the extra attributes, tasks and extensions. Null arrays stay null in the result, and
      /// every non-null array entry must itself be non-null.
      /// </summary>
      internal override object GetSchemaObject() {
         SchemaTypes.TasksInProgressType schemaObject = new SchemaTypes.TasksInProgressType();
         schemaObject.AnyAttr = (XmlAttribute[])AnyAttr;
         if (Task != null) {
            schemaObject.Task = new SchemaTypes.TaskType[Task.Length];
            for (int i = 0; i < Task.Length; i++) {
               schemaObject.Task[i] = (SchemaTypes.TaskType)Task[i].GetSchemaObject();
            }
         }
         if (VCloudExtension != null) {
            schemaObject.VCloudExtension = new SchemaTypes.VCloudExtensionType[VCloudExtension.Length];
            for (int i = 0; i < VCloudExtension.Length; i++) {
               schemaObject.VCloudExtension[i] = (SchemaTypes.VCloudExtensionType)VCloudExtension[i].GetSchemaObject();
            }
         }
         return schemaObject;
      }
   }

   /// <summary>
   /// An entity listing tasks that can be reloaded from its href through UpdateViewData.
   /// </summary>
   public class TasksList : Entity {
      private Task[] _task;

      internal TasksList(SchemaTypes.TasksListType schemaObject, CloudClient client) : base(schemaObject, client) {
         PopulateFromSchemaObject(schemaObject, client);
      }

      /// <summary>
      /// Mirrors TasksInProgress: the base fills the entity part, then each schema task is
      /// converted into a Task view.
      /// </summary>
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         SchemaTypes.TasksListType data = (SchemaTypes.TasksListType)schemaObjectData;
         if (data.Task != null) {
            _task = new Task[data.Task.Length];
            for (int i = 0; i < data.Task.Length; i++) {
               _task[i] = SchemaConvertable.ConvertFromSchemaObject<Task>(data.Task[i], client);
            }
         }
         AfterUpdateFromServer();
      }

      /// <summary>
      /// Leaves the task array null until UpdateViewData or another populate fills it.
      /// </summary>
      public TasksList(string href, CloudClient client) : base(href, client) {
      }

      public TasksList() {
      }

      public virtual Task[] Task {
         get {
            return _task;
         }
         set {
            _task = value;
         }
      }

      /// <summary>
      /// Writes the entity fields, then the task array, the inherited Tasks and the extensions.
      /// Null collections stay null.
      /// </summary>
      internal override object GetSchemaObject() {
         SchemaTypes.TasksListType schemaObject = new SchemaTypes.TasksListType();
         schemaObject.operationKey = OperationKey;
         schemaObject.name = Name;
         schemaObject.id = Id;
         schemaObject.href = Href;
         schemaObject.type = Type;
         schemaObject.AnyAttr = (XmlAttribute[])AnyAttr;
         schemaObject.Description = Description;
         if (Link != null) {
            schemaObject.Link = new SchemaTypes.LinkType[Link.Length];
            for (int i = 0; i < Link.Length; i++) {
               schemaObject.Link[i] = (SchemaTypes.LinkType)Link[i].GetSchemaObject();
            }
         }
         if (Task != null) {
            schemaObject.Task = new SchemaTypes.TaskType[Task.Length];
            for (int i = 0; i < Task.Length; i++) {
               schemaObject.Task[i] = (SchemaTypes.TaskType)Task[i].GetSchemaObject();
            }
         }
         if (Tasks != null) {
            schemaObject.Tasks = (SchemaTypes.TasksInProgressType)Tasks.GetSchemaObject();
         }
         if (VCloudExtension != null) {
            schemaObject.VCloudExtension = new SchemaTypes.VCloudExtensionType[VCloudExtension.Length];
            for (int i = 0; i < VCloudExtension.Length; i++) {
               schemaObject.VCloudExtension[i] = (SchemaTypes.VCloudExtensionType)VCloudExtension[i].GetSchemaObject();
            }
         }
         return schemaObject;
      }

      /// <summary>
      /// Performs a GET on this list's href and repopulates this instance in place. Failures are
      /// converted through ExceptionUtil before any field changes.
      /// </summary>
      public override void UpdateViewData() {
         SchemaTypes.TasksListType data;
         try {
            data = Client.RestClient.Get<SchemaTypes.TasksListType>(GetHref());
         } catch (Exception ex) {
            throw ExceptionUtil.ConvertException(ex, Client);
         }
         PopulateFromSchemaObject(data, Client);
      }
   }

   /// <summary>
   /// Holds one step of a task: a name, an integer progress value, a start time and an optional end
   /// time. It is part of API version 38.0 and later.
   /// </summary>
   [AddedIn("This type have been added in version 38.0 of the API.", "38.0")]
   public class TaskStep : SchemaConvertable {
      [AddedIn("This field have been added in version 38.0 of the API.", "38.0")]
      private string _name;

      [AddedIn("This field have been added in version 38.0 of the API.", "38.0")]
      private int _progress;

      [AddedIn("This field have been added in version 38.0 of the API.", "38.0")]
      private DateTime _startTime;

      /// <summary>
      /// Nullable because the schema uses a separate endTimeSpecified flag to say whether an end
      /// time exists.
      /// </summary>
      [AddedIn("This field have been added in version 38.0 of the API.", "38.0")]
      private DateTime? _endTime;

      internal TaskStep(SchemaTypes.TaskStepType schemaObject, CloudClient client) : base(schemaObject, client) {
         PopulateFromSchemaObject(schemaObject, client);
      }

      /// <summary>
      /// Name, progress and start time are always copied, while the end time is copied only when
      /// the schema flags it as present.
      /// </summary>
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         SchemaTypes.TaskStepType data = (SchemaTypes.TaskStepType)schemaObjectData;
         _name = data.name;
         _progress = data.progress;
         _startTime = data.startTime;
         // Under the XmlSerializer Specified pattern, endTime holds a meaningful value only when
         // endTimeSpecified is true.
         if (data.endTimeSpecified) {
            _endTime = data.endTime;
         }
         AfterUpdateFromServer();
      }

      public TaskStep() {
      }

      [AddedIn("This field have been added in version 38.0 of the API.", "38.0")]
      public virtual string Name {
         get {
            return _name;
         }
         set {
            _name = value;
         }
      }

      [AddedIn("This field have been added in version 38.0 of the API.", "38.0")]
      public virtual int Progress {
         get {
            return _progress;
         }
         set {
            _progress = value;
         }
      }

      [AddedIn("This field have been added in version 38.0 of the API.", "38.0")]
      public virtual DateTime StartTime {
         get {
            return _startTime;
         }
         set {
            _startTime = value;
         }
      }

      [AddedIn("This field have been added in version 38.0 of the API.", "38.0")]
      public virtual DateTime? EndTime {
         get {
            return _endTime;
         }
         set {
            _endTime = value;
         }
      }

      /// <summary>
      /// Converts the nullable end time back into the value-and-flag pair. For example, EndTime =
      /// null sets endTimeSpecified to false, and the endTime field keeps its default. An EndTime
      /// with a value copies that value and sets the flag to true.
      /// </summary>
      internal override object GetSchemaObject() {
         SchemaTypes.TaskStepType schemaObject = new SchemaTypes.TaskStepType();
         if (EndTime.HasValue) {
            schemaObject.endTime = EndTime.Value;
            schemaObject.endTimeSpecified = true;
         } else {
            schemaObject.endTimeSpecified = false;
         }
         schemaObject.name = Name;
         schemaObject.progress = Progress;
         schemaObject.startTime = StartTime;
         return schemaObject;
      }
   }

   /// <summary>
   /// Wraps the array of TaskStep views for a task, together with inherited extensibility data.
   /// </summary>
   [AddedIn("This type have been added in version 38.0 of the API.", "38.0")]
   public class TaskStepList : VCloudExtensible {
      [AddedIn("This field have been added in version 38.0 of the API.", "38.0")]
      private TaskStep[] _taskStep;

      internal TaskStepList(SchemaTypes.TaskStepListType schemaObject, CloudClient client) : base(schemaObject, client) {
         PopulateFromSchemaObject(schemaObject, client);
      }

      /// <summary>
      /// Converts each schema step into a TaskStep view. When the schema array is null, the loop is
      /// skipped.
      /// </summary>
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         SchemaTypes.TaskStepListType data = (SchemaTypes.TaskStepListType)schemaObjectData;
         if (data.TaskStep != null) {
            _taskStep = new TaskStep[data.TaskStep.Length];
            for (int i = 0; i < data.TaskStep.Length; i++) {
               _taskStep[i] = SchemaConvertable.ConvertFromSchemaObject<TaskStep>(data.TaskStep[i], client);
            }
         }
         AfterUpdateFromServer();
      }

      public TaskStepList() {
      }

      [AddedIn("This field have been added in version 38.0 of the API.", "38.0")]
      public virtual TaskStep[] TaskStep {
         get {
            return _taskStep;
         }
         set {
            _taskStep = value;
         }
      }

      /// <summary>
      /// Null step or extension arrays stay null, and each non-null entry is serialized through its
      /// own GetSchemaObject.
      /// </summary>
      internal override object GetSchemaObject() {
         SchemaTypes.TaskStepListType schemaObject = new SchemaTypes.TaskStepListType();
         schemaObject.AnyAttr = (XmlAttribute[])AnyAttr;
         if (TaskStep != null) {
            schemaObject.TaskStep = new SchemaTypes.TaskStepType[TaskStep.Length];
            for (int i = 0; i < TaskStep.Length; i++) {
               schemaObject.TaskStep[i] = (SchemaTypes.TaskStepType)TaskStep[i].GetSchemaObject();
            }
         }
         if (VCloudExtension != null) {
            schemaObject.VCloudExtension = new SchemaTypes.VCloudExtensionType[VCloudExtension.Length];
            for (int i = 0; i < VCloudExtension.Length; i++) {
               schemaObject.VCloudExtension[i] = (SchemaTypes.VCloudExtensionType)VCloudExtension[i].GetSchemaObject();
            }
         }
         return schemaObject;
      }
   }

   /// <summary>
   /// Carries an error returned to a tenant: a message, an integer major code, and string minor and
   /// vendor-specific codes.
   /// </summary>
   [AddedIn("This type have been added in version 5.7 of the API.", "5.7")]
   public class TenantError : VCloudExtensible {
      private string _message;

      /// <summary>
      /// An int, unlike the other two codes, so it reads as 0 until populated or set.
      /// </summary>
      private int _majorErrorCode;

      private string _minorErrorCode;

      private string _vendorSpecificErrorCode;

      internal TenantError(SchemaTypes.TenantErrorType schemaObject, CloudClient client) : base(schemaObject, client) {
         PopulateFromSchemaObject(schemaObject, client);
      }

      /// <summary>
      /// All four values are copied without conversion or validation.
      /// </summary>
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         SchemaTypes.TenantErrorType data = (SchemaTypes.TenantErrorType)schemaObjectData;
         _message = data.message;
         _majorErrorCode = data.majorErrorCode;
         _minorErrorCode = data.minorErrorCode;
         _vendorSpecificErrorCode = data.vendorSpecificErrorCode;
         AfterUpdateFromServer();
      }

      public TenantError() {
      }

      public virtual string Message {
         get {
            return _message;
         }
         set {
            _message = value;
         }
      }

      public virtual int MajorErrorCode {
         get {
            return _majorErrorCode;
         }
         set {
            _majorErrorCode = value;
         }
      }

      public virtual string MinorErrorCode {
         get {
            return _minorErrorCode;
         }
         set {
            _minorErrorCode = value;
         }
      }

      public virtual string VendorSpecificErrorCode {
         get {
            return _vendorSpecificErrorCode;
         }
         set {
            _vendorSpecificErrorCode = value;
         }
      }

      /// <summary>
      /// Writes the four error values, the extra attributes and any extensions. Extensions are
      /// converted entry by entry only when the array is non-null.
      /// </summary>
      internal override object GetSchemaObject() {
         SchemaTypes.TenantErrorType schemaObject = new SchemaTypes.TenantErrorType();
         schemaObject.vendorSpecificErrorCode = VendorSpecificErrorCode;
         schemaObject.majorErrorCode = MajorErrorCode;
         schemaObject.message = Message;
         schemaObject.minorErrorCode = MinorErrorCode;
         schemaObject.AnyAttr = (XmlAttribute[])AnyAttr;
         if (VCloudExtension != null) {
            schemaObject.VCloudExtension = new SchemaTypes.VCloudExtensionType[VCloudExtension.Length];
            for (int i = 0; i < VCloudExtension.Length; i++) {
               schemaObject.VCloudExtension[i] = (SchemaTypes.VCloudExtensionType)VCloudExtension[i].GetSchemaObject();
            }
         }
         return schemaObject;
      }
   }

   /// <summary>
   /// Parameters naming source and target datastores and a set of organizations. Per its
   /// attributes, it belongs to API version 29.0 and later.
   /// </summary>
   [AddedIn("This type have been added in version 29.0 of the API.", "29.0")]
   public class TenantMigrationParams : Params {
      [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
      private Datastores _sourceDatastores;

      [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
      private Datastores _targetDatastores;

      [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
      private Orgs _orgs;

      internal TenantMigrationParams(SchemaTypes.TenantMigrationParamsType schemaObject, CloudClient client) : base(schemaObject, client) {
         PopulateFromSchemaObject(schemaObject, client);
      }

      /// <summary>
      /// Each of the three nested values is converted separately with this client, using the
      /// schema's lower-case member names.
      /// </summary>
      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client) {
         base.PopulateFromSchemaObject(schemaObjectData, client);
         SchemaTypes.TenantMigrationParamsType data = (SchemaTypes.TenantMigrationParamsType)schemaObjectData;
         _sourceDatastores = SchemaConvertable.ConvertFromSchemaObject<Datastores>(data.sourceDatastores, client);
         _targetDatastores = SchemaConvertable.ConvertFromSchemaObject<Datastores>(data.targetDatastores, client);
         _orgs = SchemaConvertable.ConvertFromSchemaObject<Orgs>(data.orgs, client);
         AfterUpdateFromServer();
      }

      public TenantMigrationParams() {
      }

      [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
      public virtual Datastores SourceDatastores {
         get {
            return _sourceDatastores;
         }
         set {
            _sourceDatastores = value;
         }
      }

      [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
      public virtual Datastores TargetDatastores {
         get {
            return _targetDatastores;
         }
         set {
            _targetDatastores = value;
         }
      }

      [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
      public virtual Orgs Orgs {
         get {
            return _orgs;
         }
         set {
            _orgs = value;
         }
      }

      /// <summary>
      /// Writes the inherited name, attributes, description and extensions, then each nested value
      /// only when it is set. An unset value leaves the matching schema member null.
      /// </summary>
      internal override object GetSchemaObject() {
         SchemaTypes.TenantMigrationParamsType schemaObject = new SchemaTypes.TenantMigrationParamsType();
         schemaObject.name = Name;
         schemaObject.AnyAttr = (XmlAttribute[])AnyAttr;
         schemaObject.Description = Description;
         if (VCloudExtension != null) {
            schemaObject.VCloudExtension = new SchemaTypes.VCloudExtensionType[VCloudExtension.Length];
            for (int i = 0; i < VCloudExtension.Length; i++) {
               schemaObject.VCloudExtension[i] = (SchemaTypes.VCloudExtensionType)VCloudExtension[i].GetSchemaObject();
            }
         }
         if (Orgs != null) {
            schemaObject.orgs = (SchemaTypes.OrgsType)Orgs.GetSchemaObject();
         }
         if (SourceDatastores != null) {
            schemaObject.sourceDatastores = (SchemaTypes.DatastoresType)SourceDatastores.GetSchemaObject();
         }
         if (TargetDatastores != null) {
            schemaObject.targetDatastores = (SchemaTypes.DatastoresType)TargetDatastores.GetSchemaObject();
         }
         return schemaObject;
      }
   }
}
