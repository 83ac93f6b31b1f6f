/*
 * ShieldManager extends the Server view with a software version, a network provider scope, control
 * VM placement settings and an associated vim server reference. PopulateFromSchemaObject fills
 * these fields from a ShieldManagerType. GetSchemaObject rebuilds a ShieldManagerType from both
 * these fields and the inherited server properties, and UpdateServerData_Task sends that object
 * back with a PUT. UpdateViewData refreshes through the same populate path, so any local edits not
 * yet sent are overwritten when it runs.
 */
namespace EvteTo.VimAutomation.Cloud.Views
{
    using System;
    using EvteTo.VimAutomation.Cloud.Schema;
    
    #pragma warning disable 1591
    
    public class ShieldManager : Server
    {
        [AddedIn("This field have been added in version 34.0 of the API.", "34.0")]
        private string _softwareVersion;

        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        private string _networkProviderScope;

        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        private string _controlVmResourcePoolVcPath;

        private Reference _associatedVimServer;

        [AddedIn("This field have been added in version 30.0 of the API.", "30.0")]
        private string _controlVmManagementInterfaceName;

        [AddedIn("This field have been added in version 30.0 of the API.", "30.0")]
        private string _controlVmDatastoreName;

        /// <summary>
        /// Builds the view from a schema object that has already been fetched. The base constructor
        /// gets it first, and the manager-specific fields are then copied.
        /// </summary>
        internal ShieldManager(ShieldManagerType schemaObject, CloudClient client) : 
                base(schemaObject, client)
        {
           PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        /// The argument must be a ShieldManagerType. The base class copies the inherited server
        /// fields before the ones below are set.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            ShieldManagerType schemaObjectCast = (ShieldManagerType)schemaObjectData;
            
            
            _softwareVersion = schemaObjectCast.SoftwareVersion;
            
            _networkProviderScope = schemaObjectCast.NetworkProviderScope;
            
            _controlVmResourcePoolVcPath = schemaObjectCast.ControlVmResourcePoolVcPath;
            
            // The reference is handed to ConvertFromSchemaObject whatever its value, with no null
            // check at this point. GetSchemaObject, by contrast, skips a null AssociatedVimServer.
            _associatedVimServer = SchemaConvertable.ConvertFromSchemaObject<Reference>(schemaObjectCast.AssociatedVimServer, client);
            
            _controlVmManagementInterfaceName = schemaObjectCast.ControlVmManagementInterfaceName;
            
            _controlVmDatastoreName = schemaObjectCast.ControlVmDatastoreName;
            // Called once all fields, inherited and local, hold the new values.
            AfterUpdateFromServer();
        }

        /// <summary>
        /// Creates an href-only view. Its fields stay unset until UpdateViewData fetches them.
        /// </summary>
        public ShieldManager(string href, CloudClient client) : 
                base(href, client)
        {
        }
        
        public ShieldManager() 
        {
        }
        
        [AddedIn("This field have been added in version 34.0 of the API.", "34.0")]
        public virtual string SoftwareVersion
        {
            get
            {
                return _softwareVersion;
            }
            set
            {
                _softwareVersion = value;
            }
        }
        
        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        public virtual string NetworkProviderScope
        {
            get
            {
                return _networkProviderScope;
            }
            set
            {
                _networkProviderScope = value;
            }
        }
        
        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        public virtual string ControlVmResourcePoolVcPath
        {
            get
            {
                return _controlVmResourcePoolVcPath;
            }
            set
            {
                _controlVmResourcePoolVcPath = value;
            }
        }
        
        public virtual Reference AssociatedVimServer
        {
            get
            {
                return _associatedVimServer;
            }
            set
            {
                _associatedVimServer = value;
            }
        }
        
        [AddedIn("This field have been added in version 30.0 of the API.", "30.0")]
        public virtual string ControlVmManagementInterfaceName
        {
            get
            {
                return _controlVmManagementInterfaceName;
            }
            set
            {
                _controlVmManagementInterfaceName = value;
            }
        }
        
        [AddedIn("This field have been added in version 30.0 of the API.", "30.0")]
        public virtual string ControlVmDatastoreName
        {
            get
            {
                return _controlVmDatastoreName;
            }
            set
            {
                _controlVmDatastoreName = value;
            }
        }

