/*
 * Adds one virtual network adapter to a single virtual machine and returns the resulting task in a
 * list. The parameter set decides what backs the adapter: a network name or a distributed switch
 * port (Default and Advanced), a portgroup object, or a subnet. Property setters copy parameter
 * values into private fields. TryValidateParameterList_OnBeginProcessing rejects type-specific
 * options that do not fit the chosen adapter type. GetMoListFromCmdletParameter adds the subnet to
 * the managed object list so that DoWork receives it next to the VM. DoWork then picks one of
 * three workflows, and each calls a NewVirtualNetworkAdapter overload with per-type extras from
 * GetExtensionParameters.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net;

using EvteTo.VimAutomation.Sdk.Interop.V1;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Types.V1.VirtualDevice;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Types.V1.Vpc;
using MoHelper = EvteTo.VimAutomation.Sdk.Util10.MoHelper;
using SdkExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;
using SdkVIObjectCoreInterop = EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop;
using VIObjectCoreInterop = EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.VirtualDevice
{
   /// <summary>
   /// <para type="synopsis">Creates a new VirtualE1000, VirtualE1000e, VirtualPcnet32, or VirtualVmxnet virtual network adapter.</para>
   /// <para type="description">Creates a new VirtualE1000, VirtualE1000e, VirtualPcnet32, or VirtualVmxnet virtual network adapter. By default uses VER3 EDM. If EDM VER3 is not supported falls back to EDM VER2.</para>
   /// </summary>
   [OutputType(new Type[] { typeof(NetworkAdapter) })]
   [Cmdlet(VerbsCommon.New, "NetworkAdapter", ConfirmImpact = ConfirmImpact.Medium, SupportsShouldProcess = true, DefaultParameterSetName = DefaultParamSet)]
   public class NewNetworkAdapter : VirtualDeviceCreator
   {
      #region Parameter set names

      // These names are shared by the Parameter attributes and the case labels in DoWork, so
      // renaming one means changing both or DoWork falls through to its default case.
      private const string ConnectToPortgroupParamSet = "ConnectToPortgroup";
      private const string DefaultParamSet = "Default";
      private const string AdvancedParamset = "Advanced";
      private const string ConnectToSubnetParamSet = "ConnectToSubnet";
      #endregion

      #region Private fields
      private string _macAddress;
      private string _networkName;
      private bool _startConnected;
      private bool _wakeOnLan;
      private VirtualNetworkAdapterType _type;
      private string _portKey;
      private DistributedSwitch _distributedSwitch;
      // NotSet is the starting value, and GetExtensionParameters passes it on unchanged when the
      // caller gives no protocol.
      private VrdmaDeviceProtocol _deviceProtocol = VrdmaDeviceProtocol.NotSet;
      // Set by the DeviceProtocol setter whenever the parameter is bound, even to NotSet, so
      // validation can tell an explicit value from the field's starting value.
      private bool _deviceProtocolSpecified;
      private bool _autoAssignExternalIp;
      private IPAddress _externalIp;
      #endregion

      #region Common public parameters

      /// <summary>
      /// <para type="description">The MAC address for the virtual network adapter. If the value is null, generate a EvteTo OUI (00:50:56) address by default.</para>
      /// </summary>
      [ValidateNotNull]
      [Parameter]
      public string MacAddress
      {
         get { return _macAddress; }
         set
         {
            // Only a non-null address goes through the shared static-MAC check before it is
            // stored.
            if (value != null)
            {
               SharedParameterHelper.TryValidateStaticMacAddress(value);
            }
            _macAddress = value;
         }
      }

      /// <summary>
      /// <para type="description">The name of the network.</para>
      /// </summary>
      [ValidateNotNull]
      [Parameter(Mandatory = true, ParameterSetName = DefaultParamSet)]
      public string NetworkName
      {
         get { return _networkName; }
         set { _networkName = value; }
      }

      /// <summary>
      /// <para type="description">If true, indicates whether the virtual network adapter is connected when this virtual machine is powered on.</para>
      /// </summary>
      [Parameter]
      public SwitchParameter StartConnected
      {
         get { return _startConnected; }
         set { _startConnected = value; }
      }

      /// <summary>
      /// <para type="description">Indicates whether to support wake-on-LAN for this virtual network adapter.</para>
      /// </summary>
      [Parameter]
      public SwitchParameter WakeOnLan
      {
         get { return _wakeOnLan; }
         set { _wakeOnLan = value; }
      }

      /// <summary>
      /// <para type="description">Network adapter device type, optional parameter with default network adapter E1000. Supported values: Default(E1000), E1000, E1000e, Vmxnet2, Vmxnet3, Unknown, Sriov, Pcnet</para>
      /// </summary>
      [Parameter]
      public VirtualNetworkAdapterType Type
      {
         get { return _type; }
         set { _type = value; }
      }

      /// <summary>
      ///<para type="description">Specify vRDMA capable adapter. If omitted we connect to RoCEv2.</para>
      /// </summary>
      /// <remarks>The deviceProtocol parameter is valid only for network adapters of the vmxnet3-vrdma type.</remarks>
      [Parameter]
      public VrdmaDeviceProtocol DeviceProtocol
      {
         get { return _deviceProtocol; }
         set
         {
            // Both fields are written together, so _deviceProtocolSpecified stays true for any
            // value the caller binds.
            _deviceProtocol = value;
            _deviceProtocolSpecified = true;
         }
      }

      /// <summary>
      /// <para type="description"> The phusical function which will be associated with the Sriov adapter being created. Only valid for network adapters of type Sriov.</para>
      /// </summary>
      [Parameter]
      public string PhysicalFunction { get; set; }

      #endregion

      #region Parameter set parameters


      /// <summary>
      /// <para type="description">Port key on a distributed virtual switch where to connect the virtual network adapter.</para>
      /// </summary>
      [ValidateNotNull]
      [Parameter(Mandatory = true, ParameterSetName = AdvancedParamset)]
      [Alias("PortKey")]
      public string PortId
      {
         get { return _portKey; }
         set { _portKey = value; }
      }

      /// <summary>
      /// <para type="description">Distributed virtual switch with the associated port for a network adapter.</para>
      /// </summary>
      [ValidateNotNull]
      [Parameter(ParameterSetName = AdvancedParamset)]
      [ViParameter(Mandatory = true)]
      [ObnArgumentTransformation(typeof(DistributedSwitch))]
      public DistributedSwitch DistributedSwitch
      {
         get { return _distributedSwitch; }
         set { _distributedSwitch = value; }
      }

      /// <summary>
      /// <para type="description">Network object for the parameter set where we backup an adapter with a portgroup.</para>
      /// </summary>
      [ValidateNotNull]
      [Parameter(Mandatory = true, ParameterSetName = ConnectToPortgroupParamSet)]
      [ObnArgumentTransformation(typeof(VirtualPortGroupBase))]
      [ViParameter(Mandatory = true, ParameterSetName = ConnectToPortgroupParamSet)]
      public VirtualPortGroupBase Portgroup { get; set; }

      /// <summary>
      /// <para type="description">Subnet to which the virtual machine will be connected.</para>
      /// </summary>
      [ValidateNotNull]
      [Parameter(ValueFromPipeline = true, Mandatory = true, ParameterSetName = ConnectToSubnetParamSet)]
      [ObnArgumentTransformation(typeof(Subnet))]
      [ViParameter(Mandatory = true, ParameterSetName = ConnectToSubnetParamSet)]
      public Subnet Subnet { get; set; }

      /// <summary>
      /// <para type="description">Assign the next available external IP from the IP block.</para>
      /// </summary>
      [Parameter(ParameterSetName = ConnectToSubnetParamSet)]
      [ViParameter(ParameterSetName = ConnectToSubnetParamSet)]
      public SwitchParameter AutoAssignExternalIp
      {
         get { return _autoAssignExternalIp; }
         set { _autoAssignExternalIp = value; }
      }

      /// <summary>
      /// <para type="description">Specifies the external IP address to assign to the network adapter.</para>
      /// </summary>
      [ValidateNotNull]
      [Parameter(ParameterSetName = ConnectToSubnetParamSet)]
      [ViParameter(ParameterSetName = ConnectToSubnetParamSet)]
      public IPAddress ExternalIp
      {
         get { return _externalIp; }
         set { _externalIp = value; }
      }

      #endregion

      #region VirtualMachineParameterProvider abstract members implementation

      protected override string CmdletName
      {
         get { return "New-NetworkAdapter"; }
      }

      protected override void TryValidateParameterList_OnBeginProcessing()
      {
         // DeviceProtocol is accepted only with Vmxnet3Vrdma. For example, -Type Vmxnet3 with an
         // explicit protocol other than NotSet is rejected here, while an explicit NotSet passes
         // with any type.
         if (_deviceProtocolSpecified && _deviceProtocol != VrdmaDeviceProtocol.NotSet &&
             _type != VirtualNetworkAdapterType.Vmxnet3Vrdma)
         {
            throw SdkExceptionHelper.MakeDistributedTerminatingError<InvalidArgument>(ExceptionHelper.NewInvalidArgument(
               "Core_NewNetworkAdapter_TryValidateParameterList_OnBeginProcessing_DeviceProtocolSpecifiedButNotApplicable",
               nameof(DeviceProtocol), ResourceHelper.ResourceService, nameof(DeviceProtocol)));
         }

         // PhysicalFunction may only be given with the Sriov type, since GetExtensionParameters
         // reads it for that type alone.
         if (PhysicalFunction != null && _type != VirtualNetworkAdapterType.Sriov)
         {
            throw SdkExceptionHelper.MakeDistributedTerminatingError<InvalidArgument>(ExceptionHelper.NewInvalidArgument(
               "Core_NewNetworkAdapter_TryValidateParameterList_OnBeginProcessing_PhysicalFunctionSpecifiedButNotApplicable",
               nameof(PhysicalFunction), ResourceHelper.ResourceService, nameof(PhysicalFunction)));
         }

         // The two external IP options conflict with each other: one asks for automatic assignment
         // and the other names a fixed address, so giving both is rejected.
         if (AutoAssignExternalIp && ExternalIp != null)
         {
            throw SdkExceptionHelper.MakeDistributedTerminatingError<InvalidArgument>(ExceptionHelper.NewInvalidArgument(
               "Core_NewNetworkAdapter_TryValidateParameterList_OnBeginProcessing_InvalidExternalIp",
               nameof(ExternalIp), ResourceHelper.ResourceService));
         }
      }

      // Extends the base list so the subnet is converted and passed to DoWork along with the VM.
      protected override void GetMoListFromCmdletParameter(out IList<SdkVIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
      {
         base.GetMoListFromCmdletParameter(out moList, out parameterName, out isServerParameterObnOnly);
         if (Subnet != null)
         {
            // NewNetworkAdapterToSubnet picks the subnet out of DoWork's moList through this added
            // entry.
            moList.Add(MoHelper.ConvertToVersion<VIObjectCoreInterop>(Subnet));
            // Appends the subnet to the parameter name list, so "" becomes "Subnet" and "VM"
            // becomes "VM, Subnet".
            parameterName += parameterName == "" ? nameof(Subnet) : ", " + nameof(Subnet);
         }
      }

      // Returns whatever the chosen workflow collected, which can be an empty list when the action
      // is declined or fails with a reported error.
      protected override List<TaskInterop> DoWork(VIAutomation client, List<VIObjectCoreInterop> moList)
      {
         List<TaskInterop> tasks;
         // Single throws unless moList holds exactly one VirtualMachineInterop, so each call
         // serves exactly one VM.
         var vm = moList.OfType<VirtualMachineInterop>().Single();
         switch (ParameterSetName)
         {
            // Default and Advanced share one workflow because that service overload takes the
            // network name as well as the switch and port key. The set that was not used leaves
            // its fields unset.
            case DefaultParamSet:
            case AdvancedParamset:
               tasks = NewNetworkAdapterDefault(vm, client);
               break;
            case ConnectToPortgroupParamSet:
               tasks = NewNetworkAdapterToPortgroup(vm, client);
               break;
            case ConnectToSubnetParamSet:
               // Single also requires exactly one Subnet in moList, and that entry was added by
               // GetMoListFromCmdletParameter.
               var subnet = moList.OfType<Subnet>().Single();
               tasks = NewNetworkAdapterToSubnet(vm, client, subnet);
               break;
            default:
               // An unknown parameter set name produces null instead of a task list.
               tasks = null;
               break;
         }

         return tasks;
      }

      #endregion

      #region Type specific workflows

      // Builds a confirmation message from the VM name and the adapter settings, and calls the
      // service only if ShouldProcess allows it. On success the returned task is the single entry
      // in the list.
      private List<TaskInterop> NewNetworkAdapterDefault(VirtualMachineInterop vm, VIAutomation client)
      {
         var results = new List<TaskInterop>();

         string activityMessage = string.Format(ResourceHelper.ResourceService.GetString("Core_NewNetworkAdapter_DoWork_ActionMessage"),
                                                vm.Name,
                                                _macAddress,
                                                _networkName,
                                                _startConnected,
                                                _wakeOnLan);

         // The same text is used for the description, the warning and the caption of the prompt.
         if (this.ShouldProcess(activityMessage, activityMessage, activityMessage))
         {
            try
            {
               results.Add(client.VirtualDeviceService.NewVirtualNetworkAdapter(vm,
                                                                                _macAddress,
                                                                                MoHelper.ConvertToVersion<DistributedSwitchInterop>(_distributedSwitch),
                                                                                _networkName,
                                                                                _portKey,
                                                                                _startConnected,
                                                                                _wakeOnLan,
                                                                                _type,
                                                                                GetExtensionParameters(),
                                                                                ShouldRunAsync));
            }
            catch (VimException vimEx)
            {
               // A network name that does not resolve becomes a terminating error. Any other VIM
               // error is written as non-terminating, and the method then returns an empty list.
               if (vimEx.ErrorId == "NetworkBackingInfoBuilder_GetNetworkBackingsByName_NonExistentNetworks")
               {
                  // This is a terminating error.
                  throw SdkExceptionHelper.MakeDistributedTerminatingError<VimException>(vimEx);
               }

               _messageHelper.WriteNonTerminatingError(vimEx);
            }
            catch (Exception ex)
            {
               // Any other exception is reported as non-terminating together with the client's
               // connection id.
               this.MessageHelper.WriteNonTerminatingError(ex, client.ConnectionId);
            }
         }

         return results;
      }

      // Connects the adapter to a portgroup object instead of a name, after checking the portgroup
      // against the current client.
      private List<TaskInterop> NewNetworkAdapterToPortgroup(VirtualMachineInterop vm, VIAutomation client)
      {
         var results = new List<TaskInterop>();

         var portgroup = MoHelper.ConvertToVersion<VirtualPortGroupBaseInterop>(Portgroup);
         // This assertion runs before the confirmation prompt, so a mismatched portgroup fails
         // before any change is proposed.
         SharedParameterHelper.AssertSameClient(portgroup,
                                                portgroup.Name,
                                                client);

         string activityMessage = string.Format(ResourceHelper.ResourceService.GetString("Core_NewNetworkAdapter_DoWork_ActionMessage_ConnectToPortgroup"),
                                                _macAddress,
                                                portgroup.Name,
                                                _startConnected,
                                                _wakeOnLan);

         string targetName = vm.Name;
         // The VM name is the target, and the portgroup and settings go into the action message.
         if (ShouldProcess(targetName, activityMessage))
         {
            try
            {
               results.Add(client.VirtualDeviceService.NewVirtualNetworkAdapter(vm,
                                                                                _macAddress,
                                                                                portgroup,
                                                                                _startConnected,
                                                                                _wakeOnLan,
                                                                                _type,
                                                                                GetExtensionParameters(),
                                                                                ShouldRunAsync));
            }
            catch (VimException vimEx)
            {
               // Only VimException is handled here and passed to the core error service. Other
               // exceptions leave this method.
               CoreServiceFactory.CoreService.ErrorService.ProcessError(vimEx);
            }
         }

         return results;
      }

      // Connects the adapter to a subnet and passes the external IP choices along. Validation has
      // already made sure that automatic assignment and a fixed address are not both set.
      private List<TaskInterop> NewNetworkAdapterToSubnet(VirtualMachineInterop vm, VIAutomation client, Subnet subnet)
      {
         var results = new List<TaskInterop>();

         string activityMessage = string.Format(ResourceHelper.ResourceService.GetString("Core_NewNetworkAdapter_DoWork_ActionMessage_ConnectToSubnet"),
                                                _macAddress,
                                                subnet,
                                                _startConnected,
                                                _wakeOnLan,
                                                _autoAssignExternalIp,
                                                _externalIp);

         string targetName = vm.Name;
         if (ShouldProcess(targetName, activityMessage))
         {
            try
            {
               // _externalIp?.ToString() gives null when no fixed address was bound, and the
               // address as a string otherwise.
               results.Add(client.VirtualDeviceService.NewVirtualNetworkAdapter(vm,
                                                                                _macAddress,
                                                                                subnet,
                                                                                _startConnected,
                                                                                _wakeOnLan,
                                                                                _type,
                                                                                _autoAssignExternalIp,
                                                                                _externalIp?.ToString(),
                                                                                GetExtensionParameters(),
                                                                                ShouldRunAsync));
            }
            catch (VimException vimEx)
            {
               CoreServiceFactory.CoreService.ErrorService.ProcessError(vimEx);
            }
         }

         return results;
      }

      // Builds the type-specific extras for the service call. For example, Vmxnet3Vrdma without an
      // explicit protocol gets NotSet, and Sriov without PhysicalFunction gets null.
      private VirtualNetworkAdapterExtensionParametersInterop GetExtensionParameters()
      {
         if (_type == VirtualNetworkAdapterType.Vmxnet3Vrdma)
         {
            return new Vmxnet3VrdmaExtensionParametersImpl(_deviceProtocol);
         }

         if (_type == VirtualNetworkAdapterType.Sriov)
         {
            return new SriovExtensionParametersImpl(PhysicalFunction);
         }

         // Every other adapter type passes null extension parameters.
         return null;
      }
      #endregion
   }
}
