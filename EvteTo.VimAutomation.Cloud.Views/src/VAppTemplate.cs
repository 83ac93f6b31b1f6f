using System;
using System.ComponentModel;

namespace EvteTo.VimAutomation.Cloud.Views
{
    /// <summary>
    /// View of a vApp template on the server. PopulateFromSchemaObject fills it from the schema
    /// type, and GetSchemaObject turns it back into that type for PUT requests. A template can also
    /// hold child templates under Children.Vm, so the same class is used for the VMs inside it.
    /// </summary>
    public class VAppTemplate : ResourceEntity
    {
        #region Automatically generated fields
        //***THIS IS AUTO GENERATED FIELDS SECTION***
        private System.Nullable<System.Boolean> _ovfDescriptorUploaded;
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        private bool _goldMaster;
        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        private Reference _vdcComputePolicy;
        private Owner _owner;
        [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
        private ComputePolicy _computePolicy;
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _defaultStorageProfile;
        [AddedIn("This field have been added in version 1.0 of the API.", "1.0")]
        private string _vAppScopedLocalId;
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private System.Nullable<System.DateTime> _dateCreated;
        private VAppTemplateChildren _children;
        private OvfEnvelopeSection[] _section;

        #region Constructors
        /// <summary>
        /// Used when a schema object is already in hand. The base constructor runs first, then this
        /// class fills its own fields, so both levels are set before the object is returned.
        /// </summary>
        internal VAppTemplate(EvteTo.VimAutomation.Cloud.Schema.VAppTemplateType schemaObject, CloudClient client)
           : base(schemaObject, client)
        {
            PopulateFromSchemaObject(schemaObject, client);
        }

        /// <summary>
        /// Called again by UpdateViewData on an existing instance. Each field below is reassigned
        /// from the fresh data. Nullable fields and Section keep their old value when the new data
        /// lacks them, because they are only assigned inside the Specified or null checks.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            EvteTo.VimAutomation.Cloud.Schema.VAppTemplateType castedObjectData = (EvteTo.VimAutomation.Cloud.Schema.VAppTemplateType)schemaObjectData;

            // The serializer sets ovfDescriptorUploadedSpecified when the element was present.
            // Without this check, a missing value would read as false instead of null.
            if(castedObjectData.ovfDescriptorUploadedSpecified)
            {
                this._ovfDescriptorUploaded = castedObjectData.ovfDescriptorUploaded;
            }
            this._goldMaster = castedObjectData.goldMaster;

            this._vdcComputePolicy = SchemaConvertable.ConvertFromSchemaObject<Reference>(castedObjectData.VdcComputePolicy, client);

            this._owner = SchemaConvertable.ConvertFromSchemaObject<Owner>(castedObjectData.Owner, client);

            this._computePolicy = SchemaConvertable.ConvertFromSchemaObject<ComputePolicy>(castedObjectData.ComputePolicy, client);

            this._defaultStorageProfile = castedObjectData.DefaultStorageProfile;
            this._vAppScopedLocalId = castedObjectData.VAppScopedLocalId;
            // Same Specified pattern as above. If the date was absent, DateCreated stays as it was
            // instead of becoming DateTime.MinValue.
            if(castedObjectData.DateCreatedSpecified)
            {
                this._dateCreated = castedObjectData.DateCreated;
            }

            this._children = SchemaConvertable.ConvertFromSchemaObject<VAppTemplateChildren>(castedObjectData.Children, client);

            // When Items is null, _section is not cleared. A refresh with no sections keeps any
            // earlier array.
            if(castedObjectData.Items != null)
            {
                // Sections are converted one by one in their original order, so Section[i] matches
                // Items[i].
                this._section = new OvfEnvelopeSection[castedObjectData.Items.Length];
                for(int i = 0; i < castedObjectData.Items.Length; i++)
                {
                    this._section[i] = SchemaConvertable.ConvertFromSchemaObject<OvfEnvelopeSection>(castedObjectData.Items[i], client);
                }
            }

            // This must run after _owner and the base Href are set, because it reads both.
            AfterUpdateFromServer();

        }

