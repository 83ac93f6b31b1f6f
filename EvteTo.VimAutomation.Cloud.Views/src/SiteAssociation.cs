/*
 * SiteAssociation extends the Multisite view with the association's status, site id, site name and
 * public key. It follows the same round trip as the other views: PopulateFromSchemaObject reads a
 * SiteAssociationType, GetSchemaObject writes one from the current properties, UpdateViewData
 * re-reads it and UpdateServerData_Task PUTs it back. Delete_Task and RegenerateKeyPair_Task each
 * start a server task, and each has a paired method that waits on that task.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
    using System;
    using EvteTo.VimAutomation.Cloud.Schema;
    using EvteTo.VimAutomation.Cloud.Views.Util;
    
    #pragma warning disable 1591
    
    [AddedIn("This type have been added in version 29.0 of the API.", "29.0")]
    public class SiteAssociation : Multisite
    {
        [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
        private string _status;

        [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
        private string _siteId;

        [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
        private string _siteName;

        [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
        private string _publicKey;

        /// <summary>
        /// The base constructor receives the schema object first, and the four association fields
        /// are then copied.
        /// </summary>
        internal SiteAssociation(SiteAssociationType schemaObject, CloudClient client) : 
                base(schemaObject, client)
        {
           PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        /// The argument must be a SiteAssociationType. Each call overwrites status, site id, site
        /// name and public key after the base class has run.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            SiteAssociationType schemaObjectCast = (SiteAssociationType)schemaObjectData;
            
            
            _status = schemaObjectCast.Status;
            
            _siteId = schemaObjectCast.SiteId;
            
            _siteName = schemaObjectCast.SiteName;
            
            _publicKey = schemaObjectCast.PublicKey;
            // Runs only once every field holds the new value.
            AfterUpdateFromServer();
        }

        /// <summary>
        /// Creates an href-only view. The fields stay null until UpdateViewData fills them.
        /// </summary>
        public SiteAssociation(string href, CloudClient client) : 
                base(href, client)
        {
        }
        
        public SiteAssociation() 
        {
        }
        
        [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
        public virtual string Status
        {
            get
            {
                return _status;
            }
            set
            {
                _status = value;
            }
        }
        
        [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
        public virtual string SiteId
        {
            get
            {
                return _siteId;
            }
            set
            {
                _siteId = value;
            }
        }
        
        [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
        public virtual string SiteName
        {
            get
            {
                return _siteName;
            }
            set
            {
                _siteName = value;
            }
        }
        
        [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
        public virtual string PublicKey
        {
            get
            {
                return _publicKey;
            }
            set
            {
                _publicKey = value;
            }
        }

        /// <summary>
        /// Builds a new SiteAssociationType from the current property values, inherited endpoints
        /// and certificate included. Edits made through the setters therefore reach the PUT.
        /// </summary>
        internal override object GetSchemaObject()
        {
            SiteAssociationType _returnObject = new SiteAssociationType();
            _returnObject.operationKey = OperationKey;
            
            _returnObject.name = Name;
            
            _returnObject.id = Id;
            
            _returnObject.href = Href;
            
            _returnObject.type = Type;
            
            _returnObject.AnyAttr = (System.Xml.XmlAttribute[])AnyAttr;
            
            _returnObject.BaseUiEndpoint = BaseUiEndpoint;
            
            _returnObject.Description = this.Description;
            if ((this.Link != null)) {
                _returnObject.Link = new LinkType[this.Link.Length];
                for (int ix = 0; (ix < this.Link.Length); ix++) {
                    _returnObject.Link[ix] = ((EvteTo.VimAutomation.Cloud.Schema.LinkType)(this.Link[ix].GetSchemaObject()));
                }
            }
            
            // The public key is copied out as held locally, so a value set through the setter is
            // sent with UpdateServerData.
            _returnObject.PublicKey = PublicKey;
            
            _returnObject.RestEndpoint = RestEndpoint;
            
            _returnObject.RestEndpointCertificate = RestEndpointCertificate;
            
            _returnObject.SiteId = SiteId;
            
            _returnObject.SiteName = SiteName;
            
            _returnObject.Status = Status;
            // Null Tasks, Link and VCloudExtension values stay unset on the output. Present ones
            // convert themselves back.
            if ((this.Tasks != null)) {
                _returnObject.Tasks = ((EvteTo.VimAutomation.Cloud.Schema.TasksInProgressType)(this.Tasks.GetSchemaObject()));
            }
            
            _returnObject.TenantUiEndpoint = TenantUiEndpoint;
            if ((this.VCloudExtension != null)) {
                _returnObject.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
                for (int ix = 0; (ix < this.VCloudExtension.Length); ix++) {
                    _returnObject.VCloudExtension[ix] = ((EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType)(this.VCloudExtension[ix].GetSchemaObject()));
                }
            }
            return _returnObject;
        }
        
        /// <summary>
        /// Replaces every field with the result of a GET on GetHref(). A failed GET is rethrown
        /// through ExceptionUtil.
        /// </summary>
        public override void UpdateViewData()
        {
            SiteAssociationType updatedSchemaObject;
            try
            {
                updatedSchemaObject = this.Client.RestClient.Get<SiteAssociationType>(GetHref());
            }
            catch (Exception @ex)
            {
                throw ExceptionUtil.ConvertException(ex, this.Client);
            }

            PopulateFromSchemaObject(updatedSchemaObject, Client);
        }
        
        public Task Delete_Task()
        {
            TaskType output;
            try
            {
                // Unlike Session.Delete, this DELETE on Href returns a TaskType, which is wrapped
                // as a Task view for the caller.
                output = this.Client.RestClient.Delete<TaskType>(this.Href);
            }
            catch (Exception @ex)
            {
                throw ExceptionUtil.ConvertException(ex, this.Client);
            }

            return new Task(output, this.Client);
        }               
        /// <summary>
        /// Starts Delete_Task and waits on it before returning.
        /// </summary>
        public void Delete()
        {
            this.Delete_Task().Wait();
        }
        
        public Task UpdateServerData_Task()
        {
            // The body is rebuilt from the current properties at call time and handed to
            // BeforeUpdateServerData before the PUT.
            SiteAssociationType objectData = (SiteAssociationType)GetSchemaObject();
            this.BeforeUpdateServerData(objectData);

            TaskType output;
            try
            {
                output = this.Client.RestClient.Put<TaskType>(GetHref(), objectData);
            }
            catch (Exception @ex)
            {
                throw ExceptionUtil.ConvertException(ex, this.Client);
            }

            return new Task(output, this.Client);
        }       
        /// <summary>
        /// Waits on the task from UpdateServerData_Task.
        /// </summary>
        public void UpdateServerData()
        {
            this.UpdateServerData_Task().Wait();
        }
        
        public virtual Task RegenerateKeyPair_Task()
        {
            // The action takes no body, so null is posted.
            object _requestSchemaObject = null;

            TaskType output;
            // The path is fixed and does not contain this association's id. It is composed against
            // the client's base address and this view's Href.
            string uri = CommonUtils.ComposeOperationHref(this.Client.RestClient.BaseAddress.AbsoluteUri, this.Href, "/site/associations/localAssociationData/action/regenerateKeyPair");
            try
            {
                output = this.Client.RestClient.Post<TaskType>(uri, _requestSchemaObject);
            }
            catch (Exception @ex)
            {
                throw ExceptionUtil.ConvertException(ex, this.Client);
            }

            return new Task(output, this.Client);
        }
               
        /// <summary>
        /// Starts RegenerateKeyPair_Task and waits on the returned task.
        /// </summary>
        public void RegenerateKeyPair()
        {
            this.RegenerateKeyPair_Task().Wait();
        }

    }
    #pragma warning restore 1591
}
