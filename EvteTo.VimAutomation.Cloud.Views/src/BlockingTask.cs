/*
 * Wraps a server-side blocking task as a view object. It is filled from a BlockingTaskType schema
 * object, can be turned back into one, can reload itself with a GET on its own href, and can send
 * abort, fail, resume or updateProgress actions as POSTs. Every server call goes through
 * Client.RestClient, and any exception thrown during a call is replaced by the one
 * ExceptionUtil.ConvertException returns for the client. Each action has two overloads: one builds
 * the request body from separate arguments, the other converts a prepared params object.
 */
using System;
using System.Net.Http;
using EvteTo.VimAutomation.Cloud.Views.Util;

namespace EvteTo.VimAutomation.Cloud.Views {
   

    /// <summary>
///Blocking task represents an operation that is blocked until the task is resumed, aborted, or failed.
    /// </summary>
    public class BlockingTask : TaskRequestBase {

        /// <summary>
        /// The only field this class adds. The other task data that GetSchemaObject copies, such as
        /// OperationKey, TimeoutDate and Id, is read through inherited properties.
        /// </summary>
        private string _status;
        /// <summary>
        /// Builds the view from a schema object returned by the server, then runs the override
        /// below so that Status is filled alongside the inherited data.
        /// </summary>
        internal BlockingTask(EvteTo.VimAutomation.Cloud.Schema.BlockingTaskType schemaObject, CloudClient client) : base(schemaObject, client) {
            PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        /// Base fields are copied first, then the schema object is cast to BlockingTaskType, so
        /// passing any other type throws InvalidCastException. AfterUpdateFromServer runs last,
        /// once Status is in place.
        /// </summary>
        internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            EvteTo.VimAutomation.Cloud.Schema.BlockingTaskType data = (EvteTo.VimAutomation.Cloud.Schema.BlockingTaskType)schemaObjectData;
            this._status = data.status;

            this.AfterUpdateFromServer();
        }
        
        
        

        /// <summary>
        /// Knows only its href. Status stays null until UpdateViewData fetches the task.
        /// </summary>
        public BlockingTask(string href, CloudClient client) : base(href, client) {
        }

        public  BlockingTask() : base() {
                }

        /// <summary>
        /// The setter changes only this local copy, which GetSchemaObject writes into the schema
        /// object it builds; no call here sends it to the server on its own.
        /// </summary>
        public virtual string Status {
            get {
                return this._status;
            }
            set {
                this._status = value;
            }
        }
        
        /// <summary>
        ///Converts current object to XML schema object
        /// </summary>

    internal override object GetSchemaObject() {
            // Scalar fields, including the inherited ones, are copied straight across. Each nested
            // view object and each array element is converted through its own GetSchemaObject and
            // cast to the matching schema type.
            EvteTo.VimAutomation.Cloud.Schema.BlockingTaskType schemaData = new EvteTo.VimAutomation.Cloud.Schema.BlockingTaskType();

                        schemaData.operationKey = this.OperationKey;
                        schemaData.timeoutAction = this.TimeoutAction;
                        schemaData.timeoutDate = this.TimeoutDate;
                        schemaData.name = this.Name;
                        schemaData.createdTime = this.CreatedTime;
                        schemaData.id = this.Id;
                                                schemaData.href = this.Href;
                                                schemaData.type = this.Type;
                        schemaData.status = this.Status;
                        schemaData.AnyAttr = (System.Xml.XmlAttribute[])this.AnyAttr;
                        schemaData.Description = this.Description;

            // Null arrays and references are skipped, so the matching schema fields keep whatever
            // the new schema object starts with. A non-null array of length 0 gives an empty
            // schema array.
            if (this.Link != null) {
                schemaData.Link = new EvteTo.VimAutomation.Cloud.Schema.LinkType[this.Link.Length];
                for (int i=0; i<this.Link.Length; i++) {
                    schemaData.Link[i] = (EvteTo.VimAutomation.Cloud.Schema.LinkType)this.Link[i].GetSchemaObject();
                }
            }

            if (this.Organization != null) {
                schemaData.Organization = (EvteTo.VimAutomation.Cloud.Schema.ReferenceType)this.Organization.GetSchemaObject();
            }

            if (this.TaskOwner != null) {
                schemaData.TaskOwner = (EvteTo.VimAutomation.Cloud.Schema.ReferenceType)this.TaskOwner.GetSchemaObject();
            }

            if (this.Tasks != null) {
                schemaData.Tasks = (EvteTo.VimAutomation.Cloud.Schema.TasksInProgressType)this.Tasks.GetSchemaObject();
            }

            if (this.User != null) {
                schemaData.User = (EvteTo.VimAutomation.Cloud.Schema.ReferenceType)this.User.GetSchemaObject();
            }

            if (this.VCloudExtension != null) {
                schemaData.VCloudExtension = new EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType[this.VCloudExtension.Length];
                for (int i=0; i<this.VCloudExtension.Length; i++) {
                    schemaData.VCloudExtension[i] = (EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType)this.VCloudExtension[i].GetSchemaObject();
                }
            }
                        
            
            
            
            return schemaData;
        }