        /// <summary>
        /// Creates new VAppTemplate object by given uri and initializes it.
        /// </summary>
        /// <param name="href">The resource URI.</param>
        /// <param name="client">CloudClient instance used for server communication.</param>
        public VAppTemplate(string href, CloudClient client)
            : base(href, client)
        {

        }

        /// <summary>
        /// You have no suitable constructors. Please use other constructors instead of default constructor.
        /// </summary>
        public VAppTemplate()
        {

        }

        #endregion

        #region Properties
        /// <summary>
        /// Use this field to determine whether the template OVF descriptor has been uploaded. 
        ///             Populated when required to distinguish empty vApp 
        ///             templates from templates with an empty OVF descriptor.
        /// </summary>
        public virtual System.Nullable<System.Boolean> OvfDescriptorUploaded
        {
            get{ return this._ovfDescriptorUploaded; }
            set{ this._ovfDescriptorUploaded = value; }
        }
        /// <summary>
        /// This value is expected to become true when the vAppTemplate 
        ///             is published as the gold master in the homeOrg catalog.
        /// </summary>
        public virtual bool GoldMaster
        {
            get{ return this._goldMaster; }
            set{ this._goldMaster = value; }
        }
        /// <summary>
        /// This field have been added in version 31.0 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
        public virtual Reference VdcComputePolicy
        {
            get{ return this._vdcComputePolicy; }
            set{ this._vdcComputePolicy = value; }
        }
        public virtual Owner Owner
        {
            get{ return this._owner; }
            set{ this._owner = value; }
        }
        /// <summary>
        /// This field have been added in version 33.0 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
        public virtual ComputePolicy ComputePolicy
        {
            get{ return this._computePolicy; }
            set{ this._computePolicy = value; }
        }
        /// <summary>
        /// This field have been added in version 5.1 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string DefaultStorageProfile
        {
            get{ return this._defaultStorageProfile; }
            set{ this._defaultStorageProfile = value; }
        }
        /// <summary>
        /// This field have been added in version 1.0 of the API.
        /// </summary>
        public virtual string VAppScopedLocalId
        {
            get{ return this._vAppScopedLocalId; }
            set{ this._vAppScopedLocalId = value; }
        }
        /// <summary>
        /// This field have been added in version 5.1 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual System.Nullable<System.DateTime> DateCreated
        {
            get{ return this._dateCreated; }
            set{ this._dateCreated = value; }
        }
        public virtual VAppTemplateChildren Children
        {
            get{ return this._children; }
            set{ this._children = value; }
        }
        public virtual OvfEnvelopeSection[] Section
        {
            get{ return this._section; }
            set{ this._section = value; }
        }

        #endregion

