using System;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.VimAutomation.Cloud.Views
{
   /// <summary>
   /// Class for creating Provider VDC under PVDC collections.
   /// </summary>
   [AddedIn("This type have been added in version 5.1 of the API.", "5.1")]
   public class VMWProviderVdcParams : EvteTo.VimAutomation.Cloud.Views.Params
   {
      /***********************************
       * Private members
       ***********************************/

      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private string[] _storageProfile;

      [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
      [Obsolete("This filed have been removed in version 33.0 of the API.")]
      [RemovedIn("This filed have been removed in version 33.0 of the API.", "33.0")]
      private EvteTo.VimAutomation.Cloud.Views.Reference _vxlanNetworkPool;

      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private string _defaultUsername;

      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private string _highestSupportedHardwareVersion;

      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private EvteTo.VimAutomation.Cloud.Views.VimObjectRef1[] _resourcePoolRefs;

      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private bool? _isEnabled;

      [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
      private EvteTo.VimAutomation.Cloud.Views.Reference _networkPool;

      /// <summary>
      /// Defaults to true, so a view built with the public constructor asks the server to create a
      /// network pool unless the caller turns this off.
      /// </summary>
      [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
      private bool _autoCreateNetworkPool = true;

      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private EvteTo.VimAutomation.Cloud.Views.HostObjectRef[] _hostRefs;

      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private string _defaultPassword;

      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private EvteTo.VimAutomation.Cloud.Views.Reference[] _vimServer;

      [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
      private EvteTo.VimAutomation.Cloud.Views.Reference _nsxTManagerReference;

      /***********************************
       * Constructors
       ***********************************/
      /// <summary>
      /// Constructor to get the Provider VDC parameters from server.
      /// </summary>
      /// <param name="schemaObject">Instance of the underlying schema object.</param>
      /// <param name="client">Cloud client object to be used.</param>
      internal VMWProviderVdcParams(EvteTo.VimAutomation.Cloud.Schema.VMWProviderVdcParamsType schemaObject, CloudClient client)
         : base(schemaObject, client)
      {
         // Fills the fields right away so a view built from a server response is usable without a
         // separate reload.
         PopulateFromSchemaObject(schemaObject, client);
      }

      /***********************************
       * Method implementations for IXmlSerializable
       ***********************************/

      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         // The base class fills the shared fields first, so this method only handles what this
         // type adds.
         base.PopulateFromSchemaObject(schemaObjectData, client);

         Schema.VMWProviderVdcParamsType obj = (Schema.VMWProviderVdcParamsType)schemaObjectData;

         this._storageProfile = obj.StorageProfile;
         // Still read so that responses from servers that send this obsolete pool keep it when the
         // view is saved back.
         this._vxlanNetworkPool = SchemaConvertable.ConvertFromSchemaObject<Views.Reference>(obj.VxlanNetworkPool, client);
         this._defaultUsername = obj.DefaultUsername;
         this._highestSupportedHardwareVersion = obj.HighestSupportedHardwareVersion;
         // A null list from the server leaves the current array as it was. An empty list gives an
         // empty array.
         if (obj.ResourcePoolRefs != null)
         {
            this._resourcePoolRefs = new Views.VimObjectRef1[obj.ResourcePoolRefs.Length];
            for (int i=0;i< obj.ResourcePoolRefs.Length; i++)
            {
               // Items are converted one by one and keep the server's order.
               this._resourcePoolRefs[i] = SchemaConvertable.ConvertFromSchemaObject<Views.VimObjectRef1>(
                                          obj.ResourcePoolRefs[i], client);
            }
         }
         // The schema carries IsEnabled with a separate Specified flag. Only a flagged value is
         // taken, so an absent element keeps the current value rather than becoming false.
         if (obj.IsEnabledSpecified)
         {
            this._isEnabled = obj.IsEnabled;
         }
         this._networkPool = SchemaConvertable.ConvertFromSchemaObject<Views.Reference>(obj.NetworkPool, client);
         // The schema value always overwrites the default of true set on the field.
         this._autoCreateNetworkPool = obj.AutoCreateNetworkPool;
         if (obj.HostRefs != null)
         {
            this._hostRefs = new Views.HostObjectRef[obj.HostRefs.Length];
            for (int i = 0; i < obj.HostRefs.Length; i++)
            {
               this._hostRefs[i] = SchemaConvertable.ConvertFromSchemaObject<Views.HostObjectRef>(
                                          obj.HostRefs[i], client);
            }
         }
         this._defaultPassword = obj.DefaultPassword;
         if (obj.VimServer != null)
         {
            this._vimServer = new Views.Reference[obj.VimServer.Length];
            for (int i = 0; i < obj.VimServer.Length; i++)
            {
               this._vimServer[i] = SchemaConvertable.ConvertFromSchemaObject<Views.Reference>(
                                          obj.VimServer[i], client);
            }
         }
         this._nsxTManagerReference = SchemaConvertable.ConvertFromSchemaObject<Views.Reference>(obj.NsxTManagerReference, client);
         // Runs only after every field has been assigned, so any hook sees the whole new state.
         AfterUpdateFromServer();
      }

      /***********************************
       * Public api.
       ***********************************/

      /// <summary>
      /// Public constructor to create Provider VDC parameters.
      /// </summary>
      public VMWProviderVdcParams()
      {
      }

      /// <summary>
      /// Storage profiles of Resource Pool(s) to be used to back this provider VDC.
      /// For update operation, this parameter if null or un-updated, 
      /// is not going to be changed. However opposite, if updated must contain all storage profiles
      /// chosen to back this provider VDC.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual string[] StorageProfile
      {
         set { _storageProfile = value; }
         get { return _storageProfile; }
      }

      /// <summary>
      /// Kept so older API versions can still set it. GetSchemaObject still sends it when it is not
      /// null.
      /// </summary>
      [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
      [Obsolete("This filed have been removed in version 33.0 of the API.")]
      [RemovedIn("This filed have been removed in version 33.0 of the API.", "33.0")]
      public virtual EvteTo.VimAutomation.Cloud.Views.Reference VxlanNetworkPool
      {
         set { _vxlanNetworkPool = value; }
         get { return _vxlanNetworkPool; }
      }

      /// <summary>
      /// Default user name to be used when connecting to the host. 
      /// This field is required when creating new Provider VDC.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual string DefaultUsername
      {
         set { _defaultUsername = value; }
         get { return _defaultUsername; }
      }

      /// <summary>
      /// The string representation of the hardware version.
      /// It is necessary to take a value equal to or smaller that the highest hardware version supported by the Host.
      /// If the new value is unspecified, it will default to the maximum Host hardware version supported.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual string HighestSupportedHardwareVersion
      {
         set { _highestSupportedHardwareVersion = value; }
         get { return _highestSupportedHardwareVersion; }
      }


      /// <summary>
      /// List of vSphere objects that contain a resource pools to back this provider VDC. 
      /// To be used for Provider VDC created from creation specification.<br/>
      /// For update do not use this field but ResourcePoolRefs. 
      /// This parameter is Required for create operation.<br/>
      /// Only resource pools which associated with clusters enabled for HA are acceptable.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual EvteTo.VimAutomation.Cloud.Views.VimObjectRef1[] ResourcePoolRefs
      {
         set { _resourcePoolRefs = value; }
         get { return _resourcePoolRefs; }
      }

      /// <summary>
      /// If true provider VDC is enabled for use by organization VDCs.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual bool? IsEnabled
      {
         set { _isEnabled = value; }
         get { return _isEnabled; }
      }


      /// <summary>
      /// A network pool reference to be used when creating this provider VDC. 
      /// The network pool backing type must be the same for all resource pools.
      /// Optional input for both create and update operations.
      /// If not initialized for create operation - will be created Network pool 
      /// based on DVS fit for resource pools.
      /// If not initialized for update operation - the NetworkPool in provider VDC 
      /// will remain unchanged.
      /// </summary>
      [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
      public virtual EvteTo.VimAutomation.Cloud.Views.Reference NetworkPool
      {
         set { _networkPool = value; }
         get { return _networkPool; }
      }

      /// <summary>
      /// Flag to enable automatic creation of network pool
      /// </summary>
      [AddedIn("This field have been added in version 36.0 of the API.", "36.0")]
      public virtual bool AutoCreateNetworkPool
      {
         set { _autoCreateNetworkPool = value; }
         get { return _autoCreateNetworkPool; }
      }

      /// <summary>
      /// A list of ESX and ESXi host reference(s) to be given to the host management service. 
      /// None entered is acceptable because it will automatically use any suitable hosts from the vSphere folder.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual HostObjectRef[] HostRefs
      {
         set { _hostRefs = value; }
         get { return _hostRefs; }
      }

      /// <summary>
      /// Password to be used when connecting to the host. This field is required when creating new Provider VDC.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual string DefaultPassword
      {
         set { _defaultPassword = value; }
         get { return _defaultPassword; }
      }

      /// <summary>
      /// References of vCenter server to dedicate to this provider VDC. 
      /// If not initialized with create statement - will be taken from first resource pool, 
      /// or if none in first host.
      /// Associate vCenter Server ref from hosts is not supported - 
      /// system will always use the first one in your list.
      /// For update this parameter is now ignored, 
      /// since it is not possible to change per PVDC associated vCenter server.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual Reference[] VimServer
      {
         set { _vimServer = value; }
         get { return _vimServer; }
      }

      /// <summary>
      /// A NSX-T Manager reference to be used when creating this provider VDC
      /// </summary>
      [AddedIn("This field have been added in version 31.0 of the API.", "31.0")]
      public virtual EvteTo.VimAutomation.Cloud.Views.Reference NsxTManagerReference
      {
         set { _nsxTManagerReference = value; }
         get { return _nsxTManagerReference; }
      }

      /***********************************
       * Method implementations for SchemaConvertable
       ***********************************/

      internal override object GetSchemaObject()
      {
         // Builds a new schema object on each call, so changing it later does not touch this view.
         EvteTo.VimAutomation.Cloud.Schema.VMWProviderVdcParamsType obj
                    = new EvteTo.VimAutomation.Cloud.Schema.VMWProviderVdcParamsType();
         obj.name = this.Name;
         obj.AnyAttr = this.AnyAttr;
         // Always sent because the field cannot be null. A caller who wants no automatic pool must
         // set it to false.
         obj.AutoCreateNetworkPool = this.AutoCreateNetworkPool;
         // The password is copied as it stands into the outgoing schema object.
         obj.DefaultPassword = this.DefaultPassword;
         obj.DefaultUsername = this.DefaultUsername;
         obj.Description = this.Description;
         obj.HighestSupportedHardwareVersion = this.HighestSupportedHardwareVersion;
         if (this.HostRefs != null)
         {
            obj.HostRefs = new Schema.HostObjectRefType[this.HostRefs.Length];
            for (int i = 0; i < this.HostRefs.Length; i++)
            {
               obj.HostRefs[i] = (Schema.HostObjectRefType)this.HostRefs[i].GetSchemaObject();
            }
         }
         // A null IsEnabled clears the Specified flag, so the element is left out of the request
         // rather than sent as false.
         if (this.IsEnabled != null)
         {
            obj.IsEnabled = this.IsEnabled.Value;
            obj.IsEnabledSpecified = true;
         }
         else
         {
            obj.IsEnabledSpecified = false;
         }
         // A null reference is left unset in the schema, so the element is not written.
         if (this.NetworkPool != null)
         {
            obj.NetworkPool = (Schema.ReferenceType)this.NetworkPool.GetSchemaObject();
         }
         if (this.NsxTManagerReference != null)
         {
            obj.NsxTManagerReference = (Schema.ReferenceType)this.NsxTManagerReference.GetSchemaObject();
         }
         if (this.ResourcePoolRefs != null)
         {
            obj.ResourcePoolRefs = new Schema.VimObjectRefType1[this.ResourcePoolRefs.Length];
            for (int i = 0; i < this.ResourcePoolRefs.Length; i++)
            {
               obj.ResourcePoolRefs[i] = (Schema.VimObjectRefType1)this.ResourcePoolRefs[i].GetSchemaObject();
            }
         }
         // The array is passed by reference, not copied.
         obj.StorageProfile = this.StorageProfile;
         if (this.VCloudExtension != null)
         {
            obj.VCloudExtension = new Schema.VCloudExtensionType[this.VCloudExtension.Length];
            for (int i = 0; i < this.VCloudExtension.Length; i++)
            {
               obj.VCloudExtension[i] = (Schema.VCloudExtensionType)this.VCloudExtension[i].GetSchemaObject();
            }
         }
         if (this.VimServer != null)
         {
            obj.VimServer = new Schema.ReferenceType[this.VimServer.Length];
            for (int i = 0; i < this.VimServer.Length; i++)
            {
               obj.VimServer[i] = (Schema.ReferenceType)this.VimServer[i].GetSchemaObject();
            }
         }
         // Sent only when set, so servers at 33.0 or later get no such element unless a caller
         // fills it.
         if (this.VxlanNetworkPool != null)
         {
            obj.VxlanNetworkPool = (Schema.ReferenceType)this.VxlanNetworkPool.GetSchemaObject();
         }
         return obj;
      }
   }
}