        /// <summary>
        /// Builds a new ShieldManagerType from the current property values, so anything set through
        /// the setters is included. Inherited server properties such as OperationKey, Name, Id,
        /// Description, Url, Username and Password are copied alongside the local ones.
        /// </summary>
        internal override object GetSchemaObject()
        {
            ShieldManagerType _returnObject = new ShieldManagerType();
            _returnObject.operationKey = OperationKey;
            
            _returnObject.name = Name;
            
            _returnObject.id = Id;
            
            _returnObject.href = Href;
            
            _returnObject.type = Type;
            
            _returnObject.AnyAttr = (System.Xml.XmlAttribute[])AnyAttr;
            // A null reference stays null on the output. Otherwise the view turns itself back into
            // a ReferenceType.
            if ((this.AssociatedVimServer != null)) {
                _returnObject.AssociatedVimServer = ((EvteTo.VimAutomation.Cloud.Schema.ReferenceType)(this.AssociatedVimServer.GetSchemaObject()));
            }
            
            _returnObject.ControlVmDatastoreName = ControlVmDatastoreName;
            
            _returnObject.ControlVmManagementInterfaceName = ControlVmManagementInterfaceName;
            
            _returnObject.ControlVmResourcePoolVcPath = ControlVmResourcePoolVcPath;
            
            _returnObject.Description = this.Description;
            // Each link view is converted by its own GetSchemaObject into the same index. A null
            // array is left unset.
            if ((this.Link != null)) {
                _returnObject.Link = new LinkType[this.Link.Length];
                for (int ix = 0; (ix < this.Link.Length); ix++) {
                    _returnObject.Link[ix] = ((EvteTo.VimAutomation.Cloud.Schema.LinkType)(this.Link[ix].GetSchemaObject()));
                }
            }
            
            _returnObject.NetworkProviderScope = NetworkProviderScope;
            
            // The inherited Password is copied as it stands, so whatever value the view holds goes
            // out with the PUT.
            _returnObject.Password = Password;
            
            _returnObject.SoftwareVersion = SoftwareVersion;
            // Tasks is a single object rather than an array, so one conversion covers it.
            if ((this.Tasks != null)) {
                _returnObject.Tasks = ((EvteTo.VimAutomation.Cloud.Schema.TasksInProgressType)(this.Tasks.GetSchemaObject()));
            }
            
            _returnObject.Url = Url;
            
            _returnObject.Username = Username;
            if ((this.VCloudExtension != null)) {
                _returnObject.VCloudExtension = new VCloudExtensionType[this.VCloudExtension.Length];
                for (int ix = 0; (ix < this.VCloudExtension.Length); ix++) {
                    _returnObject.VCloudExtension[ix] = ((EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType)(this.VCloudExtension[ix].GetSchemaObject()));
                }
            }
            return _returnObject;
        }
        
        /// <summary>
        /// Fetches the latest state with a GET on GetHref() and replaces every field with it. A
        /// failed GET is rethrown through ExceptionUtil, while errors during population pass
        /// through unchanged.
        /// </summary>
        public override void UpdateViewData()
        {
            ShieldManagerType updatedSchemaObject;
            try
            {
                updatedSchemaObject = this.Client.RestClient.Get<ShieldManagerType>(GetHref());
            }
            catch (Exception @ex)
            {
                throw ExceptionUtil.ConvertException(ex, this.Client);
            }

            PopulateFromSchemaObject(updatedSchemaObject, Client);
        }
        
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public Task UpdateServerData_Task()
        {
            // The request body is rebuilt from the current properties at call time.
            // BeforeUpdateServerData receives it before it is sent.
            ShieldManagerType objectData = (ShieldManagerType)GetSchemaObject();
            this.BeforeUpdateServerData(objectData);

            TaskType output;
            try
            {
                // The server answers the PUT with a TaskType, which is wrapped in a Task view
                // bound to the same client. A failed PUT is rethrown through ExceptionUtil.
                output = this.Client.RestClient.Put<TaskType>(GetHref(), objectData);
            }
            catch (Exception @ex)
            {
                throw ExceptionUtil.ConvertException(ex, this.Client);
            }

            return new Task(output, this.Client);
        }       
        /// <summary>
        /// Runs UpdateServerData_Task and waits on the task it returns before coming back to the
        /// caller.
        /// </summary>
        public void UpdateServerData()
        {
            this.UpdateServerData_Task().Wait();
        }

    }
    #pragma warning restore 1591
}
