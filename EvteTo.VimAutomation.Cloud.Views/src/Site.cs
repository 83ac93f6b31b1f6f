/*
 * Site extends the Multisite view with a multisite URL and a nested SiteAssociations view, and
 * adds calls that work on the site's associations. Fields come in through PopulateFromSchemaObject
 * and go out through GetSchemaObject, and UpdateServerData_Task PUTs the rebuilt object to
 * GetHref(). CreateAssociation_Task POSTs a converted SiteAssociation to an operation href. The
 * two GetAssociations overloads read associations by URLs built from GetHref(). Every REST call
 * rethrows its failures through ExceptionUtil.ConvertException.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
    using System;
    using EvteTo.VimAutomation.Cloud.Schema;
    using EvteTo.VimAutomation.Cloud.Views.Util;
    
    #pragma warning disable 1591
    
    [AddedIn("This type have been added in version 29.0 of the API.", "29.0")]
    public class Site : Multisite
    {
        [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
        private SiteAssociations _siteAssociations;

        [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
        private string _multiSiteUrl;

        /// <summary>
        /// The base constructor takes the schema object first, and the site-specific fields are
        /// then copied.
        /// </summary>
        internal Site(SiteType schemaObject, CloudClient client) : 
                base(schemaObject, client)
        {
           PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        /// The argument must be a SiteType. Each call overwrites both site fields after the base
        /// class has copied the inherited ones.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            SiteType schemaObjectCast = (SiteType)schemaObjectData;
            
            
            // The nested associations block becomes its own view, sharing this client.
            _siteAssociations = SchemaConvertable.ConvertFromSchemaObject<SiteAssociations>(schemaObjectCast.SiteAssociations, client);
            
            _multiSiteUrl = schemaObjectCast.MultiSiteUrl;
            // Runs once the inherited and site fields are all set.
            AfterUpdateFromServer();
        }

        public Site(string href, CloudClient client) : 
                base(href, client)
        {
        }
        
        public Site() 
        {
        }
        
        [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
        public virtual SiteAssociations SiteAssociations
        {
            get
            {
                return _siteAssociations;
            }
            set
            {
                _siteAssociations = value;
            }
        }
        
        [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
        public virtual string MultiSiteUrl
        {
            get
            {
                return _multiSiteUrl;
            }
            set
            {
                _multiSiteUrl = value;
            }
        }

        /// <summary>
        /// Builds a new SiteType from the current values, including inherited Multisite properties
        /// such as the endpoints and the certificate, so edits made through the setters are
        /// carried.
        /// </summary>
        internal override object GetSchemaObject()
        {
            SiteType _returnObject = new SiteType();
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
            
            _returnObject.MultiSiteUrl = MultiSiteUrl;
            
            _returnObject.RestEndpoint = RestEndpoint;
            
            _returnObject.RestEndpointCertificate = RestEndpointCertificate;
            // Null nested views and arrays are left unset on the output. Present ones convert
            // themselves back through GetSchemaObject.
            if ((this.SiteAssociations != null)) {
                _returnObject.SiteAssociations = ((EvteTo.VimAutomation.Cloud.Schema.SiteAssociationsType)(this.SiteAssociations.GetSchemaObject()));
            }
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
        
        public override void UpdateViewData()
        {
            SiteType updatedSchemaObject;
            try
            {
                updatedSchemaObject = this.Client.RestClient.Get<SiteType>(GetHref());
            }
            catch (Exception @ex)
            {
                throw ExceptionUtil.ConvertException(ex, this.Client);
            }

            PopulateFromSchemaObject(updatedSchemaObject, Client);
        }
        
        /// <summary>
        /// Converts the association view into a SiteAssociationType body before the request. The
        /// TaskType the server returns is wrapped in a Task view.
        /// </summary>
        public virtual Task CreateAssociation_Task(SiteAssociation siteAssociation)
        {
            object _requestSchemaObject = CommonUtils.ConvertSingleObjectToSchemaObject<SiteAssociationType>(siteAssociation);

            TaskType output;
            // ComposeOperationHref joins the operation path to the client's base address and this
            // site's Href, rather than appending it to GetHref().
            string uri = CommonUtils.ComposeOperationHref(this.Client.RestClient.BaseAddress.AbsoluteUri, this.Href, "/site/associations");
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
        /// Blocks on the task returned by CreateAssociation_Task.
        /// </summary>
        public void CreateAssociation(SiteAssociation siteAssociation)
        {
            this.CreateAssociation_Task(siteAssociation).Wait();
        }
        
        /// <summary>
        /// The PUT body reflects the properties at call time, after BeforeUpdateServerData has seen
        /// it.
        /// </summary>
        public Task UpdateServerData_Task()
        {
            SiteType objectData = (SiteType)GetSchemaObject();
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
        public void UpdateServerData()
        {
            this.UpdateServerData_Task().Wait();
        }
        
        public virtual SiteAssociations GetAssociations()
        {
            // Builds the list URL by appending /associations to GetHref().
            string href = CommonUtils.BuildUrl(GetHref(), "/associations");

            try
            {
                // The cast sits inside the try, so a result of some other view type also ends up
                // as a converted exception.
                return (SiteAssociations)this.Client.GetView(href);
            }
            catch (Exception @ex)
            {
                throw ExceptionUtil.ConvertException(ex, this.Client);
            }
        }
        
        /// <summary>
        /// Reads a single association by id. The id is passed through TrimUriUrnPrefix before it
        /// becomes the last path segment.
        /// </summary>
        public virtual SiteAssociation GetAssociations(string id)
        {
            string href = CommonUtils.BuildUrl(GetHref(), "/associations/" + CommonUtils.TrimUriUrnPrefix(id));

            try
            {
                return (SiteAssociation)this.Client.GetView(href);
            }
            catch (Exception @ex)
            {
                throw ExceptionUtil.ConvertException(ex, this.Client);
            }
        }

    }
    #pragma warning restore 1591
}