        /// <summary>
        /// Builds a new schema object on every call. Each nullable value is paired with its
        /// Specified flag, so that unset values are left out of the request body instead of being
        /// sent as defaults.
        /// </summary>
        internal override object GetSchemaObject()
        {
            EvteTo.VimAutomation.Cloud.Schema.VAppTemplateType schemaObjectData = new EvteTo.VimAutomation.Cloud.Schema.VAppTemplateType();

            // populating field OperationKey of type System.Nullable<EvteTo.VimAutomation.Cloud.Schema.OperationKeyType>
            schemaObjectData.operationKey = this.OperationKey;

            // populating field Name of type System.String
            schemaObjectData.name = this.Name;

            // populating field GoldMaster of type System.Boolean
            schemaObjectData.goldMaster = this.GoldMaster;

            // populating field Id of type System.String
            schemaObjectData.id = this.Id;

            // populating field Href of type System.String
            schemaObjectData.href = this.Href;

            // populating field OvfDescriptorUploaded of type System.Nullable<System.Boolean>
            if(this.OvfDescriptorUploaded.HasValue)
            {
                // Both the value and the Specified flag are needed. With the flag false, the
                // serializer drops the value.
                schemaObjectData.ovfDescriptorUploaded = this.OvfDescriptorUploaded.Value;
                schemaObjectData.ovfDescriptorUploadedSpecified = true;
            }
            else
            {
                // Null on the view means the element is left out, not sent as false.
                schemaObjectData.ovfDescriptorUploadedSpecified = false;
            }

            // populating field Type of type System.String
            schemaObjectData.type = this.Type;

            // populating field Status of type System.Nullable<EvteTo.VimAutomation.Cloud.Schema.ResourceStatusType>
            if(this.Status.HasValue)
            {
                schemaObjectData.status = this.Status.Value;
                schemaObjectData.statusSpecified = true;
            }
            else
            {
                schemaObjectData.statusSpecified = false;
            }

            // populating field AnyAttr of type System.Xml.XmlAttribute[]
            schemaObjectData.AnyAttr = ((System.Xml.XmlAttribute[])(this.AnyAttr));

            // populating field Children of type EvteTo.VimAutomation.Cloud.Views.VAppTemplateChildren
            if(this.Children != null)
            {
                schemaObjectData.Children = (EvteTo.VimAutomation.Cloud.Schema.VAppTemplateChildrenType)this.Children.GetSchemaObject();
            }

            // populating field ComputePolicy of type EvteTo.VimAutomation.Cloud.Views.ComputePolicy
            if(this.ComputePolicy != null)
            {
                schemaObjectData.ComputePolicy = (EvteTo.VimAutomation.Cloud.Schema.ComputePolicyType)this.ComputePolicy.GetSchemaObject();
            }

            // populating field DateCreated of type System.Nullable<System.DateTime>
            if(this.DateCreated.HasValue)
            {
                schemaObjectData.DateCreated = this.DateCreated.Value;
                schemaObjectData.DateCreatedSpecified = true;
            }
            else
            {
                schemaObjectData.DateCreatedSpecified = false;
            }

            // populating field DefaultStorageProfile of type System.String
            schemaObjectData.DefaultStorageProfile = this.DefaultStorageProfile;

            // populating field Description of type System.String
            schemaObjectData.Description = this.Description;

            // populating field Files of type EvteTo.VimAutomation.Cloud.Views.FilesList
            if(this.Files != null)
            {
                schemaObjectData.Files = (EvteTo.VimAutomation.Cloud.Schema.FilesListType)this.Files.GetSchemaObject();
            }

            // populating field Link of type EvteTo.VimAutomation.Cloud.Views.Link[]
            if(this.Link != null)
            {
                // A null Link array stays null on the schema object, so no empty element is
                // written. An empty array gives an empty array.
                schemaObjectData.Link = new EvteTo.VimAutomation.Cloud.Schema.LinkType[this.Link.Length];
                for(int i = 0; i < this.Link.Length; i++)
                {
                    schemaObjectData.Link[i] = (EvteTo.VimAutomation.Cloud.Schema.LinkType)this.Link[i].GetSchemaObject();
                }
            }

            // populating field Owner of type EvteTo.VimAutomation.Cloud.Views.Owner
            if(this.Owner != null)
            {
                schemaObjectData.Owner = (EvteTo.VimAutomation.Cloud.Schema.OwnerType)this.Owner.GetSchemaObject();
            }

            // populating field Section of type EvteTo.VimAutomation.Cloud.Views.OvfEnvelopeSection[]
            if(this.Section != null)
            {
                // The view's Section maps to the schema's Items, which is the reverse of the
                // mapping in PopulateFromSchemaObject.
                schemaObjectData.Items = new EvteTo.VimAutomation.Cloud.Schema.Section_Type[this.Section.Length];

                for(int i = 0; i < this.Section.Length; i++)
                {
                    // Each element must convert to Section_Type or a derived type. A null element
                    // would throw here.
                    schemaObjectData.Items[i] = (EvteTo.VimAutomation.Cloud.Schema.Section_Type)this.Section[i].GetSchemaObject();
                }
            }

            // populating field Tasks of type EvteTo.VimAutomation.Cloud.Views.TaskList
            if(this.Tasks != null)
            {
                schemaObjectData.Tasks = (EvteTo.VimAutomation.Cloud.Schema.TasksInProgressType)this.Tasks.GetSchemaObject();
            }

            // populating field VAppScopedLocalId of type System.String
            schemaObjectData.VAppScopedLocalId = this.VAppScopedLocalId;

            // populating field VCloudExtension of type EvteTo.VimAutomation.Cloud.Views.VCloudExtensionType[]
            if(this.VCloudExtension != null)
            {
                schemaObjectData.VCloudExtension = new EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType[this.VCloudExtension.Length];
                for(int i = 0; i < this.VCloudExtension.Length; i++)
                {
                    schemaObjectData.VCloudExtension[i] = (EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType)this.VCloudExtension[i].GetSchemaObject();
                }
            }

            // populating field VdcComputePolicy of type EvteTo.VimAutomation.Cloud.Views.Reference
            if(this.VdcComputePolicy != null)
            {
                schemaObjectData.VdcComputePolicy = (EvteTo.VimAutomation.Cloud.Schema.ReferenceType)this.VdcComputePolicy.GetSchemaObject();
            }

            return schemaObjectData;
        }

