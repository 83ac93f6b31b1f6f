using System;
using EvteTo.VimAutomation.Cloud.Schema;

namespace EvteTo.VimAutomation.Cloud.Views
{
   /// <summary>
   /// Configuration information for a vApp network. 
   /// </summary>
   public class NetworkConfiguration : VCloudExtensible
   {
      #region Fields
      /// <summary>
      /// Nullable fields stay null when the server omits them, so GetSchemaObject can leave them
      /// out of the outgoing record.
      /// </summary>
      [Obsolete("This filed have been removed in version 31.0 of the API.")]
      [RemovedIn("This filed have been removed in version 31.0 of the API.", "31.0")]
      [AddedIn("This field have been added in version 22.0 of the API.", "22.0")]
      private Nullable<bool> _advancedNetworkingEnabled;
      [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
      private Nullable<bool> _connected;
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private RouterInfo _routerInfo;
      [Obsolete("This filed have been removed in version 5.1 of the API.")]
      [RemovedIn("This filed have been removed in version 5.1 of the API.", "5.1")]
      private IpScope _ipScope;
      private string _fenceMode;
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private Nullable<bool> _backwardCompatibilityMode;
      /// <summary>
      /// A plain bool, not nullable, so it is always sent and defaults to false when the server
      /// gives no value.
      /// </summary>
      [AddedIn("This field have been added in version 34.0 of the API.", "34.0")]
      private bool _dualStackNetwork;
      [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
      private Nullable<bool> _guestVlanAllowed;
      [AddedIn("This field have been added in version 36.2 of the API.", "36.2")]
      private Nullable<bool> _serviceInterface;
      private SyslogServerSettings _syslogServerSettings;
      private Reference _parentNetwork;
      [AddedIn("This field have been added in version 1.5 of the API.", "1.5")]
      private Nullable<bool> _retainNetInfoAcrossDeployments;
      [AddedIn("This field have been added in version 27.0 of the API.", "27.0")]
      private Nullable<bool> _subInterface;
      private NetworkService[] _features;
      [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
      private Nullable<bool> _distributedInterface;
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      private IpScopes _ipScopes;
      #endregion

      #region Constructors
      internal NetworkConfiguration(NetworkConfigurationType schemaObject, CloudClient client) :
         base(schemaObject, client)
      {
         PopulateFromSchemaObject(schemaObject, client);
      }

      internal override void PopulateFromSchemaObject(object schemaObjectData, CloudClient client)
      {
         base.PopulateFromSchemaObject(schemaObjectData, client);

         NetworkConfigurationType source = (NetworkConfigurationType)schemaObjectData;
         // Each optional flag is copied only when the record marks it specified; an unspecified
         // flag keeps its previous value rather than being reset to null.
         if (source.AdvancedNetworkingEnabledSpecified)
         {
            _advancedNetworkingEnabled = source.AdvancedNetworkingEnabled;
         }
         if (source.ConnectedSpecified)
         {
            _connected = source.Connected;
         }
         // Nested objects are converted whether or not present; a null source gives whatever
         // ConvertFromSchemaObject returns for null.
         _routerInfo = SchemaConvertable.ConvertFromSchemaObject<RouterInfo>(source.RouterInfo, client);
         _ipScope = SchemaConvertable.ConvertFromSchemaObject<IpScope>(source.IpScope, client);
         _fenceMode = source.FenceMode;
         if (source.BackwardCompatibilityModeSpecified)
         {
            _backwardCompatibilityMode = source.BackwardCompatibilityMode;
         }
         // Copied unconditionally because the schema has no specified flag for it.
         _dualStackNetwork = source.DualStackNetwork;
         if (source.GuestVlanAllowedSpecified)
         {
            _guestVlanAllowed = source.GuestVlanAllowed;
         }
         if (source.ServiceInterfaceSpecified)
         {
            _serviceInterface = source.ServiceInterface;
         }
         _syslogServerSettings = SchemaConvertable.ConvertFromSchemaObject<SyslogServerSettings>(source.SyslogServerSettings, client);
         _parentNetwork = SchemaConvertable.ConvertFromSchemaObject<Reference>(source.ParentNetwork, client);
         if (source.RetainNetInfoAcrossDeploymentsSpecified)
         {
            _retainNetInfoAcrossDeployments = source.RetainNetInfoAcrossDeployments;
         }
         if (source.SubInterfaceSpecified)
         {
            _subInterface = source.SubInterface;
         }
         // A null feature list leaves the current array unchanged.
         if (source.Features != null)
         {
            _features = new NetworkService[source.Features.Length];
            for (int i = 0; i < source.Features.Length; i++)
            {
               _features[i] = SchemaConvertable.ConvertFromSchemaObject<NetworkService>(source.Features[i], client);
            }
         }
         if (source.DistributedInterfaceSpecified)
         {
            _distributedInterface = source.DistributedInterface;
         }
         _ipScopes = SchemaConvertable.ConvertFromSchemaObject<IpScopes>(source.IpScopes, client);

         AfterUpdateFromServer();
      }

      public NetworkConfiguration()
      {
      }
      #endregion

      /// <summary>
      /// Indicates if Vcloud Director should configure autonomous or advanced networking services for this network. This element is optional, the element has no effect unless services are enabled.
      /// </summary>
      [Obsolete("This filed have been removed in version 31.0 of the API.")]
      [RemovedIn("This filed have been removed in version 31.0 of the API.", "31.0")]
      [AddedIn("This field have been added in version 22.0 of the API.", "22.0")]
      public virtual Nullable<bool> AdvancedNetworkingEnabled
      {
         get
         {
            return _advancedNetworkingEnabled;
         }
         set
         {
            _advancedNetworkingEnabled = value;
         }
      }

      /// <summary>
      /// Determines if a network is connected to its parent (if any). The original source for this flag is the RetainNetInfoAcrossDeployments element of the vApp template networks catalog item, however any change in the connected state of a network made by the consumer will be present here.
      /// </summary>
      [AddedIn("This field have been added in version 33.0 of the API.", "33.0")]
      public virtual Nullable<bool> Connected
      {
         get
         {
            return _connected;
         }
         set
         {
            _connected = value;
         }
      }

      /// <summary>
      /// Subnet and distributed logical router information. distributed logical router info can be added only when network is connected to orgVdc network. Use OrgVdcNetwork.ConvertToDistributedInterface operation to connect a tenant specific edgeGateway interface to a distributed logical router.
      /// </summary>
      public virtual RouterInfo RouterInfo
      {
         get
         {
            return _routerInfo;
         }
         set
         {
            _routerInfo = value;
         }
      }

      /// <summary>
      /// Properties of the network representing its subnet. Initially the network is created with empty subnets these can be filled either by the user or the system.
      /// </summary>
      [Obsolete("This filed have been removed in version 5.1 of the API.")]
      [RemovedIn("This filed have been removed in version 5.1 of the API.", "5.1")]
      public virtual IpScope IpScope
      {
         get
         {
            return _ipScope;
         }
         set
         {
            _ipScope = value;
         }
      }

      /// <summary>
      /// Network isolation type. Possible values are: bridged - indicates a bridged network. natRouted - indicates a NAT routed network. isolated - indicates a network isolated from any external netwroks.
      /// </summary>
      public virtual string FenceMode
      {
         get
         {
            return _fenceMode;
         }
         set
         {
            _fenceMode = value;
         }
      }

      /// <summary>
      /// Indicates whether the network should be configured for backward compatibility mode at the time of creation. Used only during org vdc network creation. Default set to false.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual Nullable<bool> BackwardCompatibilityMode
      {
         get
         {
            return _backwardCompatibilityMode;
         }
         set
         {
            _backwardCompatibilityMode = value;
         }
      }

      /// <summary>
      /// Indicates whether the network is a dual stack network.
      /// </summary>
      [AddedIn("This field have been added in version 34.0 of the API.", "34.0")]
      public virtual bool DualStackNetwork
      {
         get
         {
            return _dualStackNetwork;
         }
         set
         {
            _dualStackNetwork = value;
         }
      }

      /// <summary>
      /// Indicates whether any network containing VMs  can be connected to this network. Only Allowed in an advanced network. NotAllowed in an INAT or natRouted network.
      /// </summary>
      [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
      public virtual Nullable<bool> GuestVlanAllowed
      {
         get
         {
            return _guestVlanAllowed;
         }
         set
         {
            _guestVlanAllowed = value;
         }
      }

      /// <summary>
      /// Indicates if the network is a service interface.
      /// </summary>
      [AddedIn("This field have been added in version 36.2 of the API.", "36.2")]
      public virtual Nullable<bool> ServiceInterface
      {
         get
         {
            return _serviceInterface;
         }
         set
         {
            _serviceInterface = value;
         }
      }

      /// <summary>
      /// Specifies Syslog Server Settings specific for given networkConfiguration.
      /// </summary>
      public virtual SyslogServerSettings SyslogServerSettings
      {
         get
         {
            return _syslogServerSettings;
         }
         set
         {
            _syslogServerSettings = value;
         }
      }

      /// <summary>
      /// Reference to parent network
      /// </summary>
      public virtual Reference ParentNetwork
      {
         get
         {
            return _parentNetwork;
         }
         set
         {
            _parentNetwork = value;
         }
      }

      /// <summary>
      /// Indicates whether the MAC, IP, and DHCP bindings will be retained across vapp deployments. Only applies to isolated and directly connected networks.
      /// </summary>
      public virtual Nullable<bool> RetainNetInfoAcrossDeployments
      {
         get
         {
            return _retainNetInfoAcrossDeployments;
         }
         set
         {
            _retainNetInfoAcrossDeployments = value;
         }
      }

      /// <summary>
      /// Indicates whether the network is a sub interface.
      /// </summary>
      [AddedIn("This field have been added in version 27.0 of the API.", "27.0")]
      public virtual Nullable<bool> SubInterface
      {
         get
         {
            return _subInterface;
         }
         set
         {
            _subInterface = value;
         }
      }

      /// <summary>
      /// Configurations for all networking features supported by Vcloud Director that are enabled on this network. Deprecated in newer API version in favour of EdgeGateway configuration.
      /// </summary>
      public virtual NetworkService[] Features
      {
         get
         {
            return _features;
         }
         set
         {
            _features = value;
         }
      }

      /// <summary>
      /// Indicates whether the network is a distributed interface.
      /// </summary>
      [AddedIn("This field have been added in version 29.0 of the API.", "29.0")]
      public virtual Nullable<bool> DistributedInterface
      {
         get
         {
            return _distributedInterface;
         }
         set
         {
            _distributedInterface = value;
         }
      }

      /// <summary>
      /// Collection of one or more IP scope elements. Multiple IP scopes allow separate groups of IP addresses to be defined for multiple connection points. An IP scope is not allowed to have zero IP addresses associated with it. Currently the only  network created with multiple IP scopes is a dual stack network. Network create operations are not allowed to create  multiple ip scopes in any other cases. retainNetInfoAcrossDeployments property is not allowed in a dual stack network Template creation for  a network with multiple IP scopes is not allowed and will result in an exception. Cloning networks with multiple IP scopes is not allowed and will result in an exception.
      /// </summary>
      [AddedIn("This field have been added in version 5.1 of the API.", "5.1")]
      public virtual IpScopes IpScopes
      {
         get
         {
            return _ipScopes;
         }
         set
         {
            _ipScopes = value;
         }
      }

      #region Schema transformation methods

      /// <summary>
      /// Maps each nullable flag to value plus its Specified marker, so null flags are omitted from
      /// the serialized record rather than sent as false.
      /// </summary>
      internal override object GetSchemaObject()
      {
         NetworkConfigurationType schemaObject = new NetworkConfigurationType();

         schemaObject.AnyAttr = AnyAttr;
         if (AdvancedNetworkingEnabled.HasValue)
         {
            schemaObject.AdvancedNetworkingEnabled = AdvancedNetworkingEnabled.Value;
            schemaObject.AdvancedNetworkingEnabledSpecified = true;
         }
         else
         {
            schemaObject.AdvancedNetworkingEnabledSpecified = false;
         }
         if (BackwardCompatibilityMode.HasValue)
         {
            schemaObject.BackwardCompatibilityMode = BackwardCompatibilityMode.Value;
            schemaObject.BackwardCompatibilityModeSpecified = true;
         }
         else
         {
            schemaObject.BackwardCompatibilityModeSpecified = false;
         }
         if (Connected.HasValue)
         {
            schemaObject.Connected = Connected.Value;
            schemaObject.ConnectedSpecified = true;
         }
         else
         {
            schemaObject.ConnectedSpecified = false;
         }
         if (DistributedInterface.HasValue)
         {
            schemaObject.DistributedInterface = DistributedInterface.Value;
            schemaObject.DistributedInterfaceSpecified = true;
         }
         else
         {
            schemaObject.DistributedInterfaceSpecified = false;
         }
         // Always written; false is sent when unset.
         schemaObject.DualStackNetwork = DualStackNetwork;
         if (Features != null)
         {
            schemaObject.Features = new NetworkServiceType[Features.Length];
            for (int i = 0; i < Features.Length; i++)
            {
               schemaObject.Features[i] = (NetworkServiceType)Features[i].GetSchemaObject();
            }
         }
         schemaObject.FenceMode = FenceMode;
         if (GuestVlanAllowed.HasValue)
         {
            schemaObject.GuestVlanAllowed = GuestVlanAllowed.Value;
            schemaObject.GuestVlanAllowedSpecified = true;
         }
         else
         {
            schemaObject.GuestVlanAllowedSpecified = false;
         }
         // Null nested objects are not written, so they are omitted from the record.
         if (IpScope != null)
         {
            schemaObject.IpScope = (IpScopeType)IpScope.GetSchemaObject();
         }
         if (IpScopes != null)
         {
            schemaObject.IpScopes = (IpScopesType)IpScopes.GetSchemaObject();
         }
         if (ParentNetwork != null)
         {
            schemaObject.ParentNetwork = (ReferenceType)ParentNetwork.GetSchemaObject();
         }
         if (RetainNetInfoAcrossDeployments.HasValue)
         {
            schemaObject.RetainNetInfoAcrossDeployments = RetainNetInfoAcrossDeployments.Value;
            schemaObject.RetainNetInfoAcrossDeploymentsSpecified = true;
         }
         else
         {
            schemaObject.RetainNetInfoAcrossDeploymentsSpecified = false;
         }
         if (RouterInfo != null)
         {
            schemaObject.RouterInfo = (RouterInfoType)RouterInfo.GetSchemaObject();
         }
         if (ServiceInterface.HasValue)
         {
            schemaObject.ServiceInterface = ServiceInterface.Value;
            schemaObject.ServiceInterfaceSpecified = true;
         }
         else
         {
            schemaObject.ServiceInterfaceSpecified = false;
         }
         if (SubInterface.HasValue)
         {
            schemaObject.SubInterface = SubInterface.Value;
            schemaObject.SubInterfaceSpecified = true;
         }
         else
         {
            schemaObject.SubInterfaceSpecified = false;
         }
         if (SyslogServerSettings != null)
         {
            schemaObject.SyslogServerSettings = (SyslogServerSettingsType)SyslogServerSettings.GetSchemaObject();
         }

         if (VCloudExtension != null)
         {
            schemaObject.VCloudExtension = new VCloudExtensionType[VCloudExtension.Length];
            for (int i = 0; i < VCloudExtension.Length; i++)
            {
               schemaObject.VCloudExtension[i] = (VCloudExtensionType)VCloudExtension[i].GetSchemaObject();
            }
         }

         return schemaObject;
      }
      #endregion
   }
}