        /// <summary>
        ///Sends a request to the vCloud Server to update the data represented by this 
        ///view object.
        /// </summary>
        public override void UpdateViewData(){
            EvteTo.VimAutomation.Cloud.Schema.BlockingTaskType getResult;
            try {
                // Fetches the task from GetHref() and repopulates this same instance in place,
                // unlike the actions below, which leave it unchanged.
                getResult = this.Client.RestClient.Get<EvteTo.VimAutomation.Cloud.Schema.BlockingTaskType>(this.GetHref());
            } catch (System.Exception e) {
                throw ExceptionUtil.ConvertException(e,Client);
            }
            this.PopulateFromSchemaObject(getResult, this.Client);
        }

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        public virtual void Abort(string message, string type, string href, Link[] link) {

            // The body is built from the arguments. Link is converted element by element by
            // CommonUtils.ConvertArrayToSchemaObject.
            EvteTo.VimAutomation.Cloud.Schema.BlockingTaskOperationParamsType  entity = new EvteTo.VimAutomation.Cloud.Schema.BlockingTaskOperationParamsType ();
            entity.Message = message;
            entity.type = type;
            entity.href = href;
            entity.Link = CommonUtils.ConvertArrayToSchemaObject<Link,EvteTo.VimAutomation.Cloud.Schema.LinkType>(link);



            // ComposeOperationHref combines the client's base address, this task's Href and the
            // abort path template containing {id} into the target URL.
            string url = CommonUtils.ComposeOperationHref(this.Client.RestClient.BaseAddress.AbsoluteUri, this.Href, @"/admin/extension/blockingTask/{id}/action/abort");
            try {
                // Nothing is read back from this POST, so this object is not refreshed; call
                // UpdateViewData afterwards to see the server's current state.
                this.Client.RestClient.Post(url, entity);
            } catch (System.Exception e) {
                throw ExceptionUtil.ConvertException(e, this.Client);
            }


        }

        public virtual void Abort(BlockingTaskOperationParams blockingTaskOperationParams) {

            // Sends the same request as the overload above, but the body is produced from a
            // prepared params object by CommonUtils.ConvertSingleObjectToSchemaObject.
            EvteTo.VimAutomation.Cloud.Schema.BlockingTaskOperationParamsType  entity = CommonUtils.ConvertSingleObjectToSchemaObject<EvteTo.VimAutomation.Cloud.Schema.BlockingTaskOperationParamsType>(blockingTaskOperationParams);



            string url = CommonUtils.ComposeOperationHref(this.Client.RestClient.BaseAddress.AbsoluteUri, this.Href, @"/admin/extension/blockingTask/{id}/action/abort");
            try {
                this.Client.RestClient.Post(url, entity);
            } catch (System.Exception e) {
                throw ExceptionUtil.ConvertException(e, this.Client);
            }


        }

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        public virtual void Fail(string message, string type, string href, Link[] link) {

            // Builds the body and posts it in the same way as Abort; only the action path differs.
            EvteTo.VimAutomation.Cloud.Schema.BlockingTaskOperationParamsType  entity = new EvteTo.VimAutomation.Cloud.Schema.BlockingTaskOperationParamsType ();
            entity.Message = message;
            entity.type = type;
            entity.href = href;
            entity.Link = CommonUtils.ConvertArrayToSchemaObject<Link,EvteTo.VimAutomation.Cloud.Schema.LinkType>(link);



            string url = CommonUtils.ComposeOperationHref(this.Client.RestClient.BaseAddress.AbsoluteUri, this.Href, @"/admin/extension/blockingTask/{id}/action/fail");
            try {
                this.Client.RestClient.Post(url, entity);
            } catch (System.Exception e) {
                throw ExceptionUtil.ConvertException(e, this.Client);
            }


        }