        /// <summary>
        /// Retrieves up-to-date data from the server.
        /// </summary>
        public override void UpdateViewData()
        {
            // GETs the template at GetHref and refills this instance in place. Any exception,
            // including a deserialization failure, is rethrown after
            // ExceptionUtil.ConvertException.
            EvteTo.VimAutomation.Cloud.Schema.VAppTemplateType schemaObjectData;
            try
            {
                schemaObjectData = this.Client.RestClient.Get<EvteTo.VimAutomation.Cloud.Schema.VAppTemplateType>(this.GetHref());
            } 
            catch (Exception ex)
            {
                throw ExceptionUtil.ConvertException(ex, this.Client);
            }
            this.PopulateFromSchemaObject(schemaObjectData, this.Client);
        }

        /// <summary>
        /// This operation has been added in version 1.5 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        public virtual Task CreateMetadata_Task(Metadata metadata)
        {
            EvteTo.VimAutomation.Cloud.Schema.MetadataType schemaObjectData = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.ConvertSingleObjectToSchemaObject<EvteTo.VimAutomation.Cloud.Schema.MetadataType>(metadata);
            EvteTo.VimAutomation.Cloud.Schema.TaskType schemaObject;
            // The template path pattern with {id} is resolved against the base address and this
            // Href by ComposeOperationHref.
            string href = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, this.Href, "/vAppTemplate/{id}/metadata");
            try
            {
                schemaObject = Client.RestClient.Post<EvteTo.VimAutomation.Cloud.Schema.TaskType>(href, schemaObjectData);
            }
            catch (Exception ex)
            {
                throw ExceptionUtil.ConvertException(ex, this.Client);
            }
            return new Task(schemaObject, this.Client);
        }

        /// <summary>
        /// This operation has been added in version 1.5 of the API.
        /// </summary>
        public void CreateMetadata(Metadata metadata)
        {
            // Blocks the caller until the server task finishes.
            CreateMetadata_Task(metadata).Wait();
        }

        /// <summary>
        /// Sends DELETE to this template's Href and returns the server task. This object is not
        /// changed.
        /// </summary>
        public Task Delete_Task()
        {
            EvteTo.VimAutomation.Cloud.Schema.TaskType schemaObject;
            try
            {
                schemaObject = Client.RestClient.Delete<EvteTo.VimAutomation.Cloud.Schema.TaskType>(this.Href);
            }
            catch (Exception ex)
            {
                throw ExceptionUtil.ConvertException(ex, this.Client);
            }
            return new Task(schemaObject, this.Client);
        }

        public void Delete()
        {
            Delete_Task().Wait();
        }

