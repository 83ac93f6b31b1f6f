using System;
using System.Xml;
using System.Xml.XPath;
using EvteTo.Vim;
using System.ComponentModel;
using System.Xml.Serialization;
using EvteTo.VimAutomation.Cloud.Views.Util;
using System.Management.Automation;
using EvteTo.VimAutomation.Cloud.Schema;
using EvteTo.VimAutomation.Cloud.Views;
using EvteTo.Vim;

namespace EvteTo.VimAutomation.Cloud.Views {
    /// <summary>
    ///
    ///             Represents backing entity for provider VDC storage profile.
    ///             This structure is NOT thread-safe.
    ///          
    /// </summary>
    [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
    public  
      
      
    class VMWProviderVdcStorageProfile : ProviderVdcStorageProfile
    {
        /// <summary>
        /// Server-side reference to the backing storage profile; filled only from the schema object
        /// or by the setter, and written back only when non-null.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private VimObjectRef1 _vimStorageProfile;

        #region Constructors
        
        /// <summary>
        /// Builds the view from a server response; the base constructor runs first, then the fields
        /// declared here are filled in.
        /// </summary>
        internal VMWProviderVdcStorageProfile(EvteTo.VimAutomation.Cloud.Schema.VMWProviderVdcStorageProfileType schemaObject, CloudClient client)
            : base(schemaObject, client)
        {

            // The base constructor only fills base fields, so this call is needed for the storage
            // profile reference.
            PopulateFromSchemaObject(schemaObject, client);
        }
        
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            // Base fields must be populated before AfterUpdateFromServer runs, so the base call
            // comes first.
            base.PopulateFromSchemaObject(schemaObjectData, client);
            // The cast throws if a different schema type is passed, which keeps this method tied
            // to its own schema type.
            var _sourceData = ((EvteTo.VimAutomation.Cloud.Schema.VMWProviderVdcStorageProfileType)schemaObjectData);
            
            
            
            
            this._vimStorageProfile = SchemaConvertable.ConvertFromSchemaObject<VimObjectRef1>(_sourceData.VimStorageProfile, client);
            
            
            // Runs after every field is set, so any hook sees a fully populated object.
            AfterUpdateFromServer();
        }
        
        /// <summary>
        /// Creates a view bound only to an href; fields stay empty until UpdateViewData fetches
        /// them.
        /// </summary>
        public VMWProviderVdcStorageProfile(string href, CloudClient client) : base(href, client) { }
        
        /// <summary>
        /// Default constructor for empty object. Please use this constructor when
        /// you just want to create an empty instance of the class. Every new
        /// instance of the class should really result in a REST call being made,
        /// unless you specifically request for that.
        /// </summary>
        public VMWProviderVdcStorageProfile()
        {
        
        }
        #endregion

        #region Public Properties
        
        /// <summary>
        ///
        ///                     Reference to vcenter storage profile of Vdc. This field was added in 5.1.
        ///                  
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual VimObjectRef1 VimStorageProfile
        {
            get
            {
                return this._vimStorageProfile;
            }
            set
            {
                this._vimStorageProfile = value;
            }
        }
        #endregion

        #region Other public methods
        /// <summary>
        /// Builds a new schema object from the current property values; this is the body sent by
        /// UpdateServerData.
        /// </summary>
        internal override object GetSchemaObject()
        {
            // Create new Xml object
            var  _returnValue = new EvteTo.VimAutomation.Cloud.Schema.VMWProviderVdcStorageProfileType();
            
            _returnValue.operationKey = this.OperationKey;
            
            _returnValue.name = this.Name;
            
            
            _returnValue.id = this.Id;
            
            _returnValue.href = this.Href;
            
            _returnValue.type = this.Type;
            
            //Write even null and ReadOnly values
            _returnValue.AnyAttr = (XmlAttribute[])this.AnyAttr;
            
            //Make sure to write nullable types only if they are set
            if (this.CapacityTotal.HasValue)
            {
                _returnValue.CapacityTotal = this.CapacityTotal.Value;
                // The Specified flag is what makes the XML serializer emit the value; without it a
                // set value would be dropped.
                _returnValue.CapacityTotalSpecified = true;
            }
            else
            {
                // An unset nullable is left out of the XML entirely rather than sent as zero.
                _returnValue.CapacityTotalSpecified = false;
            }
            
            //Make sure to write nullable types only if they are set
            if (this.CapacityUsed.HasValue)
            {
                _returnValue.CapacityUsed = this.CapacityUsed.Value;
                _returnValue.CapacityUsedSpecified = true;
            }
            else
            {
                _returnValue.CapacityUsedSpecified = false;
            }
            
            
            _returnValue.Description = this.Description;
            
            //Make sure to write nullable types only if they are set
            if (this.Enabled.HasValue)
            {
                _returnValue.Enabled = this.Enabled.Value;
                _returnValue.EnabledSpecified = true;
            }
            else
            {
                _returnValue.EnabledSpecified = false;
            }
            
            //Make sure to write nullable types only if they are set
            if (this.IopsAllocated.HasValue)
            {
                _returnValue.IopsAllocated = this.IopsAllocated.Value;
                _returnValue.IopsAllocatedSpecified = true;
            }
            else
            {
                _returnValue.IopsAllocatedSpecified = false;
            }
            
            //Make sure to write nullable types only if they are set
            if (this.IopsCapacity.HasValue)
            {
                _returnValue.IopsCapacity = this.IopsCapacity.Value;
                _returnValue.IopsCapacitySpecified = true;
            }
            else
            {
                _returnValue.IopsCapacitySpecified = false;
            }
            
            // A null Link leaves the schema array null, so no element is written; an empty array
            // stays empty.
            if (this.Link != null)
            {
                _returnValue.Link = new EvteTo.VimAutomation.Cloud.Schema.LinkType[this.Link.Length];
                for (int i = 0; i < this.Link.Length; i++)
                {
                    _returnValue.Link[i] = (EvteTo.VimAutomation.Cloud.Schema.LinkType)this.Link[i].GetSchemaObject();
                }
            }
            
            if (this.Tasks != null)
            {
                _returnValue.Tasks = (EvteTo.VimAutomation.Cloud.Schema.TasksInProgressType)this.Tasks.GetSchemaObject();
            }
            
            _returnValue.Units = this.Units;
            
            if (this.VCloudExtension != null)
            {
                _returnValue.VCloudExtension = new EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType[this.VCloudExtension.Length];
                for (int i = 0; i < this.VCloudExtension.Length; i++)
                {
                    _returnValue.VCloudExtension[i] = (EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType)this.VCloudExtension[i].GetSchemaObject();
                }
            }
            
            // A null reference is omitted rather than sent as an empty element.
            if (this.VimStorageProfile != null)
            {
                _returnValue.VimStorageProfile = (EvteTo.VimAutomation.Cloud.Schema.VimObjectRefType1)this.VimStorageProfile.GetSchemaObject();
            }
            
            // Return the value
            return _returnValue;
        }
        
        /// <summary>
        /// Replaces the local fields with the server's current state, discarding unsaved edits.
        /// </summary>
        public override void UpdateViewData()
        {
            EvteTo.VimAutomation.Cloud.Schema.VMWProviderVdcStorageProfileType  _refreshedContent;
            try
            {
                _refreshedContent = this.Client.RestClient.Get<EvteTo.VimAutomation.Cloud.Schema.VMWProviderVdcStorageProfileType >(this.GetHref());
            }
            catch (Exception ex)
            {
                // Every transport failure is rethrown as this client's exception type.
                throw ExceptionUtil.ConvertException(ex, this.Client);
            }
            
            this.PopulateFromSchemaObject(_refreshedContent, this.Client);
        }

        /// <summary>
        /// Template for the retrieval path; the {id} placeholder is filled with the object's id
        /// elsewhere.
        /// </summary>
        protected internal override string GetRetrievalMetaUri()
        {
            return "/admin/extension/pvdcStorageProfile/{id}";
        }
        
        /// <summary>
        /// This is the deprecated Update() method. As of version 5.1.0 of PowerCLI
        /// please make use of UpdateServerData instead. Persists the fields of client
        /// object overwriting the existing values of the object on the server. Allows
        /// users to update one or more of the fields of the object on the server.
        /// </summary>
        public VMWProviderVdcStorageProfile UpdateServerData()
        {
            // The body is built before the hook, so BeforeUpdateServerData can adjust it before it
            // is sent.
            var  _body = (EvteTo.VimAutomation.Cloud.Schema.VMWProviderVdcStorageProfileType)GetSchemaObject();
            this.BeforeUpdateServerData(_body);
            EvteTo.VimAutomation.Cloud.Schema.VMWProviderVdcStorageProfileType  _refreshedContent;
            try
            {
                _refreshedContent = this.Client.RestClient.Put<EvteTo.VimAutomation.Cloud.Schema.VMWProviderVdcStorageProfileType  >(this.GetHref(), _body);
            }
            catch (Exception ex)
            {
                throw ExceptionUtil.ConvertException(ex, this.Client);
            }
            
            // Returns a new object built from the server reply; this instance keeps its pre-update
            // values.
            return new VMWProviderVdcStorageProfile(_refreshedContent, this.Client);
        }
        #endregion
        
    }
}
