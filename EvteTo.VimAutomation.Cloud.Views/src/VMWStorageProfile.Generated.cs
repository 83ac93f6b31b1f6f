using System;
using System.Xml;
using System.Xml.XPath;
using EvteTo.Vim;
using System.ComponentModel;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Linq;
using EvteTo.VimAutomation.Cloud.Views.Util;
using System.Management.Automation;
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views {
    /// <summary>
    ///
    ///             Represents vCenter storageProfile.
    ///          
    /// </summary>
    [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
    public  
      
      
    class VMWStorageProfile : VCloudExtensible
    {
        /// <summary>
        /// Fields that mirror the schema; the nullable capacities stay null when the server leaves
        /// them unspecified.
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _name;

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _moRef;

        /// <summary>
        /// Capabilities are copied as the same array reference in both directions, so edits to the
        /// array affect both sides.
        /// </summary>
        [AddedIn("This field have been added in version 34.0 of the API.", "34.0")]
        private string[] _capabilities;

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private System.Nullable<Double> _totalStorageMb;

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private string _vimObjectType;

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private VimObjectRef1[] _dataStoreRefs;

        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        private System.Nullable<Double> _freeStorageMb;

        #region Constructors
        internal VMWStorageProfile(EvteTo.VimAutomation.Cloud.Schema.VMWStorageProfileType schemaObject, CloudClient client)
            : base(schemaObject, client)
        {

            PopulateFromSchemaObject(schemaObject, client);
        }
        
        internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
        {
            base.PopulateFromSchemaObject(schemaObjectData, client);
            var _sourceData = ((EvteTo.VimAutomation.Cloud.Schema.VMWStorageProfileType)schemaObjectData);
            
            
            
            
            this._name = _sourceData.name;
            
            
            
            this._moRef = _sourceData.MoRef;
            
            
            
            this._capabilities = _sourceData.Capabilities;
            
            
            
            // Only copied when the server marks it specified; otherwise the previous value is
            // kept, not reset to null.
            if (_sourceData.TotalStorageMbSpecified) {this._totalStorageMb = _sourceData.TotalStorageMb;}
            
            
            
            this._vimObjectType = _sourceData.VimObjectType;
            
            
            // A missing DataStoreRefs list leaves the current field unchanged rather than clearing
            // it.
            if (_sourceData.DataStoreRefs != null)
            {
                this._dataStoreRefs = new VimObjectRef1[_sourceData.DataStoreRefs.Length];
                for (int i = 0; i < _sourceData.DataStoreRefs.Length; i++)
                {
                    this._dataStoreRefs[i] = SchemaConvertable.ConvertFromSchemaObject<VimObjectRef1>(_sourceData.DataStoreRefs[i], client);
                }
            }
            
            // Same rule as TotalStorageMb: an unspecified value leaves the old field untouched.
            if (_sourceData.FreeStorageMbSpecified) {this._freeStorageMb = _sourceData.FreeStorageMb;}
            
            AfterUpdateFromServer();
        }
        
        
        /// <summary>
        /// Default constructor for empty object. Please use this constructor when
        /// you just want to create an empty instance of the class. Every new
        /// instance of the class should really result in a REST call being made,
        /// unless you specifically request for that.
        /// </summary>
        public VMWStorageProfile()
        {
        
        }
        #endregion

        #region Public Properties
        
        /// <summary>
        ///
        ///                     Name of storage profile. This field was added in 5.1.
        ///                  
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }

        
        /// <summary>
        ///
        ///                     MoRef of this storage profile in vCenter. This field was added in 5.1.
        ///                  
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string MoRef
        {
            get
            {
                return this._moRef;
            }
            set
            {
                this._moRef = value;
            }
        }

        
        /// <summary>
        ///
        ///                     String array of zero or more of the following keywords:
        ///                     block (storage supports blocks data), file (storage supports files),
        ///                     sharedVmfs (store is shared across hosts) or
        ///                     dynamicAdmissionControl (pool admission control is dynamic).
        ///                  
        /// </summary>
        [AddedIn("This field have been added in version 34.0 of the API.", "34.0")]
        public virtual string[] Capabilities
        {
            get
            {
                return this._capabilities;
            }
            set
            {
                this._capabilities = value;
            }
        }

        
        /// <summary>
        ///
        ///                     Total storage capacity in MB. This field was added in 5.1.
        ///                  
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual System.Nullable<Double> TotalStorageMb
        {
            get
            {
                return this._totalStorageMb;
            }
            set
            {
                this._totalStorageMb = value;
            }
        }

        
        /// <summary>
        ///
        ///                     VIM object type of each storage profile returned from CIM API. This field was added in 5.1.
        ///                  
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual string VimObjectType
        {
            get
            {
                return this._vimObjectType;
            }
            set
            {
                this._vimObjectType = value;
            }
        }

        
        /// <summary>
        ///
        ///                     List of VIM references of datastores that belong to this storage profile. This field was added in 5.1.
        ///                  
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual VimObjectRef1[] DataStoreRefs
        {
            get
            {
                return this._dataStoreRefs;
            }
            set
            {
                this._dataStoreRefs = value;
            }
        }

        
        /// <summary>
        ///
        ///                     Free storage capacity in MB. This field was added in 5.1.
        ///                  
        /// </summary>
        [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
        public virtual System.Nullable<Double> FreeStorageMb
        {
            get
            {
                return this._freeStorageMb;
            }
            set
            {
                this._freeStorageMb = value;
            }
        }
        #endregion

        #region Other public methods
        /// <summary>
        /// Schema conversion; nullable capacities set the Specified flag so that null is omitted
        /// rather than sent as zero.
        /// </summary>
        internal override object GetSchemaObject()
        {
            // Create new Xml object
            var  _returnValue = new EvteTo.VimAutomation.Cloud.Schema.VMWStorageProfileType();
            
            _returnValue.name = this.Name;
            
            //Write even null and ReadOnly values
            _returnValue.AnyAttr = (XmlAttribute[])this.AnyAttr;
            
            _returnValue.Capabilities = this.Capabilities;
            
            if (this.DataStoreRefs != null)
            {
                _returnValue.DataStoreRefs = new EvteTo.VimAutomation.Cloud.Schema.VimObjectRefType1[this.DataStoreRefs.Length];
                for (int i = 0; i < this.DataStoreRefs.Length; i++)
                {
                    _returnValue.DataStoreRefs[i] = (EvteTo.VimAutomation.Cloud.Schema.VimObjectRefType1)this.DataStoreRefs[i].GetSchemaObject();
                }
            }
            
            //Make sure to write nullable types only if they are set
            if (this.FreeStorageMb.HasValue)
            {
                _returnValue.FreeStorageMb = this.FreeStorageMb.Value;
                _returnValue.FreeStorageMbSpecified = true;
            }
            else
            {
                _returnValue.FreeStorageMbSpecified = false;
            }
            
            
            _returnValue.MoRef = this.MoRef;
            
            //Make sure to write nullable types only if they are set
            if (this.TotalStorageMb.HasValue)
            {
                _returnValue.TotalStorageMb = this.TotalStorageMb.Value;
                _returnValue.TotalStorageMbSpecified = true;
            }
            else
            {
                _returnValue.TotalStorageMbSpecified = false;
            }
            
            if (this.VCloudExtension != null)
            {
                _returnValue.VCloudExtension = new EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType[this.VCloudExtension.Length];
                for (int i = 0; i < this.VCloudExtension.Length; i++)
                {
                    _returnValue.VCloudExtension[i] = (EvteTo.VimAutomation.Cloud.Schema.VCloudExtensionType)this.VCloudExtension[i].GetSchemaObject();
                }
            }
            
            _returnValue.VimObjectType = this.VimObjectType;
            
            // Return the value
            return _returnValue;
        }
        #endregion
        
    }
}