        /// <summary>
        /// Params-object variant of Fail, posting to the same fail path.
        /// </summary>
        public virtual void Fail(BlockingTaskOperationParams blockingTaskOperationParams) {

            EvteTo.VimAutomation.Cloud.Schema.BlockingTaskOperationParamsType  entity = CommonUtils.ConvertSingleObjectToSchemaObject<EvteTo.VimAutomation.Cloud.Schema.BlockingTaskOperationParamsType>(blockingTaskOperationParams);



            string url = CommonUtils.ComposeOperationHref(this.Client.RestClient.BaseAddress.AbsoluteUri, this.Href, @"/admin/extension/blockingTask/{id}/action/fail");
            try {
                this.Client.RestClient.Post(url, entity);
            } catch (System.Exception e) {
                throw ExceptionUtil.ConvertException(e, this.Client);
            }


        }

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        public virtual void Resume(string message, string type, string href, Link[] link) {

            // Builds the body and posts it in the same way as Abort and Fail, here to the resume
            // path.
            EvteTo.VimAutomation.Cloud.Schema.BlockingTaskOperationParamsType  entity = new EvteTo.VimAutomation.Cloud.Schema.BlockingTaskOperationParamsType ();
            entity.Message = message;
            entity.type = type;
            entity.href = href;
            entity.Link = CommonUtils.ConvertArrayToSchemaObject<Link,EvteTo.VimAutomation.Cloud.Schema.LinkType>(link);



            string url = CommonUtils.ComposeOperationHref(this.Client.RestClient.BaseAddress.AbsoluteUri, this.Href, @"/admin/extension/blockingTask/{id}/action/resume");
            try {
                this.Client.RestClient.Post(url, entity);
            } catch (System.Exception e) {
                throw ExceptionUtil.ConvertException(e, this.Client);
            }


        }

        /// <summary>
        /// Params-object variant of Resume, posting to the same resume path.
        /// </summary>
        public virtual void Resume(BlockingTaskOperationParams blockingTaskOperationParams) {

            EvteTo.VimAutomation.Cloud.Schema.BlockingTaskOperationParamsType  entity = CommonUtils.ConvertSingleObjectToSchemaObject<EvteTo.VimAutomation.Cloud.Schema.BlockingTaskOperationParamsType>(blockingTaskOperationParams);



            string url = CommonUtils.ComposeOperationHref(this.Client.RestClient.BaseAddress.AbsoluteUri, this.Href, @"/admin/extension/blockingTask/{id}/action/resume");
            try {
                this.Client.RestClient.Post(url, entity);
            } catch (System.Exception e) {
                throw ExceptionUtil.ConvertException(e, this.Client);
            }


        }

        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        public virtual BlockingTask UpdateProgress(Nullable<long> timeoutValueInMilliseconds, string message, string type, string href, Link[] link) {

            EvteTo.VimAutomation.Cloud.Schema.BlockingTaskUpdateProgressParamsType  entity = new EvteTo.VimAutomation.Cloud.Schema.BlockingTaskUpdateProgressParamsType ();
            // The Specified flag mirrors whether a timeout was given. For example, null sends
            // false and leaves TimeoutValueInMilliseconds unassigned, while 30000 sends true with
            // a value of 30000.
            entity.TimeoutValueInMillisecondsSpecified = timeoutValueInMilliseconds.HasValue;
            if (timeoutValueInMilliseconds.HasValue) {
                entity.TimeoutValueInMilliseconds = timeoutValueInMilliseconds.Value;
            }

            entity.Message = message;
            entity.type = type;
            entity.href = href;
            entity.Link = CommonUtils.ConvertArrayToSchemaObject<Link,EvteTo.VimAutomation.Cloud.Schema.LinkType>(link);



            // updateProgress is the only action here that reads a BlockingTask back from its POST
            // response.
            string url = CommonUtils.ComposeOperationHref(this.Client.RestClient.BaseAddress.AbsoluteUri, this.Href, @"/admin/extension/blockingTask/{id}/action/updateProgress");
            EvteTo.VimAutomation.Cloud.Schema.BlockingTaskType  postResult;
            try {
                postResult = this.Client.RestClient.Post<EvteTo.VimAutomation.Cloud.Schema.BlockingTaskType>(url, entity);

            } catch (System.Exception e) {
                throw ExceptionUtil.ConvertException(e, this.Client);
            }
            // A new BlockingTask is built from the response and this instance is not modified, so
            // callers must use the returned object to see the updated data.
            return new BlockingTask(postResult, this.Client);

        }

        public virtual BlockingTask UpdateProgress(BlockingTaskUpdateProgressParams blockingTaskUpdateProgressParams) {

            // The body comes from converting the prepared BlockingTaskUpdateProgressParams. The
            // rest matches the overload above, including returning a new BlockingTask built from
            // the response.
            EvteTo.VimAutomation.Cloud.Schema.BlockingTaskUpdateProgressParamsType  entity = CommonUtils.ConvertSingleObjectToSchemaObject<EvteTo.VimAutomation.Cloud.Schema.BlockingTaskUpdateProgressParamsType>(blockingTaskUpdateProgressParams);



            string url = CommonUtils.ComposeOperationHref(this.Client.RestClient.BaseAddress.AbsoluteUri, this.Href, @"/admin/extension/blockingTask/{id}/action/updateProgress");
            EvteTo.VimAutomation.Cloud.Schema.BlockingTaskType  postResult;
            try {
                postResult = this.Client.RestClient.Post<EvteTo.VimAutomation.Cloud.Schema.BlockingTaskType>(url, entity);

            } catch (System.Exception e) {
                throw ExceptionUtil.ConvertException(e, this.Client);
            }
            return new BlockingTask(postResult, this.Client);

        }




    }
    

}
