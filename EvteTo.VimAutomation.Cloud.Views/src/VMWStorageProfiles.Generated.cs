/*
 * Wraps a list of storage profile views and moves it between the XML schema type and view objects.
 * PopulateFromSchemaObject fills the inherited fields through the base class, then converts each
 * schema element of the list into a VMWStorageProfile. GetSchemaObject builds the schema type back
 * from href, type, extra attributes, links, extensions and the list. UpdateViewData reads the
 * resource with a GET and sends the result through PopulateFromSchemaObject, so a refresh rewrites
 * this same instance.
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
    ///             VMWStorageProfiles request response used for retrieving vCenter storage profile information.
    ///          
    /// </summary>
    [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
    public  
      
      
    class VMWStorageProfiles : Resource
    {
        /// <summary>
        /// Filled only from a non-null list in the response, and its elements keep the server's
        /// order.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private VMWStorageProfile[] _vMWStorageProfile;

        #region Constructors
        internal VMWStorageProfiles(EvteTo.VimAutomation.Cloud.Schema.VMWStorageProfilesType schemaObject, CloudClient client)
            : base(schemaObject, client)
        {

            PopulateFromSchemaObject(schemaObject, client);
        }
        
        /// <summary>
        /// Both the schema-object constructor and UpdateViewData end in this method, so every
        /// populate shown here goes through it.
        /// </summary>
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            // The base call comes first, so the inherited fields are set before the list and
            // before AfterUpdateFromServer runs.
            base.PopulateFromSchemaObject(schemaObjectData, client);
            var _sourceData = ((EvteTo.VimAutomation.Cloud.Schema.VMWStorageProfilesType)schemaObjectData);
            
            
            // When the response carries no list, the field is not cleared and keeps whatever array
            // it already held, for example from an earlier refresh.
            if (_sourceData.VMWStorageProfile != null)
            {
                // A new array is built on each populate, so a response of three profiles gives a
                // new three-slot array that replaces the old reference.
                this._vMWStorageProfile = new VMWStorageProfile[_sourceData.VMWStorageProfile.Length];
                for (int i = 0; i < _sourceData.VMWStorageProfile.Length; i++)
                {
                    this._vMWStorageProfile[i] = SchemaConvertable.ConvertFromSchemaObject<VMWStorageProfile>(_sourceData.VMWStorageProfile[i], client);
                }
            }
            
            AfterUpdateFromServer();
        }
        
        /// <summary>
        /// Sets up the view from an href and client alone, with no populate step.
        /// </summary>
        public VMWStorageProfiles(string href, CloudClient client) : base(href, client) { }
        
        /// <summary>
        /// Default constructor for empty object. Please use this constructor when
        /// you just want to create an empty instance of the class. Every new
        /// instance of the class should really result in a REST call being made,
        /// unless you specifically request for that.
        /// </summary>
        public VMWStorageProfiles()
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
        public virtual VMWStorageProfile[] VMWStorageProfile
        {
            get
            {
                return this._vMWStorageProfile;
            }
            set
            {
                this._vMWStorageProfile = value;
            }
        }
        #endregion

        #region Other public methods
        internal override object GetSchemaObject()
        {
            // Create new Xml object
            var  _returnValue = new EvteTo.VimAutomation.Cloud.Schema.VMWStorageProfilesType();
            
            _returnValue.href = this.Href;
            
            _returnValue.type = this.Type;
            
            //Write even null and ReadOnly values
            _returnValue.AnyAttr = (XmlAttribute[])this.AnyAttr;
            
            // Each nested view converts itself, and the cast requires its GetSchemaObject to
            // return the schema link type.
            if (this.Link != null)
            {
                _returnValue.Link = new EvteTo.VimAutomation.Cloud.Schema.LinkType[this.Link.Length];
                for (int i = 0; i < this.Link.Length; i++)
                {
                    _returnValue.Link[i] = (EvteTo.VimAutomation.Cloud.Schema.LinkType)this.Link[i].GetSchemaObject();
                }
            }
            
            if (this.VCloudExtension != null)
            {
                _returnValue.VCloudExtension = new EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType[this.VCloudExtension.Length];
                for (int i = 0; i < this.VCloudExtension.Length; i++)
                {
                    _returnValue.VCloudExtension[i] = (EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType)this.VCloudExtension[i].GetSchemaObject();
                }
            }
            
            // A null list leaves the schema list unset, while an empty list becomes a zero-length
            // array.
            if (this.VMWStorageProfile != null)
            {
                _returnValue.VMWStorageProfile = new EvteTo.VimAutomation.Cloud.Schema.VMWStorageProfileType[this.VMWStorageProfile.Length];
                for (int i = 0; i < this.VMWStorageProfile.Length; i++)
                {
                    _returnValue.VMWStorageProfile[i] = (EvteTo.VimAutomation.Cloud.Schema.VMWStorageProfileType)this.VMWStorageProfile[i].GetSchemaObject();
                }
            }
            
            // Return the value
            return _returnValue;
        }
        
        /// <summary>
        /// If the GET throws, the exception is converted and rethrown before
        /// PopulateFromSchemaObject is reached, so the current fields stay unchanged.
        /// </summary>
        public override void UpdateViewData()
        {
            EvteTo.VimAutomation.Cloud.Schema.VMWStorageProfilesType  _refreshedContent;
            try
            {
                _refreshedContent = this.Client.RestClient.Get<EvteTo.VimAutomation.Cloud.Schema.VMWStorageProfilesType >(this.GetHref());
            }
            catch (Exception ex)
            {
                throw ExceptionUtil.ConvertException(ex, this.Client);
            }
            
            this.PopulateFromSchemaObject(_refreshedContent, this.Client);
        }
        #endregion
        
    }
}
