/*
 * Implements a command that changes virtual machine network adapters through one of four parameter
 * sets. Default edits the MAC address, network name, connection flags and adapter type.
 * ConnectToPortByKey targets a distributed switch port, ConnectToPortgroup attaches the adapter to
 * a portgroup, and ConnectToSubnet attaches it to a subnet with external IP options.
 * TryValidateParameterListEx_OnProcessRecord rejects conflicting combinations, and
 * GetMoListFromCmdletParameter gathers the adapters plus any subnet. DoWork builds one
 * confirmation message, asks ShouldProcess for each adapter and calls the service that matches the
 * parameter set, collecting the resulting tasks. Boolean and enum settings carry Specified flags
 * so that unset values reach the service as null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net;
using System.Text;

using EvteTo.VimAutomation.ViCore.Cmdlets.Resources;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Types.V1.Vpc;
using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.Sdk.Interop.V1;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.VirtualDevice
{
   [Cmdlet(VerbsCommon.Set,
      "NetworkAdapter",
      DefaultParameterSetName = DefaultParamSet,
      SupportsShouldProcess = true,
      ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(NetworkAdapter))]
   public class SetNetworkAdapter : VirtualDeviceSetter
   {
      #region Constructors

      /// <summary>
      /// Puts the four value-type settings, each tracked by its own Specified flag, on the
      /// parameter backup helper's skip list.
      /// </summary>
      public SetNetworkAdapter()
      {
         _parameterBackupHelper.SetPropertySkipList("StartConnected",
                                                    "Connected",
                                                    "WakeOnLan",
                                                    "Type");
      }

      #endregion

      #region Parameters

      /// <summary>
      /// MacAddress, StartConnected, Connected, WakeOnLan and Type bind in both Default and
      /// ConnectToPortByKey. NetworkName binds only in Default.
      /// </summary>
      private const string DefaultParamSet = "Default";
      private const string ConnectToPortByKeyParamSet = "ConnectToPortByKey";
      private const string ConnectToPortgroupParamSet = "ConnectToPortgroup";
      private const string ConnectToSubnetParamSet = "ConnectToSubnet";

      /// <summary>
      /// Specifies the input network adapter. It could be passed through the pipeline or directly.
      /// </summary>
      [Parameter(
         Mandatory = true,
         ValueFromPipeline = true,
         Position = 0)]
      [ValidateNotNull]
      public NetworkAdapter[] NetworkAdapter { get; set; }

      /// <summary>
      /// A non-null value is checked as a static MAC address during validation and cannot be
      /// combined with Connected.
      /// </summary>
      [Parameter(ParameterSetName = DefaultParamSet)]
      [Parameter(ParameterSetName = ConnectToPortByKeyParamSet)]
      [ValidateNotNull]
      public string MacAddress
      {
         get
         {
            return _macAddress;
         }
         set
         {
            _macAddress = value;
         }
      }
      private string _macAddress;

      /// <summary>
      /// A non-empty value cannot be combined with PortId or DistributedSwitch, and an empty string
      /// counts as not given.
      /// </summary>
      [Parameter(ParameterSetName = DefaultParamSet)]
      [ValidateNotNull]
      public string NetworkName
      {
         get { return _networkName; }
         set { _networkName = value; }
      }
      private string _networkName;

      /// <summary>
      /// The setter records that the value was given, so an explicit false can be told apart from
      /// an omitted parameter. DoWork passes null when the parameter was not given.
      /// </summary>
      [Parameter(ParameterSetName = DefaultParamSet)]
      [Parameter(ParameterSetName = ConnectToPortByKeyParamSet)]
      public bool StartConnected
      {
         get { return _startConnected; }
         set
         {
            _startConnected = value;
            _startConnectedSpecified = true;
         }
      }
      private bool _startConnected;
      private bool _startConnectedSpecified;

      /// <summary>
      /// Setting this marks Connected as given, and validation then rejects it if MacAddress is
      /// also present.
      /// </summary>
      [Parameter(ParameterSetName = DefaultParamSet)]
      [Parameter(ParameterSetName = ConnectToPortByKeyParamSet)]
      public bool Connected
      {
         get { return _connected;
      }
         set
         {
            _connected = value;
            _connectedSpecified = true;
         }
      }
      private bool _connected;
      private bool _connectedSpecified;

      /// <summary>
      /// Tracked in the same way as StartConnected, so WakeOnLan reaches the service only when it
      /// was passed.
      /// </summary>
      [Parameter(ParameterSetName = DefaultParamSet)]
      [Parameter(ParameterSetName = ConnectToPortByKeyParamSet)]
      public bool WakeOnLan
      {
         get { return _wakeOnLan; }
         set
         {
            _wakeOnLan = value;
            _wakeOnLanSpecified = true;
         }
      }
      private bool _wakeOnLan;
      private bool _wakeOnLanSpecified;

      /// <summary>
      /// The Specified flag is needed because the enum's default value cannot by itself show
      /// whether Type was passed.
      /// </summary>
      [Parameter(ParameterSetName = DefaultParamSet)]
      [Parameter(ParameterSetName = ConnectToPortByKeyParamSet)]
      public VirtualNetworkAdapterType Type
      {
         get { return _type; }
         set
         {
            _type = value;
            _typeSpecified = true;
         }
      }
      private VirtualNetworkAdapterType _type;
      private bool _typeSpecified;

      /// <summary>
      /// Specifies the port for the adapter.
      /// </summary>
      [Parameter(
         ParameterSetName = ConnectToPortByKeyParamSet,
         Mandatory = true)]
      [ValidateNotNull]
      [Alias("PortKey")]
      public string PortId
      {
         get { return _portKey; }
         set { _portKey = value; }
      }
      /// <summary>
      /// Validation, JoinPassedParameters' absence checks and DoWork all read PortId through this
      /// field.
      /// </summary>
      private string _portKey;

      /// <summary>Specifies the distributed virtual switch to which the adapter will be connected</summary>
      [Parameter(
         ParameterSetName = ConnectToPortByKeyParamSet,
         Mandatory = true)]
      [ValidateNotNull]
      [ObnArgumentTransformation(new[] { typeof(DistributedSwitch) })]
      [ViParameter(ParameterSetName = ConnectToPortByKeyParamSet, Mandatory = true)]
      public DistributedSwitch DistributedSwitch
      {
         get
         {
            return _distributedSwitch;
         }
         set
         {
            _distributedSwitch = value;
         }
      }
      private DistributedSwitch _distributedSwitch;

      /// <summary>
      /// The virtual portgroup to which the adapter will be connected.
      /// </summary>
      [Parameter(
         ParameterSetName = ConnectToPortgroupParamSet,
         Mandatory = true)]
      [ValidateNotNull]
      [ObnArgumentTransformation(new[] { typeof(VirtualPortGroup), typeof(DistributedPortGroup) })]
      [ViParameter(ParameterSetName = ConnectToPortgroupParamSet, Mandatory = true)]
      public VirtualPortGroupBase Portgroup { get; set; }

      #region parameters for VPC

      /// <summary>
      /// Specifies the subnet to which the NIC will be connected
      /// </summary>
      [Parameter(
         ValueFromPipeline = true,
         ParameterSetName = ConnectToSubnetParamSet,
         Mandatory = true)]
      [ValidateNotNull]
      [ObnArgumentTransformation(new[] { typeof(Subnet) }, Critical = true)]
      [ViParameter(ParameterSetName = ConnectToSubnetParamSet, Mandatory = true)]
      public Subnet Subnet { get; set; }

      /// <summary>
      /// Stored as a plain bool, and cannot be combined with ExternalIp.
      /// </summary>
      [Parameter(ParameterSetName = ConnectToSubnetParamSet)]
      [ViParameter(ParameterSetName = ConnectToSubnetParamSet)]
      public SwitchParameter AutoAssignExternalIp
      {
         get { return _autoAssignExternalIp; }
         set { _autoAssignExternalIp = (bool)value; }
      }
      private bool _autoAssignExternalIp;

      /// <summary>
      /// Also cannot be combined with ExternalIp; the bool is passed directly to
      /// AttachNetworkAdapter.
      /// </summary>
      [Parameter(ParameterSetName = ConnectToSubnetParamSet)]
      [ViParameter(ParameterSetName = ConnectToSubnetParamSet)]
      public SwitchParameter UnassignExternalIp
      {
         get { return _unassignExternalIp; }
         set { _unassignExternalIp = (bool)value; }
      }
      private bool _unassignExternalIp;

      /// <summary>
      /// Sent to the subnet attach call as a string through ToString, or as null when absent.
      /// </summary>
      [Parameter(ParameterSetName = ConnectToSubnetParamSet)]
      [ValidateNotNull]
      [ViParameter(ParameterSetName = ConnectToSubnetParamSet)]
      public IPAddress ExternalIp
      {
         get { return _externalIp; }
         set { _externalIp = value; }
      }
      private IPAddress _externalIp;

      /// <summary>
      ///    Allows user to run this cmdlet as job and returns to the command prompt as soon as possible,
      ///    displaying a task object which encapsulates the state of the background operation.
      /// </summary>
      [Parameter]
      public SwitchParameter RunAsync { get; set; }

      /// <summary>
      /// Passed to SetVirtualNetworkAdapter in the Default and port-key paths.
      /// </summary>
      protected override bool ShouldRunAsync => RunAsync;

      /// <summary>
      ///   Specifies the vCenter Server systems on which you want to run the cmdlet.
      ///   If no value is passed to this parameter, the command runs on the default servers.
      ///   For more information about default servers, see the description of Connect-VIServer.
      /// </summary>
      [Parameter]
      [ObnArgumentTransformation(new[] { typeof(VIServer) }, Critical = true)]
      public VIServer[] Server
      {
         get { return _server; }
         set { _server = value; }
      }

      /// <summary>
      /// Read by ConnectionListFromParameter to choose the target connections.
      /// </summary>
      private VIServer[] _server;

      #endregion

      #endregion

      #region CmdletDataProcessor Members

      /// <summary>
      /// Checks run in this order: MAC format, NetworkName against PortId or DistributedSwitch,
      /// PortId without a switch, MacAddress with Connected, then ExternalIp against each
      /// auto/unassign switch. For example, -PortId p with no -DistributedSwitch fails the third
      /// check. When nothing throws, the method returns true.
      /// </summary>
      protected override bool TryValidateParameterListEx_OnProcessRecord()
      {
         if (_macAddress != null)
         {
            SharedParameterHelper.TryValidateStaticMacAddress(_macAddress);
         }

         if (!string.IsNullOrEmpty(_networkName))
         {
            if (!string.IsNullOrEmpty(_portKey) || _distributedSwitch != null)
            {
               throw new ParameterBindingException(Strings.Core_SetNetworkAdapter_TryValidateParameterList_PortAndNetworkNameSpecified);
            }
         }
         else
         {
            // Reached only when NetworkName is null or empty; a port key still requires a
            // distributed switch.
            if (!string.IsNullOrEmpty(_portKey) && _distributedSwitch == null)
            {
               throw new ParameterBindingException(Strings.Core_SetNetworkAdapter_TryValidateParameterList_PortSwitchNotSpecified);
            }
         }

         if (_macAddress != null && _connectedSpecified)
         {
            throw ExceptionHelper.NewInvalidArgument("Core_SetNetworkAdapter_TryValidateParameterList_MacAddress_And_Connected_Specified", "Connected", ResourceHelper.ResourceService);
         }

         // The InvalidArgument names both parameters and is wrapped as a distributed terminating
         // error, which stops the command.
         if (AutoAssignExternalIp && ExternalIp != null)
         {
            throw global::EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper.MakeDistributedTerminatingError<InvalidArgument>(
               ExceptionHelper.NewInvalidArgument("Core_SetNetworkAdapter_TryValidateParameterList_Mutually_Exclusive", "ExternalIp", ResourceHelper.ResourceService,
                  new[] { "ExternalIp", "AutoAssignExternalIp" }));
         }

         if (UnassignExternalIp && ExternalIp != null)
         {
            throw global::EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper.MakeDistributedTerminatingError<InvalidArgument>(
               ExceptionHelper.NewInvalidArgument("Core_SetNetworkAdapter_TryValidateParameterList_Mutually_Exclusive", "ExternalIp", ResourceHelper.ResourceService,
                  new[] { "ExternalIp", "UnassignExternalIp" }));
         }

        return true;
      }

      /// <summary>
      /// The adapters become the object list. A bound Subnet is converted and appended, so the list
      /// then mixes adapters and one subnet.
      /// </summary>
      protected override void GetMoListFromCmdletParameter(out IList<global::EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
      {
         moList = NetworkAdapter.ConvertToVersion<global::EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop>();
         parameterName = "NetworkAdapter";

         if (Subnet != null)
         {
            moList.Add(Subnet.ConvertToVersion<ViCore.Interop.V1.VIObjectCoreInterop>());
            // Because parameterName already holds "NetworkAdapter", the result here is
            // "NetworkAdapter, Subnet".
            parameterName += (parameterName == "") ? "Subnet" : ", Subnet";
         }

       isServerParameterObnOnly = false;
      }

      public override List<VIConnection> ConnectionListFromParameter
      {
         get { return GetConnectionListFromParameter(Server); }
      }

      /// <summary>
      /// Declares the virtual machine as the object type this command affects.
      /// </summary>
      protected override Type[] AffectedObjectTypes
      {
         get { return new[] { typeof(ViCore.Types.V1.Inventory.VirtualMachine) }; }
      }

      /// <summary>
      /// A null moList yields no adapters. The action message is built once before the loop. The
      /// returned list may hold fewer tasks than there are adapters, because declined or failed
      /// adapters add nothing.
      /// </summary>
      protected override List<TaskInterop> DoWork(VIAutomation client, List<ViCore.Interop.V1.VIObjectCoreInterop> moList)
      {
         List<TaskInterop> tasks = new List<TaskInterop>();
         IEnumerable<NetworkAdapterInterop> networkAdapters = (moList == null ? Enumerable.Empty<NetworkAdapterInterop>()
            : moList.OfType<NetworkAdapterInterop>());

         string actionMsg = "";
         switch (ParameterSetName)
         {
            case DefaultParamSet:
            case ConnectToPortByKeyParamSet:
               // Lists the parameters that were passed, for example "NetworkName: VM Network,
               // WakeOnLan: True", inside the localized message.
               actionMsg = string.Format(ResourceHelper.ResourceService.GetString("Core_SetNetworkAdapter_DoWork_ActionMessage"), JoinPassedParameters(", "));
               break;
            case ConnectToPortgroupParamSet:
               actionMsg = Strings.Core_SetNetworkAdapter_DoWork_ActionMessage_AttachNetworkAdapter;
               break;
            case ConnectToSubnetParamSet:
               actionMsg = Strings.Core_SetNetworkAdapter_DoWork_ActionMessage_AttachNetworkAdapter;
               break;
         }

         foreach (NetworkAdapterInterop adapter in networkAdapters)
         {
            // An adapter the user declines, or one skipped under -WhatIf, is passed over without
            // creating a task.
            if (!ShouldProcess(adapter.Name, actionMsg))
            {
               continue;
            }

            switch (ParameterSetName)
            {
               case DefaultParamSet:
               case ConnectToPortByKeyParamSet:
                  try
                  {
                     // Each Specified flag selects either the bound value or null, so the service
                     // changes only what was passed.
                     tasks.Add(
                        client.VirtualDeviceService.SetVirtualNetworkAdapter(
                           adapter,
                           _macAddress,
                           _distributedSwitch.ConvertToVersion<DistributedSwitchInterop>(),
                           _networkName,
                           _portKey,
                           _startConnectedSpecified ? _startConnected : null,
                           _connectedSpecified ? _connected : null,
                           _wakeOnLanSpecified ? _wakeOnLan : null,
                           _typeSpecified ? _type : null,
                           ShouldRunAsync));
                  }
                  catch (global::EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException ex)
                  {
                     // Only the non-existent network error becomes terminating and ends the loop.
                     // Other VimExceptions are reported for the current adapter and the loop goes
                     // on.
                     if (ex.ErrorId == "NetworkBackingInfoBuilder_GetNetworkBackingsByName_NonExistentNetworks")
                     {
                        throw global::EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper.MakeDistributedTerminatingError(ex);
                     }
                     else
                     {
                        _messageHelper.WriteNonTerminatingError(ex);
                     }
                  }
                  catch (Exception ex)
                  {
                     // Any other exception is written as a non-terminating error tagged with this
                     // client's connection id.
                     MessageHelper.WriteNonTerminatingError(ex, client.ConnectionId);
                  }
                  break;
               case ConnectToPortgroupParamSet:
                  // The portgroup is converted once per adapter; the connection is verified and
                  // the portgroup must belong to the current client before any attach.
                  var pg = Portgroup.ConvertToVersion<VirtualPortGroupBaseInterop>();
                  client.ConnectivityService.TryVerifyIsConnected();
                  SharedParameterHelper.AssertSameClient(pg, pg.Name, client);

                  try
                  {
                     // The attach task comes from the portgroup itself, not from the virtual
                     // device service.
                     tasks.Add(pg.AttachNetworkAdapter(adapter));
                  }
                  catch (VimException ex)
                  {
                     // Hands the exception to the core error service; no task is added for this
                     // adapter.
                     var coreService = CoreServiceFactory.CoreService;
                     coreService.ErrorService.ProcessError(ex);
                  }
                  break;
               case ConnectToSubnetParamSet:
                  // Single throws if the list does not contain exactly one element of that type.
                  var subnet = moList?.OfType<Subnet>().Single();
                  client.ConnectivityService.TryVerifyIsConnected();
                  try
                  {
                     tasks.Add(
                        client.VirtualDeviceService.AttachNetworkAdapter(adapter, subnet, _autoAssignExternalIp,
                           _unassignExternalIp, _externalIp?.ToString()));
                  }
                  catch (VimException ex)
                  {
                     var coreService = CoreServiceFactory.CoreService;
                     coreService.ErrorService.ProcessError(ex);
                  }
                  break;
            }
         }

         return tasks;
      }

      #endregion

      #region Private methods

      /// <summary>
      /// Builds "Name: value" pairs for the settings that were passed, each followed by the
      /// separator. With NetworkName "A" and Connected true, the builder holds "NetworkName: A,
      /// Connected: True, " before the trailing separator is trimmed.
      /// </summary>
      private string JoinPassedParameters(string separator)
      {
         StringBuilder sb = new StringBuilder();

         if (!string.IsNullOrEmpty(MacAddress))
            sb.AppendFormat("{0}: {1}{2}", "MacAddress", MacAddress, separator);
         if (!string.IsNullOrEmpty(NetworkName))
            sb.AppendFormat("{0}: {1}{2}", "NetworkName", NetworkName, separator);
         if (_startConnectedSpecified)
            sb.AppendFormat("{0}: {1}{2}", "StartConnected", StartConnected, separator);
         if (_connectedSpecified)
            sb.AppendFormat("{0}: {1}{2}", "Connected", Connected, separator);
         if (_wakeOnLanSpecified)
            sb.AppendFormat("{0}: {1}{2}", "WakeOnLan", WakeOnLan, separator);
         if (_typeSpecified)
            sb.AppendFormat("{0}: {1}{2}", "Type", Type, separator);

         // When nothing was appended, the length is 0 and nothing is removed, so an empty string
         // is returned.
         if (sb.Length > separator.Length)
            sb.Remove(sb.Length - separator.Length, separator.Length);

         return sb.ToString();
      }

      #endregion
   }
}
