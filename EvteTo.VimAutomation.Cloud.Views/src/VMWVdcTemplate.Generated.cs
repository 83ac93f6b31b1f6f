/*
 * Represents a VDC template entity, maps it to and from its schema type, and reads, writes,
 * deletes and queries it over REST through the client. PopulateFromSchemaObject fills the
 * inherited entity fields, turns the network backing enum into its name, copies the tenant text,
 * and converts the provider VDC references and the template specification into views.
 * GetSchemaObject reverses this and parses the name back into the enum. UpdateViewData refreshes
 * this instance with a GET. UpdateServerData sends GetSchemaObject's output in a PUT and returns a
 * new instance. Delete removes the resource, and GetControlAccess reads a sub-resource of the
 * href.
 */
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

namespace EvteTo.VimAutomation.Cloud.Views {
    /// <summary>
    ///
    ///             Represents a VDC template item.
    ///          
    /// </summary>
    [AddedIn("This type have been added in version 5.7 of the API.", "5.7")]
    public  
      
      
    class VMWVdcTemplate : Entity
    {
        /// <summary>
        /// Kept as text rather than as the schema enum; GetSchemaObject parses it back, so any
        /// value set here must match an enum member name.
        /// </summary>
        [AddedIn("This field have been added in version 35.0 of the API.", "35.0")]
        private string _networkBackingType;

        [AddedIn("This field have been added in version 5.7 of the API.", "5.7")]
        private string _tenantName;

        [AddedIn("This field have been added in version 5.7 of the API.", "5.7")]
        private string _tenantDescription;

        /// <summary>
        /// When null, GetSchemaObject writes no references; when saved, each element converts
        /// itself.
        /// </summary>
        [AddedIn("This field have been added in version 5.7 of the API.", "5.7")]
        private VMWVdcTemplateProviderVdcSpecification[] _providerVdcReference;

        /// <summary>
        /// A derived view stored here, for example VMWReservationPoolVdcTemplateSpecification, is
        /// written through its own GetSchemaObject override when saved.
        /// </summary>
        [AddedIn("This field have been added in version 5.7 of the API.", "5.7")]
        private VMWVdcTemplateSpecification _vdcTemplateSpecification;

        #region Constructors
        /// <summary>
        /// Builds a view directly from a server response; the base constructor receives the same
        /// object before this class adds its own fields.
        /// </summary>
        internal VMWVdcTemplate(EvteTo.VimAutomation.Cloud.Schema.VMWVdcTemplateType schemaObject, CloudClient client)
            : base(schemaObject, client)
        {

            PopulateFromSchemaObject(schemaObject, client);
        }
        
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            // Inherited fields are populated first, then this type's fields, then
            // AfterUpdateFromServer, in that order.
            base.PopulateFromSchemaObject(schemaObjectData, client);
            var _sourceData = ((EvteTo.VimAutomation.Cloud.Schema.VMWVdcTemplateType)schemaObjectData);
            
            
            
            
            // Converted from the enum to its member name, for example an enum member is stored as
            // its identifier text. A missing one stays null.
            this._networkBackingType = _sourceData.NetworkBackingType?.ToString();
            
            
            
            // Tenant text is copied as given, null included, and replaces any earlier value on
            // each populate.
            this._tenantName = _sourceData.TenantName;
            
            
            
            this._tenantDescription = _sourceData.TenantDescription;
            
            
            // A missing list leaves the previous array in place instead of clearing it; a present
            // one is rebuilt at the same length, so two references give a new two-slot array.
            if (_sourceData.ProviderVdcReference != null)
            {
                this._providerVdcReference = new VMWVdcTemplateProviderVdcSpecification[_sourceData.ProviderVdcReference.Length];
                for (int i = 0; i < _sourceData.ProviderVdcReference.Length; i++)
                {
                    this._providerVdcReference[i] = SchemaConvertable.ConvertFromSchemaObject<VMWVdcTemplateProviderVdcSpecification>(_sourceData.ProviderVdcReference[i], client);
                }
            }
            
            
            // Unlike the list above, this field is assigned on every populate, whatever the
            // conversion returns for the source value.
            this._vdcTemplateSpecification = SchemaConvertable.ConvertFromSchemaObject<VMWVdcTemplateSpecification>(_sourceData.VdcTemplateSpecification, client);
            
            AfterUpdateFromServer();
        }
        
        /// <summary>
        /// Creates a view from only an href and client, without any populate step.
        /// </summary>
        public VMWVdcTemplate(string href, CloudClient client) : base(href, client) { }
        
