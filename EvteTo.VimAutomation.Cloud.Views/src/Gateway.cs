using System;
using System.Xml;
using EvteTo.VimAutomation.Cloud.Views.Util;
using EvteTo.VimAutomation.Cloud.Views;
using EvteTo.VimAutomation.Cloud.Schema;
namespace EvteTo.VimAutomation.Cloud.Views {
    /// <summary>
    /// Represents a vCloud gateway.
    /// Gateway provides the connectivity and services of a completely virtualized and isolated network.
    /// </summary>
    [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
    public class Gateway : Entity {

        /// <summary>
        /// Gets or sets the Status of the gateway.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private int? _status;

        /// <summary>
        /// Gets or sets the value of the Configuration of the gateway.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private GatewayConfiguration _configuration;

        /// <summary>
        /// Represents the gateway backing reference structure.
        /// </summary>
        [AddedIn("This field have been added in version 7.0 of the API.", "7.0")]
        private GatewayBackingRef _gatewayBackingRef;

        /// <summary>
        /// Gets or sets value which indicates the type of the edge gateway.
        /// </summary>
        [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
        private string _edgeGatewayType;

        /// <summary>
        /// Fills the fields from the schema object right away, so a gateway built from a server
        /// response is populated as soon as it is constructed.
        /// </summary>
        internal Gateway(GatewayType schemaObject, CloudClient client) : base( schemaObject, client) {
            PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        /// Copies the server's schema object into this view. Entity's common fields are filled by
        /// the base call first, and AfterUpdateFromServer runs only after every gateway field has
        /// been set.
        /// </summary>
        internal override void PopulateFromSchemaObject(Object schemaObjectData, CloudClient client) {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            GatewayType schemaObject = (GatewayType) schemaObjectData;

            // Status is copied only when the schema marks it as specified. Otherwise _status keeps
            // its earlier value, so a refresh whose reply carries no status leaves the old status
            // in place.
            if (schemaObject.statusSpecified) {
                _status = schemaObject.status;
            }
            _configuration = SchemaConvertable.ConvertFromSchemaObject<GatewayConfiguration>(schemaObject.Configuration, client);
            _gatewayBackingRef = SchemaConvertable.ConvertFromSchemaObject<GatewayBackingRef>(schemaObject.GatewayBackingRef, client);
            // The enum is kept as its name string, so a server value of EdgeGatewayType becomes
            // its member name here, and GetSchemaObject parses it back with Enum.Parse.
            _edgeGatewayType = schemaObject.EdgeGatewayType?.ToString();


            AfterUpdateFromServer();
        }

        /// <summary>
        /// Constructor for gateway, which takes as input parameter href and cloudclient.
        /// </summary>
        /// <param name="href">Url to the resource which is represented by the object.</param>
        /// <param name="client">Instance of cloud client to be used to send and receive request to and from server.</param>
        public Gateway(string href, CloudClient client) : base(href,client) {}

        /// <summary>
        /// Default constructor for gateway.
        /// </summary>
        public Gateway() {}

        /// <summary>
        /// Gets or sets the Status of the gateway.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual int? Status {
            get { return _status; }
            set { _status = value; }
        }

        /// <summary>
        /// Gets or sets the value of the Configuration of the gateway.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual GatewayConfiguration Configuration {
            get { return _configuration; }
            set { _configuration = value; }
        }

        /// <summary>
        /// Represents the gateway backing reference structure.
        /// </summary>
        [AddedIn("This field have been added in version 7.0 of the API.", "7.0")]
        public virtual GatewayBackingRef GatewayBackingRef {
            get { return _gatewayBackingRef; }
            set { _gatewayBackingRef = value; }
        }
        /// <summary> 
        /// Gets or sets value which indicates the type of the edge gateway.
        /// </summary>
        [AddedIn("This field have been added in version 32.0 of the API.", "32.0")]
        public virtual string EdgeGatewayType {
            get { return _edgeGatewayType; }
            set { _edgeGatewayType = value; }
        }
        /// <summary>
        /// Builds the schema object that gets sent to the server. A null Configuration,
        /// GatewayBackingRef, Link, Tasks or VCloudExtension is left unset and not serialized,
        /// while a null Status sets statusSpecified to false so the field is left out.
        /// </summary>
        internal override object GetSchemaObject() {
            GatewayType schemaObject = new GatewayType();
            schemaObject.operationKey = OperationKey;
            schemaObject.name = Name;
            schemaObject.id = Id;
            schemaObject.href = Href;

            schemaObject.type = Type;
            if (Status != null) {
                // The nullable is cast only after the null check, because the cast throws
                // InvalidOperationException when Status has no value.
                schemaObject.status = (int) Status;
                schemaObject.statusSpecified = true;
            }
            else {
                // Marks status as unspecified so the serializer leaves it out. The caller sees
                // this as a missing status, not as status 0.
                schemaObject.statusSpecified = false;
            }
            schemaObject.AnyAttr = (XmlAttribute[])AnyAttr;
            if (Configuration != null) {
                schemaObject.Configuration = (GatewayConfigurationType)Configuration.GetSchemaObject();
            }
            schemaObject.Description = Description;
            
            // A null EdgeGatewayType is left unset. Otherwise Enum.Parse needs it to hold a member
            // name, and an unknown or empty name throws ArgumentException, so saving a gateway
            // fails unless a set value is valid.
            if (EdgeGatewayType != null) {
                schemaObject.EdgeGatewayType = (EdgeGatewayType)Enum.Parse(typeof (EdgeGatewayType), EdgeGatewayType);
            }

            if (GatewayBackingRef != null) {
                schemaObject.GatewayBackingRef = (GatewayBackingRefType)GatewayBackingRef.GetSchemaObject();
            }
            if (Link != null) {
                // Each link is converted one at a time into a new array of the same length, which
                // keeps the order of the links.
                schemaObject.Link = new LinkType[Link.Length];
                for (int i = 0; i < Link.Length; i++) {
                    schemaObject.Link[i] = (LinkType)Link[i].GetSchemaObject();
                }
            }
            if (Tasks != null) {
                schemaObject.Tasks = (TasksInProgressType)Tasks.GetSchemaObject();
            }
            if (VCloudExtension != null) {
                // Extensions are converted element by element, the same way as the links above.
                schemaObject.VCloudExtension = new VCloudExtensionType[VCloudExtension.Length];
                for (int i1 = 0; i1 < VCloudExtension.Length; i1++) {
                    schemaObject.VCloudExtension[i1] = (VCloudExtensionType)VCloudExtension[i1].GetSchemaObject();
                }
            }

            return schemaObject;
        }

        /// <summary>
        /// Updates the data stored in gateway based on server data.
        /// </summary>
        public override void UpdateViewData() {
            // Reloads the gateway from its href and overwrites the local fields. Any local edits
            // that were not saved are lost, except for fields the reply leaves out.
            GatewayType schemaObject;
            try {
                schemaObject = Client.RestClient.Get<GatewayType>(GetHref());
            } catch (Exception ex) {
                // Any failure of the REST call is rethrown as the client's own exception type.
                throw ExceptionUtil.ConvertException(ex, Client);
            }
            PopulateFromSchemaObject(schemaObject, Client);
        }

        /// <summary>
        /// Deletes the gateway.
        /// </summary>
        /// <returns>A task object encapsulating the asynchronous operation.</returns>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public Task Delete_Task() {
            TaskType result;
            try {
                result = Client.RestClient.Delete<TaskType>(Href);
            } catch (Exception ex) {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
            return new Task(result, Client);
        }


        /// <summary>
        /// Deletes the gateway synchronously.
        /// </summary>
        public void Delete() {
            // Blocks until the delete task completes.
            Delete_Task().Wait();
        }

        /// <summary>
        /// Updates the server data with the data stored in the object.
        /// </summary>
        /// <returns>A task object encapsulating the asynchronous operation.</returns>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public Task UpdateServerData_Task() {
            // The schema object is built and passed to BeforeUpdateServerData before the PUT, so
            // that hook sees the exact payload that gets sent.
            GatewayType schemaObject = (GatewayType)GetSchemaObject();
            BeforeUpdateServerData(schemaObject);
            TaskType response;
            try {
                // The PUT returns a task for the update rather than the new gateway, so this
                // object is not refreshed. Call UpdateViewData to read the result.
                response = Client.RestClient.Put<TaskType>(GetHref(), schemaObject);
            } catch (Exception ex) {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
            return new Task(response, Client);
        }
        /// <summary>
        /// Updates the server data with the data stored in the object synchronously.
        /// </summary>
        public void UpdateServerData() {
            // Blocks until the server update task completes.
            UpdateServerData_Task().Wait();
        }

        /// <summary>
        /// Gets the Gateway Metadata and returns it as a Metadata object.
        /// </summary>
        [AddedIn("This field have been added in version 35.0 of the API.", "35.0")]
        public virtual Metadata GetMetadata() {
            // Metadata is read from the gateway's own href with /metadata appended, while metadata
            // is written through the /admin/edgeGateway/{id}/metadata path.
            string href = CommonUtils.BuildUrl(GetHref(), "/metadata");
            try {
                return (Metadata)Client.GetView(href);
            } catch (Exception ex) {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
        }

        /// <summary>
        /// Merge the specified metadata to current metadata. If a key in the new metadata set matches an existing key,then the existing key's
        /// value will be replaced with the new value. Other existing key that do not match the new keys will remain untouched.
        /// </summary>
        /// <param name="metadata">name values pair</param>
        /// <returns>returns a Task object which can be used to check the status/progress of the task.</returns>
        [AddedIn("This field have been added in version 35.0 of the API.", "35.0")]
        public virtual Task CreateMetadata_Task(Metadata metadata) {
            MetadataType schemaObject = CommonUtils.ConvertSingleObjectToSchemaObject<MetadataType>(metadata);
            TaskType result;
            // The admin operation URL is built from the client's base address and this gateway's
            // Href, placed into the {id} template. The same pattern is used by every action below.
            string referenceUrl = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, 
                Href, "/admin/edgeGateway/{id}/metadata");
            try {
                // POST merges keys: keys in the request replace existing values, and any other
                // existing keys are kept.
                result = Client.RestClient.Post<TaskType>(referenceUrl, schemaObject);
            } catch (Exception ex) {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
            return new Task(result, Client);
        }
        /// <summary>
        /// Merges the specified metadata to current metadata synchronously.
        /// </summary>
        /// <param name="metadata">name values pair</param>
        public void CreateMetadata(Metadata metadata) {
            // Blocks until the metadata merge task completes.
            CreateMetadata_Task(metadata).Wait();
        }

        /// <summary>
        /// Configures the GatewayFeatures of the Gateway.
        /// </summary>
        /// <param name="networkService">An array of the NetworkService objects.</param>
        /// <returns>A task object encapsulating the asynchronous operation configures the services of the gateway.</returns>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        [Obsolete("starting from VCD Version Xendi Version 33.0, NSX Proxy API should be used for configuring services..", false)]
        public virtual Task ConfigureServices_Task(NetworkService[] networkService) {
            // The client-side deprecation warning is sent before any request is made, so it
            // appears even when the call later fails.
            DeprecationWarningWriter.SendWarningClientSide(
                "This operation is obsolete. It will be removed in a future release. For alternatives compatible with future releases, check PowerCLI documentations and vCloud API documentation. The following additional information is available: starting from VCD Version Xendi Version 33.0, NSX Proxy API should be used for configuring services.", true);
            GatewayFeaturesType schemaObject = new GatewayFeaturesType();
            // The array overload wraps the services in a new GatewayFeaturesType. The other
            // overload below converts a whole GatewayFeatures object instead.
            schemaObject.NetworkService = CommonUtils.ConvertArrayToSchemaObject<NetworkService, NetworkServiceType>(networkService);
            TaskType response;
            string referenceUrl =
                CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href, "/admin/edgeGateway/{id}/action/configureServices");
            try {
                response = Client.RestClient.Post<TaskType>(referenceUrl, schemaObject);
            } catch (Exception ex) {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
            return new Task(response, Client);
        }
        /// <summary>
        /// Configures the GatewayFeatures of the Gateway synchronously.
        /// </summary>
        /// <param name="networkService">An array of the NetworkService objects.</param>
        public void ConfigureServices(NetworkService[] networkService) {
            // Blocks until the configure-services task completes.
            ConfigureServices_Task(networkService).Wait();
        }

        /// <summary>
        /// ConfigureServices
        /// </summary>
        /// <param name="gatewayFeatures">The gateway features.</param>
        /// <returns>A task object encapsulating the asynchronous operation configures the services of the gateway.</returns>
        public virtual Task ConfigureServices_Task(GatewayFeatures gatewayFeatures)
        {
            // This overload sends the same warning and posts to the same endpoint as the array
            // overload. It differs only in how the payload is built.
            DeprecationWarningWriter.SendWarningClientSide(
                "This operation is obsolete. It will be removed in a future release. For alternatives compatible with future releases, check PowerCLI documentations and vCloud API documentation. The following additional information is available: starting from VCD Version Xendi Version 33.0, NSX Proxy API should be used for configuring services.", true);
            GatewayFeaturesType schemaObject = CommonUtils.ConvertSingleObjectToSchemaObject<GatewayFeaturesType>(gatewayFeatures);
            TaskType response;
            string referenceUrl =
                CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, Href, "/admin/edgeGateway/{id}/action/configureServices");
            try {
                response = Client.RestClient.Post<TaskType>(referenceUrl, schemaObject);
            } catch (Exception ex) {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
            return new Task(response, Client);
        }

        /// <summary>
        /// Configures the Gateway SyslogServerSettings for the Tenant.
        /// </summary>
        /// <param name="tenantSyslogServerSettings">The tenant syslog server settings.</param>
        /// <returns>A task object encapsulating the asynchronous operation configures the syslog server settings.</returns>
        [AddedIn("This field have been added in version 5.11 of the API.", "5.11")]
        public virtual Task ConfigureSyslogServerSettings_Task(TenantSyslogServerSettings tenantSyslogServerSettings) {
            // Only the tenant settings are filled into the syslog wrapper. The other overload
            // sends a full SyslogServer object to the same endpoint.
            SyslogServerType schemaObject = new SyslogServerType();
            schemaObject.TenantSyslogServerSettings =
                CommonUtils.ConvertSingleObjectToSchemaObject<TenantSyslogServerSettingsType>(tenantSyslogServerSettings);
            TaskType result;
            string referenceUrl = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri,
                Href, "/admin/edgeGateway/{id}/action/configureSyslogServerSettings");
            try {
                result = Client.RestClient.Post<TaskType>(referenceUrl, schemaObject);
            } catch (Exception ex) {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
            return new Task(result, Client);
        }
        /// <summary>
        /// Configures the Gateway SyslogServerSettings for the Tenant synchronously.
        /// </summary>
        /// <param name="tenantSyslogServerSettings">The tenant syslog server settings.</param>
        public void ConfigureSyslogServerSettings(TenantSyslogServerSettings tenantSyslogServerSettings) {
            // Blocks until the syslog configuration task completes.
            ConfigureSyslogServerSettings_Task(tenantSyslogServerSettings).Wait();
        }
        /// <summary>
        /// Configures the Gateway SyslogServer for the Tenant.
        /// </summary>
        /// <param name="syslogServer">The syslog server.</param>
        /// <returns>A task object encapsulating the asynchronous operation configures the syslog server settings.</returns>
        public virtual Task ConfigureSyslogServerSettings_Task(SyslogServer syslogServer) {
            // This overload posts the caller's whole SyslogServer converted to schema, not just
            // the tenant settings.
            SyslogServerType schemaObject = CommonUtils.ConvertSingleObjectToSchemaObject<SyslogServerType>(syslogServer);
            TaskType result;
            string referenceUrl = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri,
                Href, "/admin/edgeGateway/{id}/action/configureSyslogServerSettings");
            try {
                result = Client.RestClient.Post<TaskType>(referenceUrl, schemaObject);
            } catch (Exception ex) {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
            return new Task(result, Client);
        }


        /// <summary>
        /// Converts the non-advanced edge gateway to an advanced edge gateway
        /// </summary>
        /// <returns>A task object encapsulating the asynchronous operation.Check task state for completion</returns>
        [AddedIn("This field have been added in version 27.0 of the API.", "27.0")]
        [Obsolete("Advanced gateways were required starting from VCD Version 9.7. Deprecating this API as of VCD API Version 35.0..", false)]
        public virtual Task ConvertToAdvancedGateway_Task() {
            DeprecationWarningWriter.SendWarningClientSide(
                "This operation is obsolete. It will be removed in a future release. For alternatives compatible with future releases, check PowerCLI documentations and vCloud API documentation. The following additional information is available: Advanced gateways were required starting from VCD Version 9.7. Deprecating this API as of VCD API Version 35.0.", true);
            // The action endpoints take no body, so null is posted. The same applies to the other
            // parameterless actions below.
            object schemaObject = null;
            TaskType result;
            string referenceUrl = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri,
                Href, "/admin/edgeGateway/{id}/action/convertToAdvancedGateway");
            try {
                result = Client.RestClient.Post<TaskType>(referenceUrl, schemaObject);
            } catch (Exception ex) {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
            return new Task(result, Client);
        }

        /// <summary>
        /// Converts the non-advanced edge gateway to an advanced edge gateway
        /// </summary>
        public void ConvertToAdvancedGateway() {
            // Blocks until the conversion task completes.
            ConvertToAdvancedGateway_Task().Wait();
        }

        /// <summary>
        /// Disable the Distributed Routing on the Gateway.
        /// </summary>
        /// <returns>A task object encapsulating the asynchronous operation.Check task state for completion</returns>
        [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
        public virtual Task DisableDistributedRouting_Task() {
            object schemaObject = null;
            TaskType result;
            string referenceUrl = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri,
                Href, "/admin/edgeGateway/{id}/action/disableDistributedRouting");
            try {
                result = Client.RestClient.Post<TaskType>(referenceUrl, schemaObject);
            } catch (Exception ex) {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
            return new Task(result, Client);
        }

        /// <summary>
        /// Disable the Distributed Routing on the Gateway.
        /// </summary>
        public void DisableDistributedRouting() {
            // Blocks until the disable-routing task completes.
            DisableDistributedRouting_Task().Wait();
        }

        /// <summary>
        /// Enables the Distributed Routing on the Gateway.
        /// </summary>
        /// <returns>A task object encapsulating the asynchronous operation.Check task state for completion</returns>
        [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
        public virtual Task EnableDistributedRouting_Task() {
            object schemaObject = null;
            TaskType result;
            string referenceUrl = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri,
                Href, "/admin/edgeGateway/{id}/action/enableDistributedRouting");
            try {
                result = Client.RestClient.Post<TaskType>(referenceUrl, schemaObject);
            } catch (Exception ex) {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
            return new Task(result, Client);
        }

        /// <summary>
        /// Enables the Distributed Routing on the Gateway.
        /// </summary>
        public void EnableDistributedRouting() {
            // Blocks until the enable-routing task completes.
            EnableDistributedRouting_Task().Wait();
        }

        /// <summary>
        /// Switches the form factor of an edge gateway.
        /// Applicability and supported form factors vary by system/tenant settings.
        /// </summary>
        /// <param name="gatewayType">Gateway Type.</param>
        /// <returns>A task object encapsulating the asynchronous operation.Check task state for completion</returns>
        [AddedIn("This field have been added in version 11.0 of the API.", "11.0")]
        public virtual Task ModifyFormFactor_Task(string gatewayType) {
            EdgeGatewayFormFactorType schemaObject = new EdgeGatewayFormFactorType();
            // The string is sent as given, with no client-side check. Whether the form factor is
            // valid is decided by the server through the returned task.
            schemaObject.gatewayType = gatewayType;
            TaskType result;
            string referenceUrl = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri,
                Href, "/admin/edgeGateway/{id}/action/modifyFormFactor");
            try {
                result = Client.RestClient.Post<TaskType>(referenceUrl, schemaObject);
            } catch (Exception ex) {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
            return new Task(result, Client);
        }

        /// <summary>
        /// Switches the form factor of an edge gateway.
        /// Applicability and supported form factors vary by system/tenant settings.
        /// </summary>
        /// <param name="gatewayType">Gateway Type.</param>
        public void ModifyFormFactor(string gatewayType) {
            // Blocks until the form factor change task completes.
            ModifyFormFactor_Task(gatewayType).Wait();
        }

        /// <summary>
        /// Switches the form factor of an edge gateway.
        /// Applicability and supported form factors vary by system/tenant settings.
        /// </summary>
        /// <param name="edgeGatewayFormFactor">Edge gateway form factor.</param>
        /// <returns>A task object encapsulating the asynchronous operation.Check task state for completion</returns>
        public virtual Task ModifyFormFactor_Task(EdgeGatewayFormFactor edgeGatewayFormFactor) {
            // This overload sends the whole form-factor object instead of a bare gateway type
            // string.
            EdgeGatewayFormFactorType schemaObject = CommonUtils.ConvertSingleObjectToSchemaObject<EdgeGatewayFormFactorType>(edgeGatewayFormFactor);
            TaskType result;
            string referenceUrl = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri,
                Href, "/admin/edgeGateway/{id}/action/modifyFormFactor");
            try {
                result = Client.RestClient.Post<TaskType>(referenceUrl, schemaObject);
            } catch (Exception ex) {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
            return new Task(result, Client);
        }

        /// <summary>
        /// ReapplyServices
        /// </summary>
        /// <returns>A task object representing the asynchronous operation.Check task state for completion</returns>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        [Obsolete("Since version 32.0. This feature has been deprecated. It will be             removed in a future release. If used with respect to an advanced edged gateway,             a task will return which succeeds, but is essentially a no-op. With regards to a             non-advanced edge gateway, a task will be returned which will always fail..", false)]
        public virtual Task ReapplyServices_Task() {
            // The warning text states the server's behaviour: the task succeeds with no effect on
            // advanced gateways and always fails on non-advanced ones.
            DeprecationWarningWriter.SendWarningClientSide(
                "This operation is obsolete. It will be removed in a future release. For alternatives compatible with future releases, check PowerCLI documentations and vCloud API documentation. The following additional information is available: Since version 32.0. This feature has been deprecated. It will be             removed in a future release. If used with respect to an advanced edged gateway,             a task will return which succeeds, but is essentially a no-op. With regards to a             non-advanced edge gateway, a task will be returned which will always fail.", true);

            object schemaObject = null;
            TaskType result;
            string referenceUrl = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri,
                Href, "/admin/edgeGateway/{id}/action/reapplyServices");
            try {
                result = Client.RestClient.Post<TaskType>(referenceUrl, schemaObject);
            } catch (Exception ex) {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
            return new Task(result, Client);
        }

        /// <summary>
        /// ReapplyServices Synchronously
        /// </summary>
        public void ReapplyServices() {
            // Blocks until the reapply task completes. The server may still report failure in the
            // task.
            ReapplyServices_Task().Wait();
        }

        /// <summary>
        /// Redeploy
        /// </summary>
        /// <returns>a task object encapsulating the operation to redeploy the gateway. Check task state for completion</returns>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual Task Redeploy_Task() {
            object schemaObject = null;
            TaskType result;
            string referenceUrl = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri,
                Href, "/admin/edgeGateway/{id}/action/redeploy");
            try {
                result = Client.RestClient.Post<TaskType>(referenceUrl, schemaObject);
            } catch (Exception ex) {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
            return new Task(result, Client);
        }

        /// <summary>
        /// Redeploy Synchronously
        /// </summary>
        public void Redeploy() {
            // Blocks until the redeploy task completes.
            Redeploy_Task().Wait();
        }

        /// <summary>
        /// SyncSyslogServerSettings
        /// </summary>
        /// <returns>a task object encapsulating the operation to sync the syslog server settings of the gateway.</returns>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual Task SyncSyslogServerSettings_Task() {
            object schemaObject = null;
            TaskType result;
            string referenceUrl = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri,
                Href, "/admin/edgeGateway/{id}/action/syncSyslogServerSettings");
            try {
                result = Client.RestClient.Post<TaskType>(referenceUrl, schemaObject);
            } catch (Exception ex) {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
            return new Task(result, Client);
        }
        /// <summary>
        /// SyncSyslogServerSettings
        /// </summary>
        public void SyncSyslogServerSettings() {
            // Blocks until the syslog sync task completes.
            SyncSyslogServerSettings_Task().Wait();
        }

        /// <summary>
        /// UpgradeConfig
        /// </summary>
        /// <returns>a task object encapsulating the operation to update the gateway config.</returns>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual Task UpgradeConfig_Task() {
            object schemaObject = null;
            TaskType result;
            string referenceUrl = CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri,
                Href, "/admin/edgeGateway/{id}/action/upgradeConfig");
            try {
                result = Client.RestClient.Post<TaskType>(referenceUrl, schemaObject);
            } catch (Exception ex) {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
            return new Task(result, Client);
        }
        /// <summary>
        /// UpgradeConfig
        /// </summary>
        public void UpgradeConfig() {
            // Blocks until the config upgrade task completes.
            UpgradeConfig_Task().Wait();
        }

    }
}
