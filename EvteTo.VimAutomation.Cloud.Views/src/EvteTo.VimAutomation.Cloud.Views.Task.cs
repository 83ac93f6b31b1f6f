/*
 * Represents a server-side asynchronous operation as an object that can be read, edited, cancelled
 * and waited on. PopulateFromSchemaObject copies a TaskType into fields, turning each Specified
 * flag into a nullable value. GetSchemaObject reverses this, setting each flag from HasValue.
 * UpdateViewData re-reads the task by GET, and Cancel posts to the task's cancel action. Wait
 * calls UpdateViewData repeatedly until the status leaves queued and running, and throws
 * CloudException if it ends as error. UpdateServerData_Task sends the fields by PUT and returns a
 * new Task, which UpdateServerData then waits on.
 */
using EvteTo.VimAutomation.Cloud.Views.Exceptions;
using EvteTo.VimAutomation.Cloud.Views.Util;
using EvteTo.VimAutomation.Cloud.Schema;
using System;
using System.Xml;

namespace EvteTo.VimAutomation.Cloud.Views
{
    /// <summary>
    /// Status holds the server's status string as is. Wait treats "queued" and "running" as
    /// unfinished, "error" as failed, and every other value, including null, as finished.
    /// </summary>
    public class Task : Entity
    {
        private String _status;
        private String _operation;
        private String _operationName;
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private String _serviceNamespace;
        /// <summary>
        /// These are nullable so that a time the server left out can be told apart from a real
        /// value; null means it has never been specified on this instance.
        /// </summary>
        private Nullable<System.DateTime> _startTime;
        private Nullable<System.DateTime> _endTime;
        private Nullable<System.DateTime> _expiryTime;
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private Nullable<bool> _cancelRequested;
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private Nullable<int> _progress;
        private Reference _owner;
        [AddedIn("This field have been added in version 38.0 of the API.", "38.0")]
        private TaskStepList _taskSteps;
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private String _details;
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private Reference _organization;
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private Reference _user;
        [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
        private VcTaskList _vcTaskList;
        /// <summary>
        /// Kept as an untyped object and copied unchanged between schema and view in both
        /// directions, with no conversion.
        /// </summary>
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private Object _params;
        private Error _error;
        [AddedIn("This field have been added in version 13.0 of the API.", "13.0")]
        private Result _result;

        /// <summary>
        /// Used for server replies such as the result of UpdateServerData_Task; the base
        /// constructor runs first and then this class fills in its own fields.
        /// </summary>
        internal Task(TaskType schemaObject, CloudClient client) : base(schemaObject, client)
        {
            PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        /// Strings and the reference-type children are always overwritten. The nullable fields are
        /// assigned only when their Specified flag is set, so on a repeated call, as UpdateViewData
        /// makes, a time, flag or progress missing from the new response keeps its previous value
        /// instead of becoming null.
        /// </summary>
        internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            TaskType schemaData = (TaskType)schemaObjectData;
            this._status = schemaData.status;
            this._operation = schemaData.operation;
            this._operationName = schemaData.operationName;
            this._serviceNamespace = schemaData.serviceNamespace;
            // Example: a reply with startTimeSpecified false leaves StartTime as it was, which is
            // null on a fresh object.
            if (schemaData.startTimeSpecified)
            {
                this._startTime = new Nullable<System.DateTime>(schemaData.startTime);
            }

            if (schemaData.endTimeSpecified)
            {
                this._endTime = new Nullable<System.DateTime>(schemaData.endTime);
            }

            if (schemaData.expiryTimeSpecified)
            {
                this._expiryTime = new Nullable<System.DateTime>(schemaData.expiryTime);
            }

            if (schemaData.cancelRequestedSpecified)
            {
                this._cancelRequested = new Nullable<bool>(schemaData.cancelRequested);
            }

            // Example: Progress 40 with ProgressSpecified true sets Progress to 40; if a later
            // reply has ProgressSpecified false, Progress stays at 40.
            if (schemaData.ProgressSpecified)
            {
                this._progress = new Nullable<int>(schemaData.Progress);
            }

            this._owner = ConvertFromSchemaObject<Reference>(schemaData.Owner, client);
            this._taskSteps = ConvertFromSchemaObject<TaskStepList>(schemaData.TaskSteps, client);
            this._details = schemaData.Details;
            this._organization = ConvertFromSchemaObject<Reference>(schemaData.Organization, client);
            this._user = ConvertFromSchemaObject<Reference>(schemaData.User, client);
            this._vcTaskList = ConvertFromSchemaObject<VcTaskList>(schemaData.VcTaskList, client);
            this._params = schemaData.Params;
            this._error = ConvertFromSchemaObject<Error>(schemaData.Error, client);
            this._result = ConvertFromSchemaObject<Result>(schemaData.Result, client);

            // Called only after every field has been assigned from this response.
            AfterUpdateFromServer();
        }

        /// <summary>
        /// Only the href is known and Status stays null, so Wait returns at once without polling
        /// unless UpdateViewData has loaded the task first.
        /// </summary>
        public Task(string href, CloudClient client) : base(href, client)
        {
        }

        /// <summary>
        /// All fields start null. Wait on such an instance returns immediately, and GetSchemaObject
        /// clears every Specified flag.
        /// </summary>
        public Task()
        {
        }

        public virtual String Status
        {
            get
            {
                return this._status;
            }
            set
            {
                this._status = value;
            }
        }

        public virtual String Operation
        {
            get
            {
                return this._operation;
            }
            set
            {
                this._operation = value;
            }
        }

        public virtual String OperationName
        {
            get
            {
                return this._operationName;
            }
            set
            {
                this._operationName = value;
            }
        }

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual String ServiceNamespace
        {
            get
            {
                return this._serviceNamespace;
            }
            set
            {
                this._serviceNamespace = value;
            }
        }

        public virtual Nullable<DateTime> StartTime
        {
            get
            {
                return this._startTime;
            }
            set
            {
                this._startTime = value;
            }
        }

        public virtual Nullable<DateTime> EndTime
        {
            get
            {
                return this._endTime;
            }
            set
            {
                this._endTime = value;
            }
        }

        public virtual Nullable<DateTime> ExpiryTime
        {
            get
            {
                return this._expiryTime;
            }
            set
            {
                this._expiryTime = value;
            }
        }

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual Nullable<bool> CancelRequested
        {
            get
            {
                return this._cancelRequested;
            }
            set
            {
                this._cancelRequested = value;
            }
        }

        public virtual Nullable<int> Progress
        {
            get
            {
                return this._progress;
            }
            set
            {
                this._progress = value;
            }
        }

        public virtual Reference Owner
        {
            get
            {
                return this._owner;
            }
            set
            {
                this._owner = value;
            }
        }

        [AddedIn("This field have been added in version 38.0 of the API.", "38.0")]
        public virtual TaskStepList TaskSteps
        {
            get
            {
                return this._taskSteps;
            }
            set
            {
                this._taskSteps = value;
            }
        }

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual String Details
        {
            get
            {
                return this._details;
            }
            set
            {
                this._details = value;
            }
        }

        public virtual Reference Organization
        {
            get
            {
                return this._organization;
            }
            set
            {
                this._organization = value;
            }
        }

        public virtual Reference User
        {
            get
            {
                return this._user;
            }
            set
            {
                this._user = value;
            }
        }

        [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
        public virtual VcTaskList VcTaskList
        {
            get
            {
                return this._vcTaskList;
            }
            set
            {
                this._vcTaskList = value;
            }
        }

        public virtual Object Params
        {
            get
            {
                return this._params;
            }
            set
            {
                this._params = value;
            }
        }

        public virtual Error Error
        {
            get
            {
                return this._error;
            }
            set
            {
                this._error = value;
            }
        }

        [AddedIn("This field have been added in version 13.0 of the API.", "13.0")]
        public virtual Result Result
        {
            get
            {
                return this._result;
            }
            set
            {
                this._result = value;
            }
        }

        /// <summary>
        /// Builds the PUT body for UpdateServerData_Task. Each nullable value is written together
        /// with its Specified flag: when HasValue is true both the value and the flag are set,
        /// otherwise only the flag is cleared and the value keeps its type default. Reference-type
        /// children are converted only when non-null. Inherited members such as OperationKey, Name,
        /// Id, Description, Tasks, Link and VCloudExtension are copied here as well.
        /// </summary>
        internal override object GetSchemaObject()
        {
            var schemaData = new TaskType();
            schemaData.operationName = this.OperationName;
            schemaData.type = this.Type;
            schemaData.AnyAttr = (XmlAttribute[])(this.AnyAttr);
            schemaData.operationKey = this.OperationKey;
            // Example: ExpiryTime null gives expiryTimeSpecified false and expiryTime left at
            // DateTime's default value.
            if (this.ExpiryTime.HasValue)
            {
                schemaData.expiryTime = this.ExpiryTime.Value;
                schemaData.expiryTimeSpecified = true;
            }
            else
            {
                schemaData.expiryTimeSpecified = false;
            }

            schemaData.name = this.Name;
            if (this.StartTime.HasValue)
            {
                schemaData.startTime = this.StartTime.Value;
                schemaData.startTimeSpecified = true;
            }
            else
            {
                schemaData.startTimeSpecified = false;
            }

            if (this.EndTime.HasValue)
            {
                schemaData.endTime = this.EndTime.Value;
                schemaData.endTimeSpecified = true;
            }
            else
            {
                schemaData.endTimeSpecified = false;
            }

            schemaData.serviceNamespace = this.ServiceNamespace;
            schemaData.id = this.Id;
            schemaData.href = this.Href;
            if (this.CancelRequested.HasValue)
            {
                schemaData.cancelRequested = this.CancelRequested.Value;
                schemaData.cancelRequestedSpecified = true;
            }
            else
            {
                schemaData.cancelRequestedSpecified = false;
            }

            schemaData.operation = this.Operation;
            schemaData.status = this.Status;
            schemaData.Description = this.Description;
            schemaData.Details = this.Details;
            if (this.Error != null)
            {
                schemaData.Error = (ErrorType)this.Error.GetSchemaObject();
            }

            if (this.Link != null)
            {
                schemaData.Link = new LinkType[this.Link.Length];
                for (int i = 0; i < this.Link.Length; i++)
                {
                    schemaData.Link[i] = (LinkType)this.Link[i].GetSchemaObject();
                }
            }

            if (this.Organization != null)
            {
                schemaData.Organization = (ReferenceType)this.Organization.GetSchemaObject();
            }

            if (this.Owner != null)
            {
                schemaData.Owner = (ReferenceType)this.Owner.GetSchemaObject();
            }

            schemaData.Params = this.Params;
            if (this.Progress.HasValue)
            {
                schemaData.Progress = this.Progress.Value;
                schemaData.ProgressSpecified = true;
            }
            else
            {
                schemaData.ProgressSpecified = false;
            }

            if (this.Result != null)
            {
                schemaData.Result = (ResultType)this.Result.GetSchemaObject();
            }

            if (this.TaskSteps != null)
            {
                schemaData.TaskSteps = (TaskStepListType)this.TaskSteps.GetSchemaObject();
            }

            if (this.Tasks != null)
            {
                schemaData.Tasks = (TasksInProgressType)this.Tasks.GetSchemaObject();
            }

            if (this.User != null)
            {
                schemaData.User = (ReferenceType)this.User.GetSchemaObject();
            }

            if (this.VCloudExtension != null)
            {
                schemaData.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
                for (int i2 = 0; i2 < this.VCloudExtension.Length; i2++)
                {
                    schemaData.VCloudExtension[i2] = (VCloudExtensionType)this.VCloudExtension[i2].GetSchemaObject();
                }
            }

            if (this.VcTaskList != null)
            {
                schemaData.VcTaskList = (VcTaskListType)this.VcTaskList.GetSchemaObject();
            }

            return schemaData;
        }

        /// <summary>
        /// Reloads this instance in place from a GET on its href, and Wait depends on it to see
        /// status changes. If the GET fails, the fields are left untouched.
        /// </summary>
        public override void UpdateViewData()
        {
            TaskType schema;
            try
            {
                schema = this.Client.RestClient.Get<TaskType>(GetHref());
            }
            catch (Exception ex)
            {
                throw ExceptionUtil.ConvertException(ex, Client);
            }

            PopulateFromSchemaObject(schema, Client);
        }

        /// <summary>
        /// Sends the current fields by PUT and wraps the server's reply in a new Task; this
        /// instance keeps its old values.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public Task UpdateServerData_Task()
        {
            var schema = (TaskType)this.GetSchemaObject();
            BeforeUpdateServerData(schema);
            TaskType schemaResult;
            try
            {
                schemaResult = this.Client.RestClient.Put<TaskType>(GetHref(), schema);
            }
            catch (Exception ex)
            {
                throw ExceptionUtil.ConvertException(ex, Client);
            }

            return new Task(schemaResult, Client);
        }

        /// <summary>
        /// Blocks by calling this class's Wait, not a System.Threading.Tasks method, on the Task
        /// returned by the PUT. That Task is then discarded, so the caller learns of failure only
        /// through the CloudException that Wait throws when the status becomes "error".
        /// </summary>
        public void UpdateServerData()
        {
            UpdateServerData_Task().Wait();
        }

        /// <summary>
        /// Builds an absolute URL from the client's base address, this task's href and the
        /// /task/{id}/action/cancel template, then sends a POST with a null body. It does not
        /// refresh this instance, so Status and CancelRequested change locally only after
        /// UpdateViewData or Wait.
        /// </summary>
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        public virtual void Cancel()
        {
            Object body = null;
            string absoluteOperationLink = CommonUtils.ComposeOperationHref(this.Client.RestClient.BaseAddress.AbsoluteUri, this.Href, "/task/{id}/action/cancel");
            try
            {
                this.Client.RestClient.Post(absoluteOperationLink, body);
            }
            catch (Exception ex)
            {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
        }

        /// <summary>
        /// Polls until Status is neither "queued" nor "running". Each pass reloads the task,
        /// reports progress when there is both a callback and a value, and then sleeps 100 ms. The
        /// loop has no limit on time or attempts; it ends only when the status changes or an
        /// exception is thrown. Status is compared with ==, so matching is case-sensitive.
        /// </summary>
        public void Wait(TaskProgressCallback progressCallback)
        {
            while (this.Status == "queued" || this.Status == "running")
            {
                try
                {
                    this.UpdateViewData();
                    if (progressCallback != null)
                    {
                        // Checking for null first keeps the cast from throwing when no progress
                        // has ever been sent. Because PopulateFromSchemaObject keeps old values, a
                        // reply without progress reports the previous number again; for example,
                        // 40 is reported twice.
                        if (this.Progress != null)
                        {
                            progressCallback((int)this.Progress);
                        }
                    }

                    // The sleep comes after the reload and the callback, so the first refresh
                    // happens at once, and each later one follows a 100 ms pause plus the time the
                    // request takes.
                    System.Threading.Thread.Sleep(100);
                }
                catch (Exception ex)
                {
                    // Errors from the reload and from the callback alike are passed through
                    // ExceptionUtil.ConvertException, which ends the wait.
                    throw ExceptionUtil.ConvertException(ex, Client);
                }
            }

            // Only "error" raises; the task's Error is passed as it was last loaded, and every
            // other final status returns normally.
            if (this.Status == "error")
            {
                throw new CloudException(this.Error);
            }
        }

        /// <summary>
        /// Waits to completion without progress reports, exactly as Wait(null) does.
        /// </summary>
        public void Wait()
        {
            this.Wait(null);
        }
    }
}