        /// <summary>
        /// Default constructor for empty object. Please use this constructor when
        /// you just want to create an empty instance of the class. Every new
        /// instance of the class should really result in a REST call being made,
        /// unless you specifically request for that.
        /// </summary>
        public VMWVdcTemplate()
        {
        
        }
        #endregion

        #region Public Properties
        
        /// <summary>
        ///
        ///                     Network Backing type is the NSX mode.
        ///                  
        /// </summary>
        [AddedIn("This field have been added in version 35.0 of the API.", "35.0")]
        public virtual string NetworkBackingType
        {
            get
            {
                return this._networkBackingType;
            }
            set
            {
                this._networkBackingType = value;
            }
        }

        
        /// <summary>
        ///
        ///                     Tenant Name (REQUIRED for manual cell).
        ///                  
        /// </summary>
        [AddedIn("This field have been added in version 5.7 of the API.", "5.7")]
        public virtual string TenantName
        {
            get
            {
                return this._tenantName;
            }
            set
            {
                this._tenantName = value;
            }
        }

        
        /// <summary>
        ///
        ///                     Tenant Description.
        ///                  
        /// </summary>
        [AddedIn("This field have been added in version 5.7 of the API.", "5.7")]
        public virtual string TenantDescription
        {
            get
            {
                return this._tenantDescription;
            }
            set
            {
                this._tenantDescription = value;
            }
        }

        
        /// <summary>
        ///
        ///                     Provider vDC References (REQUIRED for manual cell unless it has been defined with Linked Clone).
        ///                  
        /// </summary>
        [AddedIn("This field have been added in version 5.7 of the API.", "5.7")]
        public virtual VMWVdcTemplateProviderVdcSpecification[] ProviderVdcReference
        {
            get
            {
                return this._providerVdcReference;
            }
            set
            {
                this._providerVdcReference = value;
            }
        }

        
        /// <summary>
        ///
        ///                     VDC Template Specification.
        ///                  
        /// </summary>
        [AddedIn("This field have been added in version 5.7 of the API.", "5.7")]
        public virtual VMWVdcTemplateSpecification VdcTemplateSpecification
        {
            get
            {
                return this._vdcTemplateSpecification;
            }
            set
            {
                this._vdcTemplateSpecification = value;
            }
        }
        #endregion

        #region Other public methods
        /// <summary>
        /// Builds a new schema object on each call, so later changes to that object do not reach
        /// this view; UpdateServerData sends it as the PUT body.
        /// </summary>
        internal override object GetSchemaObject()
        {
            // Create new Xml object
            var  _returnValue = new EvteTo.VimAutomation.Cloud.Schema.VMWVdcTemplateType();
            
            // Identity fields are copied as they are, so the PUT body carries the id and href that
            // were read earlier.
            _returnValue.operationKey = this.OperationKey;
            
            _returnValue.name = this.Name;
            
            
            _returnValue.id = this.Id;
            
            _returnValue.href = this.Href;
            
            _returnValue.type = this.Type;
            
            //Write even null and ReadOnly values
            _returnValue.AnyAttr = (XmlAttribute[])this.AnyAttr;
            
            _returnValue.Description = this.Description;
            
            // Nested views are converted one by one in index order, and a null array writes no
            // links.
            if (this.Link != null)
            {
                _returnValue.Link = new EvteTo.VimAutomation.Cloud.Schema.LinkType[this.Link.Length];
                for (int i = 0; i < this.Link.Length; i++)
                {
                    _returnValue.Link[i] = (EvteTo.VimAutomation.Cloud.Schema.LinkType)this.Link[i].GetSchemaObject();
                }
            }
            
            // Enum.Parse throws on an unknown name, so a non-null NetworkBackingType must hold a
            // valid member name before saving.
            if (this.NetworkBackingType != null)
            {
                _returnValue.NetworkBackingType = ((EvteTo.VimAutomation.Cloud.Schema.VdcTemplateNetworkBackingType)Enum.Parse(typeof(EvteTo.VimAutomation.Cloud.Schema.VdcTemplateNetworkBackingType), this.NetworkBackingType));
            }
            
            // Each reference converts itself and must yield the provider VDC specification schema
            // type, or the cast throws InvalidCastException.
            if (this.ProviderVdcReference != null)
            {
                _returnValue.ProviderVdcReference = new EvteTo.VimAutomation.Cloud.Schema.VMWVdcTemplateProviderVdcSpecificationType[this.ProviderVdcReference.Length];
                for (int i = 0; i < this.ProviderVdcReference.Length; i++)
                {
                    _returnValue.ProviderVdcReference[i] = (EvteTo.VimAutomation.Cloud.Schema.VMWVdcTemplateProviderVdcSpecificationType)this.ProviderVdcReference[i].GetSchemaObject();
                }
            }
            
            if (this.Tasks != null)
            {
                _returnValue.Tasks = (EvteTo.VimAutomation.Cloud.Schema.TasksInProgressType)this.Tasks.GetSchemaObject();
            }
            
            // Tenant fields are written even when null, unlike the nested objects and arrays,
            // which are skipped when null.
            _returnValue.TenantDescription = this.TenantDescription;
            
            _returnValue.TenantName = this.TenantName;
            
            if (this.VCloudExtension != null)
            {
                _returnValue.VCloudExtension = new EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType[this.VCloudExtension.Length];
                for (int i = 0; i < this.VCloudExtension.Length; i++)
                {
                    _returnValue.VCloudExtension[i] = (EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType)this.VCloudExtension[i].GetSchemaObject();
                }
            }
            
            // A null specification leaves the schema field unset rather than writing an empty one.
            if (this.VdcTemplateSpecification != null)
            {
                _returnValue.VdcTemplateSpecification = (EvteTo.VimAutomation.Cloud.Schema.VMWVdcTemplateSpecificationType)this.VdcTemplateSpecification.GetSchemaObject();
            }
            
            // Return the value
            return _returnValue;
        }
        