        /// <summary>
        /// This operation has been added in version 0.9 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
        public Task UpdateServerData_Task()
        {
            // The body is built from the current local field values. Any edits not yet refreshed
            // from the server are sent as they are.
            EvteTo.VimAutomation.Cloud.Schema.VAppTemplateType schemaObject = (EvteTo.VimAutomation.Cloud.Schema.VAppTemplateType)GetSchemaObject();
            // Gives a hook the chance to change the schema object before the PUT.
            BeforeUpdateServerData(schemaObject);
            EvteTo.VimAutomation.Cloud.Schema.TaskType resultObject;
            try
            {
                // The object cast makes the call use the untyped body overload.
                resultObject = this.Client.RestClient.Put<EvteTo.VimAutomation.Cloud.Schema.TaskType>(this.GetHref(), schemaObject);
            }
            catch (Exception ex)
            {
                throw ExceptionUtil.ConvertException(ex, this.Client);
            }
            return new Task(resultObject, this.Client);
        }

        /// <summary>
        /// This operation has been added in version 0.9 of the API.
        /// </summary>
        public void UpdateServerData()
        {
           UpdateServerData_Task().Wait();
        }

        /// <summary>
        /// This operation has been added in version 1.0 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 1.0 of the API.", "1.0")]
        public virtual CustomizationSection GetCustomizationSection()
        {
            // Each section getter appends a fixed path to GetHref and casts the result of
            // Client.GetView. An InvalidCastException from a mismatched view type goes through
            // ConvertException like other errors.
            string href = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.BuildUrl(this.GetHref(), "/customizationSection");
            try
            {
                return (CustomizationSection)this.Client.GetView(href);
            }
            catch (Exception ex)
            {
                throw ExceptionUtil.ConvertException(ex, this.Client);                
            }
        }

        /// <summary>
        /// This operation has been added in version 1.0 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 1.0 of the API.", "1.0")]
        public virtual GuestCustomizationSection GetGuestCustomizationSection()
        {
            string href = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.BuildUrl(this.GetHref(), "/guestCustomizationSection");
            try
            {
                return (GuestCustomizationSection)this.Client.GetView(href);
            }
            catch (Exception ex)
            {
                throw ExceptionUtil.ConvertException(ex, this.Client);                
            }
        }

        /// <summary>
        /// This operation has been added in version 0.9 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
        public virtual LeaseSettingsSection GetLeaseSettingsSection()
        {
            string href = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.BuildUrl(this.GetHref(), "/leaseSettingsSection");
            try
            {
                return (LeaseSettingsSection)this.Client.GetView(href);
            }
            catch (Exception ex)
            {
                throw ExceptionUtil.ConvertException(ex, this.Client);                
            }
        }

        /// <summary>
        /// This operation has been added in version 1.5 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        public virtual Metadata GetMetadata()
        {
            string href = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.BuildUrl(this.GetHref(), "/metadata");
            try
            {
                return (Metadata)this.Client.GetView(href);
            }
            catch (Exception ex)
            {
                throw ExceptionUtil.ConvertException(ex, this.Client);                
            }
        }

        /// <summary>
        /// This operation has been added in version 0.9 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
        public virtual NetworkConfigSection GetNetworkConfigSection()
        {
            string href = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.BuildUrl(this.GetHref(), "/networkConfigSection");
            try
            {
                return (NetworkConfigSection)this.Client.GetView(href);
            }
            catch (Exception ex)
            {
                throw ExceptionUtil.ConvertException(ex, this.Client);                
            }
        }

        /// <summary>
        /// This operation has been added in version 0.9 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
        public virtual NetworkConnectionSection GetNetworkConnectionSection()
        {
            string href = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.BuildUrl(this.GetHref(), "/networkConnectionSection");
            try
            {
                return (NetworkConnectionSection)this.Client.GetView(href);
            }
            catch (Exception ex)
            {
                throw ExceptionUtil.ConvertException(ex, this.Client);                
            }
        }

        /// <summary>
        /// This operation has been added in version 0.9 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
        public virtual OvfNetworkSection GetNetworkSection()
        {
            string href = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.BuildUrl(this.GetHref(), "/networkSection");
            try
            {
                return (OvfNetworkSection)this.Client.GetView(href);
            }
            catch (Exception ex)
            {
                throw ExceptionUtil.ConvertException(ex, this.Client);                
            }
        }

