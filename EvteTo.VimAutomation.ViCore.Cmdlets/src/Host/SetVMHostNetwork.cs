/*
 * A PowerShell cmdlet that changes host network settings (gateways, DNS, host and domain name,
 * IPv6) for each host network object piped in. Checks run in two phases. Begin-processing checks
 * cover parameters that do not depend on a host: the DHCP device pairing, IPv6 consistency and
 * IPv6 gateway syntax. Per-record checks compare the parameters with each network object and
 * validate address and name formats. DoWork asks for confirmation per host, turns DnsDhcpDevice
 * into a device name and calls the virtual network service once per host, writing each result to
 * the pipeline. Paired Specified flags let an omitted boolean be passed on as null rather than
 * false.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net;
using EvteTo.VimAutomation.ViCore.Cmdlets.Resources;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking;
using EvteTo.VimAutomation.ViCore.Types.V1.Host.Networking.Nic;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Networking;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Interop.V1;
using System.Text.RegularExpressions;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using SdkExceptionHelper = EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper;
using MoHelper = EvteTo.VimAutomation.Sdk.Util10.MoHelper;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Host
{
   /// <summary>
   /// <para type="synopsis">Modifies virtual network configuration of the host.</para>
   /// <para type="description">This cmdlet modifies the network configuration. If the system is managed by Virtual Center and if the host is connected, manual changes can cause the host to become disconnected. Reconfiguring the Service Console or VMkernel interfaces, gateways, dns servers, or search domain entries can cause the host to disconnect. Changing a vmnic setting can lead to a whole network of hosts being disconnected.</para>
   /// </summary>
   /// <example>
   ///   <code>PS C:\> Get-VMHost host1 | Get-VMHostNetwork | Set-VMHostNetwork -DomainName "mydomain.example" -DnsFromDhcp:$false -DnsAddress "203.0.113.10"</code>
   ///   <para>Change the network settings of the host host1.</para>
   /// </example>
   [Cmdlet(VerbsCommon.Set, "VMHostNetwork", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
   [OutputType(typeof(VMHostNetworkInfo))]
   public class SetVMHostNetwork : BaseCmdlet
   {
      /// <summary>
      /// Accepts dot-separated labels that start with a letter or digit and continue with letters,
      /// digits, '-' or '_'. For example "esx-01.lab" matches, while "-esx", "esx..lab" and "esx."
      /// do not.
      /// </summary>
      private const string HOST_NAME_REGEX = @"^([a-zA-Z0-9]([a-zA-Z0-9]|-|_)*)(\.[a-zA-Z0-9]([a-zA-Z0-9]|-|_)*)*$";

      #region data members

      private string _consoleGatewayDevice;
      private string _vmKernelGateway;
      private string _consoleGateway;
      private bool _dnsFromDhcp;
      /// <summary>
      /// Set only by the DnsFromDhcp setter, so it tells an omitted DnsFromDhcp apart from an
      /// explicit $false. DoWork relies on it to pass null instead of false.
      /// </summary>
      private bool _dnsFromDhcpSpecified;
      private string _domainName;
      private string _hostName;
      /// <summary>
      /// Typed as object because it accepts either a HostVirtualNic or a device name string.
      /// Per-record validation unwraps any PSObject wrapper and rejects every other type.
      /// </summary>
      private object _dnsDhcpDevice;
      private string[] _dnsAddress;
      private string[] _searchDomain;
      private VMHostNetworkInfo[] _network;
      private bool _ipv6Enabled;
      /// <summary>
      /// Same role as _dnsFromDhcpSpecified, for IPv6Enabled.
      /// </summary>
      private bool _ipv6EnabledSpecified;
      private string _consoleV6Gateway;
      private string _consoleV6GatewayDevice;
      private string _vmKernelV6Gateway;
      private string _vmKernelGatewayDevice;
      private string _vmKernelV6GatewayDevice;

      #endregion


      #region cmdlet parameters

      [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true)]
      [ValidateNotNull]
      public VMHostNetworkInfo[] Network
      {
         get { return _network; }
         set { _network = value; }
      }

      [Parameter]
      [ValidateNotNull]
      public string ConsoleGateway
      {
         get { return _consoleGateway; }
         set { _consoleGateway = value; }
      }

      [Parameter]
      [ValidateNotNull]
      public string VMKernelGateway
      {
         get { return _vmKernelGateway; }
         set { _vmKernelGateway = value; }
      }

      [Parameter]
      [ValidateNotNull]
      [Obsolete("VMKernelGatewayDevice parameter of Set-VMHostNetwork cmdlet is deprecated and will be removed in a future release.")]
      public string VMKernelGatewayDevice
      {
         get { return _vmKernelGatewayDevice; }
         set
         {
            // The obsolete-parameter warning is registered each time this parameter is bound,
            // before the value is stored.
            RegisterObsoleteWarning(Strings.Core_SetVMHostNetwor_VMKernelGatewayDevice_Obsolete, true);
            _vmKernelGatewayDevice = value;
         }
      }

      [Parameter]
      [ValidateNotNull]
      public string ConsoleGatewayDevice
      {
         get { return _consoleGatewayDevice; }
         set { _consoleGatewayDevice = value; }
      }

      [Parameter]
      [ValidateNotNull]
      public string DomainName
      {
         get { return _domainName; }
         set { _domainName = value; }
      }

      [Parameter]
      [ValidateNotNull]
      public string HostName
      {
         get { return _hostName; }
         set { _hostName = value; }
      }

      [Parameter]
      [ValidateNotNullOrEmpty]
      public bool DnsFromDhcp
      {
         get { return _dnsFromDhcp; }
         set
         {
            _dnsFromDhcp = value;
            // Recording that the parameter was given is what lets the per-record DHCP conflict
            // check fall back to the host's current setting when it was not.
            _dnsFromDhcpSpecified = true;
         }
      }

      [Parameter]
      public object DnsDhcpDevice
      {
         get { return _dnsDhcpDevice; }
         set { _dnsDhcpDevice = value; }
      }

      [Parameter]
      public string[] DnsAddress
      {
         get { return _dnsAddress; }
         set { _dnsAddress = value; }
      }

      [Parameter]
      public string[] SearchDomain
      {
         get { return _searchDomain; }
         set { _searchDomain = value; }
      }

      [Parameter]
      [ValidateNotNull]
      public bool IPv6Enabled
      {
         get { return _ipv6Enabled; }
         set
         {
            _ipv6Enabled = value;
            // Marks IPv6Enabled as given, so that an explicit $false can be checked against the
            // IPv6 gateway parameters.
            _ipv6EnabledSpecified = true;
         }
      }

      /// <summary>
      /// <para type="description">This parameter specifies the ipv6address of the console Gateway.</para>
      /// </summary>
      [Parameter]
      [ValidateNotNull]
      public string ConsoleV6Gateway
      {
         get { return _consoleV6Gateway; }
         set { _consoleV6Gateway = value; }
      }

      /// <summary>
      /// <para type="description">This parameter specifies the specify the device to which the managment network console needs to be added.</para>
      /// </summary>
      [Parameter]
      [ValidateNotNullOrEmpty]
      public string ConsoleV6GatewayDevice
      {
         get { return _consoleV6GatewayDevice; }
         set { _consoleV6GatewayDevice = value; }
      }

      /// <summary>
      /// <para type="description">This parameter specifies the ipv6address of the VMKernel Gateway.</para>
      /// </summary>
      [Parameter]
      [ValidateNotNull]
      public string VMKernelV6Gateway
      {
         get { return _vmKernelV6Gateway; }
         set { _vmKernelV6Gateway = value; }
      }

      /// <summary>
      /// <para type="description">This parameter specifies the device of the VMKernel ipv6 Gateway.</para>
      /// </summary>
      [Parameter]
      [ValidateNotNull]
      public string VMKernelV6GatewayDevice
      {
         get { return _vmKernelV6GatewayDevice; }
         set { _vmKernelV6GatewayDevice = value; }
      }

      #endregion

      public SetVMHostNetwork()
      {
         _opName = Strings.Core_SetVmHostNetwork_OperationName;

         // Passes the names of the two boolean parameters whose setters also set a Specified flag.
         _parameterBackupHelper.SetPropertySkipList(new[] { "DnsFromDhcp", "IPv6Enabled" });
      }

      protected override void TryValidateParameterList_OnBeginProcessing()
      {
         // We should place the checks after the base method call because it populates the 
         // ParameterBackups property which is needed in order to check if the DnsFromDhcp
         // parameters was set.
         base.TryValidateParameterList_OnBeginProcessing();

         // DnsFromDhcp reads false when the parameter was omitted. So supplying DnsDhcpDevice
         // without -DnsFromDhcp:$true fails here, as does supplying it with -DnsFromDhcp:$false.
         if (!DnsFromDhcp && DnsDhcpDevice != null)
         {
            throw SdkExceptionHelper.MakeDistributedTerminatingError<EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException>(SdkExceptionHelper.CreateClientSideException(
                    "Core_SetVmHostNetwork_TryValidateParameterList_OnBeginProcessing_ConflictingDnsDhcpDevice",
                    EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidOperation,
                    null,
                    null,
                    typeof(EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ViError),
                    ResourceHelper.ResourceService,
                    null));
         }

         // Only an explicit -IPv6Enabled:$false triggers this check. With that value, passing
         // ConsoleV6Gateway, ConsoleV6GatewayDevice or VMKernelV6Gateway throws.
         if (_ipv6EnabledSpecified && !_ipv6Enabled)
         {
            if (_consoleV6Gateway != null || _consoleV6GatewayDevice != null || _vmKernelV6Gateway != null)
            {
               throw SdkExceptionHelper.CreateClientSideException(
                   "Core_SetVMHostNetwork_TryValidateParameterList_OnProcessRecord_IPv6Disabled",
                   EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidOperation,
                   null,
                   null,
                   typeof(EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException),
                   ResourceHelper.ResourceService,
                   null);
            }
         }
         // The IPv6 gateways are syntax-checked whether or not IPv6Enabled was given.
         if (_vmKernelV6Gateway != null)
         {
            SharedParameterHelper.TryValidateIPv6Address(_vmKernelV6Gateway, false, "VMKernelV6Gateway");
         }

         if (_consoleV6Gateway != null)
         {
            SharedParameterHelper.TryValidateIPv6Address(_consoleV6Gateway, false, "ConsoleV6Gateway");
         }
      }

      protected override Type[] AffectedObjectTypes
      {
         get { return new[] { typeof(EvteTo.VimAutomation.ViCore.Types.V1.Inventory.VMHost) }; }
      }

      protected override void GetMoListFromCmdletParameter(out IList<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
      {
         // Converts the piped network objects to the core interop type and reports "Network" as
         // the parameter they came from.
         moList = MoHelper.ConvertToVersion<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop>(_network)
                                           .ToArray();
         parameterName = "Network";
         isServerParameterObnOnly = false;
      }

      protected override bool TryValidateParameterListEx_OnProcessRecord()
      {
         // Every check below runs once for each network object. Only the DHCP conflict depends on
         // the object; the others depend on parameters alone.
         foreach (var networkInfo in Network)
         {
            // Cannot set both the DnsFromDhcp and the DnsAddress, or both the DnsFromDhcp and the SearchDomain parameter.
            if ((DnsFromDhcp == true || (_dnsFromDhcpSpecified == false && networkInfo.DnsFromDhcp)) &&
                (DnsAddress != null || SearchDomain != null))
            {
               throw SdkExceptionHelper.MakeDistributedTerminatingError<EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException>(SdkExceptionHelper.CreateClientSideException(
                    "Core_SetVmHostNetwork_TryValidateParameterList_OnBeginProcessing_ConflictingDhcpParameters",
                    EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidOperation,
                    null,
                    null,
                    typeof(EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ViError),
                    ResourceHelper.ResourceService,
                    null));
            }

            // We only accept a host virtual Nic or a device name for dnsDhcpDevice
            if (_dnsDhcpDevice is PSObject)
            {
               // PowerShell may hand the value over wrapped in a PSObject. The field is replaced
               // by the underlying object so the type checks here and in DoWork see the real type.
               _dnsDhcpDevice = ((PSObject)_dnsDhcpDevice).BaseObject;
            }

            if (_dnsDhcpDevice != null &&
                !(_dnsDhcpDevice is HostVirtualNic) &&
                !(_dnsDhcpDevice is string))
            {
               throw SdkExceptionHelper.MakeDistributedTerminatingError<EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.InvalidArgument>(ExceptionHelper.NewInvalidArgument(
                    "Core_SetVmHostNetwork_TryValidateParameterList_ConsoleAdapter",
                    "DnsDhcpDevice",
                    ResourceHelper.ResourceService));
            }

            if (_vmKernelGateway != null)
            {
               try
               {
                  // IPAddress.Parse accepts IPv4 or IPv6 text and throws on anything else. Any
                  // exception is turned into an invalid-argument error naming VMKernelGateway.
                  IPAddress.Parse(_vmKernelGateway);
               }
               catch
               {
                  throw SdkExceptionHelper.MakeDistributedTerminatingError<EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.InvalidArgument>(ExceptionHelper.NewInvalidArgument(
                       "Core_SetVmHostNetwork_TryValidateParameterList_VMKernelGateway",
                       "VMKernelGateway",
                       ResourceHelper.ResourceService));
               }

            }

            if (_consoleGateway != null)
            {
               try
               {
                  // Same parse-or-reject check as VMKernelGateway, reported under ConsoleGateway.
                  IPAddress.Parse(_consoleGateway);
               }
               catch
               {
                  throw SdkExceptionHelper.MakeDistributedTerminatingError<EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.InvalidArgument>(ExceptionHelper.NewInvalidArgument(
                    "Core_SetVmHostNetwork_TryValidateParameterList_ConsoleGateway",
                    "ConsoleGateway",
                    ResourceHelper.ResourceService));
               }
            }

            if (_hostName != null)
            {
               IPAddress ipAddressResult;
               IPAddress.TryParse(_hostName, out ipAddressResult);
               if (ipAddressResult == null && !Regex.IsMatch(_hostName, HOST_NAME_REGEX))
               {
                  throw SdkExceptionHelper.MakeDistributedTerminatingError<EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.InvalidArgument>(ExceptionHelper.NewInvalidArgument(
                        "Core_SetVmHostNetwork_TryValidateParameterList_InvalidHostName",
                        "HostName",
                        ResourceHelper.ResourceService));
               }
            }

            if (_dnsAddress != null)
            {
               foreach (var dnsValue in _dnsAddress)
               {
                  if (Uri.CheckHostName(dnsValue) != UriHostNameType.IPv4 &&
                      Uri.CheckHostName(dnsValue) != UriHostNameType.IPv6)
                  {
                     throw SdkExceptionHelper.MakeDistributedTerminatingError<EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.InvalidArgument>(ExceptionHelper.NewInvalidArgument(
                           "Core_SetVmHostNetwork_TryValidateParameterList_InvalidDNSName",
                           "DnsAddress",
                           ResourceHelper.ResourceService,
                           dnsValue));
                  }
               }
            }
         }

         // Reaching here means no check threw for any network object.
         return true;
      }

      protected override List<TaskInterop> DoWork(VIAutomation client, List<EvteTo.VimAutomation.ViCore.Interop.V1.VIObjectCoreInterop> moList)
      {
         // Requesting DHCP DNS needs a device. This check runs once, before any host is touched,
         // and only when -DnsFromDhcp:$true was explicitly given.
         if (_dnsFromDhcpSpecified && _dnsFromDhcp && _dnsDhcpDevice == null)
         {
            throw SdkExceptionHelper.MakeDistributedTerminatingError<EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.InvalidArgument>(ExceptionHelper.NewInvalidArgument(
                "Core_SetVmHostNetwork_DoWork_RequiredHostVirtualNicParameter",
                "DnsDhcpDevice",
                ResourceHelper.ResourceService));
         }

         foreach (VMHostNetworkInfoInterop networkInfo in moList)
         {
            var message = string.Format(Strings.Core_SetVmHostNetwork_DoWork_ActionMessage, _opName, networkInfo.HostName);
            var caption = Strings.Core_SetVmHostNetwork_DoWork_ActionCaption;
            // When confirmation is declined or -WhatIf is used, that host is skipped and the loop
            // moves on to the next one.
            if (ShouldProcess(message, message, caption))
            {
               // The service takes the DHCP device as a name, so a HostVirtualNic is reduced to
               // its DeviceName and a string is passed as is. Both types were guaranteed by
               // per-record validation.
               string dnsDhcpDevice = null;
               if (_dnsDhcpDevice != null)
               {
                  if (_dnsDhcpDevice is HostVirtualNic)
                  {
                     dnsDhcpDevice = ((HostVirtualNic)_dnsDhcpDevice).DeviceName;
                  }
                  else if (_dnsDhcpDevice is string)
                  {
                     dnsDhcpDevice = (string)_dnsDhcpDevice;
                  }
               }

               // Each optional parameter that was not given reaches the service as null. The two
               // booleans become null through their Specified flags rather than defaulting to
               // false.
               var result = client.VirtualNetworkService.SetVmHostNetwork(networkInfo,
                  _consoleGatewayDevice,
                  _consoleGateway,
                  _vmKernelGateway,
                  _vmKernelGatewayDevice,
                  _domainName,
                  _hostName,
                  _dnsFromDhcpSpecified ? _dnsFromDhcp : null,
                  dnsDhcpDevice,
                  _dnsAddress,
                  _searchDomain,
                  _ipv6EnabledSpecified ? _ipv6Enabled : null,
                  _consoleV6Gateway,
                  _consoleV6GatewayDevice,
                  _vmKernelV6Gateway,
                  _vmKernelV6GatewayDevice);

               // Each host's result is written to the pipeline as soon as its call returns, one
               // object per confirmed host.
               WriteObject(result);
            }
         }

         // Results have already been written directly, so an empty task list is returned.
         return new List<TaskInterop>();
      }
   }
}