        /// <summary>
        /// Refreshes in place; if the GET fails, the converted exception leaves every field as it
        /// was, because population is never reached.
        /// </summary>
        public override void UpdateViewData()
        {
            EvteTo.VimAutomation.Cloud.Schema.VMWVdcTemplateType  _refreshedContent;
            try
            {
                _refreshedContent = this.Client.RestClient.Get<EvteTo.VimAutomation.Cloud.Schema.VMWVdcTemplateType >(this.GetHref());
            }
            catch (Exception ex)
            {
                throw ExceptionUtil.ConvertException(ex, this.Client);
            }
            
            this.PopulateFromSchemaObject(_refreshedContent, this.Client);
        }
        
        /// <summary>
        /// Sends DELETE to Href, while the other calls here use GetHref; this view is neither
        /// changed nor cleared afterward.
        /// </summary>
        [AddedIn("This field have been added in version 5.7 of the API.", "5.7")]
        public void Delete()
        {
            try
            {
                this.Client.RestClient.Delete(this.Href);
            }
            catch (Exception ex)
            {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
        }
        
        /// <summary>
        /// This is the deprecated Update() method. As of version 5.1.0 of PowerCLI
        /// please make use of UpdateServerData instead. Persists the fields of client
        /// object overwriting the existing values of the object on the server. Allows
        /// users to update one or more of the fields of the object on the server.
        /// </summary>
        [AddedIn("This field have been added in version 5.7 of the API.", "5.7")]
        public VMWVdcTemplate UpdateServerData()
        {
            // The body is built first and handed to BeforeUpdateServerData before the PUT, so that
            // step sees the exact object to be sent.
            var  _body = (EvteTo.VimAutomation.Cloud.Schema.VMWVdcTemplateType)GetSchemaObject();
            this.BeforeUpdateServerData(_body);
            EvteTo.VimAutomation.Cloud.Schema.VMWVdcTemplateType  _refreshedContent;
            // Only the PUT sits inside the try, so an Enum.Parse or cast error from
            // GetSchemaObject above escapes without being converted.
            try
            {
                _refreshedContent = this.Client.RestClient.Put<EvteTo.VimAutomation.Cloud.Schema.VMWVdcTemplateType  >(this.GetHref(), _body);
            }
            catch (Exception ex)
            {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
            
            // The reply becomes a separate view, and this instance keeps its pre-save fields, so
            // callers who want the saved state should use the returned object.
            return new VMWVdcTemplate(_refreshedContent, Client);
        }
        
        [AddedIn("This field have been added in version 5.7 of the API.", "5.7")]
        public virtual ControlAccessParams GetControlAccess()
        {
            // Reads the access settings from a sub-path built on the template's href.
            var  _href = CommonUtils.BuildUrl(this.GetHref(), "/controlAccess");
            try
            {
                // The view returned by the client is cast to ControlAccessParams; a view of any
                // other type throws inside the try and is converted like a failed request.
                return (ControlAccessParams)this.Client.GetView(_href);
            }
            catch (Exception ex)
            {
                throw ExceptionUtil.ConvertException(ex, Client);
            }
        }
        #endregion
        
    }
}