        /// <summary>
        /// This operation has been added in version 0.9 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
        public virtual Envelope GetOvf()
        {
            string href = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.BuildUrl(this.GetHref(), "/ovf");
            try
            {
                return (Envelope)this.Client.GetView(href);
            }
            catch (Exception ex)
            {
                throw ExceptionUtil.ConvertException(ex, this.Client);                
            }
        }

        /// <summary>
        /// This operation has been added in version 1.5 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        public virtual Owner GetOwner()
        {
            string href = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.BuildUrl(this.GetHref(), "/owner");
            try
            {
                return (Owner)this.Client.GetView(href);
            }
            catch (Exception ex)
            {
                throw ExceptionUtil.ConvertException(ex, this.Client);                
            }
        }

        /// <summary>
        /// This operation has been added in version 1.5 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        public virtual ProductSectionList GetProductSections()
        {
            string href = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.BuildUrl(this.GetHref(), "/productSections");
            try
            {
                return (ProductSectionList)this.Client.GetView(href);
            }
            catch (Exception ex)
            {
                throw ExceptionUtil.ConvertException(ex, this.Client);                
            }
        }

        /// <summary>
        /// This operation has been added in version 1.5 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        public virtual References GetShadowVms()
        {
            string href = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.BuildUrl(this.GetHref(), "/shadowVms");
            try
            {
                return (References)this.Client.GetView(href);
            }
            catch (Exception ex)
            {
                throw ExceptionUtil.ConvertException(ex, this.Client);                
            }
        }

        /// <summary>
        /// This operation has been added in version 0.9 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
        public virtual OvfVirtualHardwareSection GetVirtualHardwareSection()
        {
            string href = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.BuildUrl(this.GetHref(), "/virtualHardwareSection");
            try
            {
                return (OvfVirtualHardwareSection)this.Client.GetView(href);
            }
            catch (Exception ex)
            {
                throw ExceptionUtil.ConvertException(ex, this.Client);                
            }
        }

        /// <summary>
        /// This operation has been added in version 1.5 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
        public virtual Task Consolidate_Task()
        {
            // Consolidate takes no request body, so null is posted.
            object schemaObjectData = null;
            EvteTo.VimAutomation.Cloud.Schema.TaskType schemaObject;
            string href = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, this.Href, "/vAppTemplate/{id}/action/consolidate");
            try
            {
                schemaObject = Client.RestClient.Post<EvteTo.VimAutomation.Cloud.Schema.TaskType>(href, schemaObjectData);
            }
            catch (Exception ex)
            {
                throw ExceptionUtil.ConvertException(ex, this.Client);
            }
            return new Task(schemaObject, this.Client);
        }

        /// <summary>
        /// This operation has been added in version 1.5 of the API.
        /// </summary>
        public void Consolidate()
        {
            Consolidate_Task().Wait();
        }

        /// <summary>
        /// This operation has been added in version 0.9 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
        public virtual void DisableDownload()
        {            
            // Unlike the other actions, this uses the untyped Post and returns nothing. There is
            // no server task to wait on.
            object schemaObjectData = null;
            string href = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, this.Href, "/vAppTemplate/{id}/action/disableDownload");
            try
            {                   
                Client.RestClient.Post(href, schemaObjectData);
            }
            catch (Exception ex)
            {
                throw ExceptionUtil.ConvertException(ex, this.Client);
            }
        }

        /// <summary>
        /// This operation has been added in version 0.9 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 0.9 of the API.", "0.9")]
        public virtual Task EnableDownload_Task()
        {
            object schemaObjectData = null;
            EvteTo.VimAutomation.Cloud.Schema.TaskType schemaObject;
            string href = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, this.Href, "/vAppTemplate/{id}/action/enableDownload");
            try
            {
                schemaObject = Client.RestClient.Post<EvteTo.VimAutomation.Cloud.Schema.TaskType>(href, schemaObjectData);
            }
            catch (Exception ex)
            {
                throw ExceptionUtil.ConvertException(ex, this.Client);
            }
            return new Task(schemaObject, this.Client);
        }

        /// <summary>
        /// This operation has been added in version 0.9 of the API.
        /// </summary>
        public void EnableDownload()
        {
            EnableDownload_Task().Wait();
        }

        /// <summary>
        /// This operation has been added in version 1.5 of the API.
        /// </summary>
        [AddedIn("This field have been added in version 1.5 of the API.", "1.5"), Obsolete("Since version 5.1.")]
        public virtual Task Relocate_Task(Reference datastore)
        {
            // The warning is sent before any request, so it appears even if the call then fails.
            EvteTo.VimAutomation.Cloud.Views.Util.DeprecationWarningWriter.SendWarningClientSide("This operation is obsolete. It will be removed in a future release. For alternatives compatible with future releases, check PowerCLI documentations and vCloud API documentation. The following additional information is available: Since version 5.1", true);

            // Wraps the single datastore reference into RelocateParams, which posts the same body
            // as the overload that takes RelocateParams.
            EvteTo.VimAutomation.Cloud.Schema.RelocateParamsType schemaObjectData = new EvteTo.VimAutomation.Cloud.Schema.RelocateParamsType();
            schemaObjectData.Datastore = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.ConvertSingleObjectToSchemaObject<EvteTo.VimAutomation.Cloud.Schema.ReferenceType>(datastore);
            EvteTo.VimAutomation.Cloud.Schema.TaskType schemaObject;
            string href = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, this.Href, "/vAppTemplate/{id}/action/relocate");
            try
            {
                schemaObject = Client.RestClient.Post<EvteTo.VimAutomation.Cloud.Schema.TaskType>(href, schemaObjectData);
            }
            catch (Exception ex)
            {
                throw ExceptionUtil.ConvertException(ex, this.Client);
            }
            return new Task(schemaObject, this.Client);
        }

        /// <summary>
        /// This operation has been added in version 1.5 of the API.
        /// </summary>
        public void Relocate(Reference datastore)
        {
            Relocate_Task(datastore).Wait();
        }

        /// <summary>
        /// This operation has been added in version 1.5 of the API.
        /// </summary>
        public virtual Task Relocate_Task(RelocateParams relocateParams)
        {
            // This overload has no Obsolete attribute but writes the same deprecation warning at
            // run time.
            EvteTo.VimAutomation.Cloud.Views.Util.DeprecationWarningWriter.SendWarningClientSide("This operation is obsolete. It will be removed in a future release. For alternatives compatible with future releases, check PowerCLI documentations and vCloud API documentation. The following additional information is available: Since version 5.1", true);

            EvteTo.VimAutomation.Cloud.Schema.RelocateParamsType schemaObjectData = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.ConvertSingleObjectToSchemaObject<EvteTo.VimAutomation.Cloud.Schema.RelocateParamsType>(relocateParams);
            EvteTo.VimAutomation.Cloud.Schema.TaskType schemaObject;
            string href = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.ComposeOperationHref(Client.RestClient.BaseAddress.AbsoluteUri, this.Href, "/vAppTemplate/{id}/action/relocate");
            try
            {
                schemaObject = Client.RestClient.Post<EvteTo.VimAutomation.Cloud.Schema.TaskType>(href, schemaObjectData);
            }
            catch (Exception ex)
            {
                throw ExceptionUtil.ConvertException(ex, this.Client);
            }
            return new Task(schemaObject, this.Client);
        }
        #endregion
        /// <summary>
        /// Fills a missing owner link as the template Href plus "owner", so GetOwner-style
        /// navigation from Owner works. It is skipped when this template has no Href.
        /// </summary>
        internal void AfterUpdateFromServer()
        {
            // An Owner Href already sent by the server is never overwritten.
            if (this.Owner != null && string.IsNullOrEmpty(this.Owner.Href) && !string.IsNullOrEmpty(this.Href))
            {
                this.Owner.Href = EvteTo.VimAutomation.Cloud.Views.Util.CommonUtils.BuildUrl(this.Href, "owner");
            }
         }
    }
}
