/*
 * Resolves the networks and VM configuration options that a target offers, converts HA isolation
 * responses and swapfile policies between the public enums and the server API's strings or
 * nullable booleans, and moves hosts into or out of crypto-safe mode. The two crypto entry points
 * each re-read the host by id and pass it through GetHostSystemAndValidate before calling the
 * server. They then invalidate the cached VMHost objects and return a new VMHost built from the
 * host's uid. Enabling and rekeying share two helpers that are created lazily and kept in fields,
 * and they poll the host once a second for up to 60 tries.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Vim;
using IComputeResourceService = EvteTo.VimAutomation.ViCore.Interop.V1.Service.ComputeResourceService;
using ComputeResourceImpl = EvteTo.VimAutomation.ViCore.Impl.V1.Inventory.ComputeResourceImpl;
using IVmHost = EvteTo.VimAutomation.ViCore.Interop.V1.Inventory.VMHostInterop;
using VMHost = EvteTo.VimAutomation.ViCore.Impl.V1.Inventory.VMHostImpl;
using HAIsolationResponse = EvteTo.VimAutomation.ViCore.Types.V1.Cluster.HAIsolationResponse;
using Converter = EvteTo.VimAutomation.ViCore.Impl.V1.Util.Converter.UniversalConverter;
using VMSwapfilePolicy = EvteTo.VimAutomation.ViCore.Types.V1.VMSwapfilePolicy;
using MoHelper = EvteTo.VimAutomation.ViCore.Util10.MoHelper;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   /// <summary>
   /// Offers functionality regarding computer resources.
   /// </summary>
   public partial class ComputeResourceServiceImpl : IComputeResourceService
   {
      /// <summary>
      /// Null until GetKeyHelper first runs; after that the same instance serves every key lookup
      /// made through this service object.
      /// </summary>
      private EvteTo.VimAutomation.ViCore.Util10.Security.CryptoKeyHelper _keyHelper;
      /// <summary>
      /// Null until GetEncryptionHelper first runs, then reused for later permission checks.
      /// </summary>
      private EvteTo.VimAutomation.ViCore.Impl.V1.Service.Vm.VmEncryptionHelper _encryptionHelper;

      /// <summary>
      /// Collects network summaries from both the standard and the opaque network lists of a config
      /// target, with standard networks first. It throws InvalidArgument for a null target and
      /// InvalidResult when nothing was found, so callers never receive an empty sequence.
      /// </summary>
      internal IEnumerable<NetworkSummary> TryGetHostNetworks(ConfigTarget configTarget)
      {
         if (configTarget == null)
         {
            throw EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException(
               "Client20_ComputeResourceServiceImpl_GetTargetNetworks_ConfigTargetNotSupplied",
               EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument,
               configTarget, null, typeof(EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ViError),
               EvteTo.VimAutomation.ViCore.Impl.ResourceHelper.ResourceService, _client.ConnectionId);
         }

         var networks = new List<NetworkSummary>();
         // Either list may be null or empty, and each is skipped on its own, so a target with only
         // opaque networks still yields results.
         if (configTarget?.Network?.Any() == true)
         {
            networks.AddRange(configTarget.Network.Select(network => network.Network));
         }
         if (configTarget?.OpaqueNetwork?.Any() == true)
         {
            networks.AddRange(configTarget.OpaqueNetwork.Select(network => network.Network));
         }

         // Reached when both lists were null or empty, for example a target with zero networks and
         // zero opaque networks.
         if (networks.Any() != true)
         {
            throw EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException(
               "Client20_ComputeResourceServiceImpl_GetTargetNetworks_NoNetworksFound",
               EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidResult,
               configTarget, null, typeof(EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ViError),
               EvteTo.VimAutomation.ViCore.Impl.ResourceHelper.ResourceService, _client.ConnectionId);
         }

         return networks;
      }

      #region private helpers - reconfigurable virtual machines
      /// <summary>
      /// Asks the compute resource's environment browser for the config option that matches a
      /// hardware version and guest id, optionally scoped to one host. A null answer from the
      /// server becomes a ResourceUnavailable error, so callers get either an option or an
      /// exception.
      /// </summary>
      internal VirtualMachineConfigOption TryGetVirtualMachineConfigOption(
         ComputeResourceImpl targetComputeResource,
         IVmHost targetVMHost,
         string hardwareVersion,
         string guestId)
      {
         // The browser view is bound to the resource's own EnvironmentBrowserMoRef, so the query
         // describes what that resource can run.
         var environmentBrowser = new EnvironmentBrowser(_client.ConnectivityService.ViNetClient, 
            targetComputeResource.EnvironmentBrowserMoRef);

         VirtualMachineConfigOption configOption;
         // The hardware version string is used unchanged as the query key.
         string key = hardwareVersion;

         // Get VM host managed reference, if any.
         ManagedObjectReference vmHostMoRef = targetVMHost == null ? null : InteropHelper.ConvertToMoRef(targetVMHost.Id);

         // Check known limitations.
         if (_client.ConnectivityService.IsEsxSession() && hardwareVersion != null)
         {
            // Neither hardware key nor host can be specified simultaneously (and it doesn't matter that host is ignored if not specified).
            vmHostMoRef = null;
         }

         // GuestId is wrapped as a one-element array, so the query always carries exactly the
         // single guest id it was given.
         var vmConfigOptionSpec = new EnvironmentBrowserConfigOptionQuerySpec
         {
            Host = vmHostMoRef,
            Key  = key, // can be null
            GuestId = new string[] { guestId },
         };

         configOption = environmentBrowser.QueryConfigOptionEx(vmConfigOptionSpec);

         // Validate result.
         if (configOption == null)
         {
            throw EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException(
               "ViCore_VmServiceImpl_TryGetVirtualMachineConfigOption_VirtualMachineConfigOptionUnavailable",
               EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.ResourceUnavailable,
               targetComputeResource.Id, null,
               typeof(EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ViError), EvteTo.VimAutomation.ViCore.Impl.ResourceHelper.ResourceService,
               _client.ConnectionId, targetComputeResource.Name);
         }

         return configOption;
      }

      /// <summary>
      /// Unlike TryGetVirtualMachineConfigOption, this uses the host's own environment browser with
      /// a null key and no guest filter, scoped to that same host. The result is not checked here,
      /// so a null option is passed straight back.
      /// </summary>
      internal VirtualMachineConfigOption TryGetHostConfigOption(string hostId)
      {
         EnvironmentBrowser environmentBrowser = TryGetHostEnvironmentBrowser(hostId);
         VirtualMachineConfigOption virtualMachineConfigOption
            = environmentBrowser.QueryConfigOption(null, InteropHelper.ConvertToMoRef(hostId));
         return virtualMachineConfigOption;
      }
      #endregion

      /// <summary>
      /// Any enum value outside the four handled cases leaves responseString null, and that null is
      /// returned.
      /// </summary>
      internal static string HAIsolationResponseToApiType(HAIsolationResponse response)
      {
         string responseString = null;

         switch (response)
         {
            case HAIsolationResponse.AsSpecifiedByCluster:
               responseString = "clusterIsolationResponse";
               break;

            case HAIsolationResponse.DoNothing:
               responseString = "none";
               break;

            case HAIsolationResponse.PowerOff:
               responseString = "powerOff";
               break;

            case HAIsolationResponse.Shutdown:
               responseString = "shutdown";
               break;
         }

         return responseString;
      }

      /// <summary>
      /// Older boolean form: AsSpecifiedByCluster gives null, DoNothing gives false and PowerOff
      /// gives true. Shutdown has no case, so it also returns null and cannot be told apart from
      /// AsSpecifiedByCluster.
      /// </summary>
      internal static bool? HAIsolationResponseToApiType20(HAIsolationResponse response)
      {
         bool? responseBool = null;

         switch (response)
         {
            case HAIsolationResponse.AsSpecifiedByCluster:
               responseBool = null;
               break;

            case HAIsolationResponse.DoNothing:
               responseBool = false;
               break;

            case HAIsolationResponse.PowerOff:
               responseBool = true;
               break;
         }

         return responseBool;
      }

      /// <summary>
      /// Strings that match no case, including null, keep the initial DoNothing. For example,
      /// "shutdown" maps to Shutdown, but an unknown string such as "reboot" maps to DoNothing.
      /// </summary>
      internal static HAIsolationResponse HAIsolationResponseFromApiType(string response)
      {
         HAIsolationResponse responseType = HAIsolationResponse.DoNothing;

         switch (response)
         {
            case "clusterIsolationResponse":
               responseType = HAIsolationResponse.AsSpecifiedByCluster;
               break;

            case "none":
               responseType = HAIsolationResponse.DoNothing;
               break;

            case "powerOff":
               responseType = HAIsolationResponse.PowerOff;
               break;

            case "shutdown":
               responseType = HAIsolationResponse.Shutdown;
               break;
         }

         return responseType;
      }

      /// <summary>
      /// Inverse of HAIsolationResponseToApiType20: null gives AsSpecifiedByCluster, true gives
      /// PowerOff and false gives DoNothing, so Shutdown can never come out of this path.
      /// </summary>
      internal static HAIsolationResponse HAIsolationResponseFromApiType20(bool? response)
      {
         HAIsolationResponse responseType = HAIsolationResponse.AsSpecifiedByCluster;

         if (response.HasValue)
         {
            responseType = response.Value ? HAIsolationResponse.PowerOff : HAIsolationResponse.DoNothing;
         }

         return responseType;
      }

      /// <summary>
      /// There is no local switch in this direction; parsing the string is left entirely to the
      /// shared converter.
      /// </summary>
      internal static VMSwapfilePolicy VMSwapfilePolicyFromApiType(string swapPolicy)
      {
         return Converter.Convert<string, VMSwapfilePolicy>(swapPolicy);
      }

      /// <summary>
      /// InHostDatastore maps to "hostLocal", WithVM to "vmDirectory" and Inherit to "inherit". Any
      /// other value returns null.
      /// </summary>
      public static string VMSwapfilePolicyToApiType(VMSwapfilePolicy swapPolicy)
      {
         string swapPolicyString = null;

         switch (swapPolicy)
         {
            case VMSwapfilePolicy.InHostDatastore:
               swapPolicyString = "hostLocal";
               break;

            case VMSwapfilePolicy.WithVM:
               swapPolicyString = "vmDirectory";
               break;

            case VMSwapfilePolicy.Inherit:
               swapPolicyString = "inherit";
               break;
         }

         return swapPolicyString;
      }

      /// <summary>
      /// Requires API version 7.0 and a host version of 7.0, then disables the host's crypto
      /// manager. Afterwards it refreshes the crypto state, clears the cached VMHost objects and
      /// warns that the host needs a reboot.
      /// </summary>
      public IVmHost DisableCryptoSafe(IVmHost host)
      {
         this._client.ConnectivityService.TryValidateApiVersionSupported(7, 0);
         TryValidateVMHostVersionSupported(host.Id, 7, 0);
         // The caller's object is replaced by a fresh lookup by id, so the name used in the
         // warning comes from the server's current data.
         host = this._client.MoService.GetMoById<IVmHost>(host.Id, false);
         HostSystem hostSystem = GetHostSystemAndValidate(host);

         CryptoManagerHost cryptoManager = new CryptoManagerHost(this._client.ConnectivityService.ViNetClient, hostSystem.ConfigManager.CryptoManager);
         try
         {
            cryptoManager.CryptoManagerHostDisable();
         }
         catch (Exception ex)
         {
            // Any server failure during disable is converted into this service's error type before
            // the cache is touched, so the cache stays as it was.
            throw this._client.ErrorService.ConvertRawServerException("Client20_ComputeResourceServiceImpl_DisableCryptoSafe_VIError", ex);
         }
         hostSystem.UpdateViewData(new string[] { "runtime.cryptoState" });
         // Cached VMHost objects would otherwise keep showing the old crypto state; the VMHost
         // returned below is then read again from the uid.
         this._client.MoCacheService.InvalidateCacheByType(new Type[] { typeof(IVmHost) });
         EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper.WriteWarning("ViCore_DisableCryptoSafe_RebootVMHostWarning", string.Format(EvteTo.VimAutomation.ViCore.Impl.Resources.Strings.ViCore_DisableCryptoSafe_RebootVMHostWarning, host.Name));

         return new VMHost(host.Uid);
      }

      /// <summary>
      /// Validates the key provider and, for a standard provider, the permission to register the
      /// host role. It requires the provider to be registered, fetches a key, and then either
      /// enables crypto-safe mode or rekeys a host that is already safe.
      /// </summary>
      public IVmHost SetCryptoKeyToVmHost(IVmHost host, EvteTo.VimAutomation.ViCore.Interop.V1.Security.KeyProviderInterop keyProvider)
      {
         host = this._client.MoService.GetMoById<IVmHost>(host.Id, false);
         EvteTo.VimAutomation.ViCore.Util10.Security.CryptoKeyHelper.ValidateKeyProvider(keyProvider, host.GetClient());
         if (EvteTo.VimAutomation.ViCore.Util10.Security.CryptoKeyHelper.IsStandardKeyProvider(keyProvider))
         {
            GetEncryptionHelper().ValidateRegisterHostRolePermission(host.Id);
         }

         // An unregistered provider stops the call before the host is validated or any key is
         // requested.
         if (!GetKeyHelper().ValidateThsRegistration(keyProvider))
         {
            throw EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException(
               "ViCore_ComputeResourceServiceImpl_SetVMHostKey_KeyProviderNotRegistered",
               EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument, null, null,
               typeof(EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ViError),
               EvteTo.VimAutomation.ViCore.Impl.ResourceHelper.ResourceService, _client.ConnectionId, keyProvider.Name, _client.ConnectivityService.ServerAddress);
         }

         HostSystem hostSystem = GetHostSystemAndValidate(host);
         var keyId = GetKeyHelper().GetCryptoKey(keyProvider);
         // GetHostSystemAndValidate has already rejected a null CryptoState, so this
         // case-insensitive comparison cannot hit a null value.
         if (!hostSystem.Runtime.CryptoState.Equals("safe", StringComparison.InvariantCultureIgnoreCase))
         {
            EnableCryptoSafe(hostSystem, keyId);
         }
         else
         {
            RekeyVMHost(hostSystem, keyId);
         }
         this._client.MoCacheService.InvalidateCacheByType(new Type[] { typeof(IVmHost) });
         return new VMHost(host.Uid);
      }

      private EvteTo.VimAutomation.ViCore.Util10.Security.CryptoKeyHelper GetKeyHelper()
      {
         if (_keyHelper == null)
         {
            _keyHelper = new EvteTo.VimAutomation.ViCore.Util10.Security.CryptoKeyHelper(this._client);
         }
         return _keyHelper;
      }

      /// <summary>
      /// Sets the key on the host and then waits until the host reports the "safe" state. It
      /// returns silently if that state never appears within the polling limit.
      /// </summary>
      private void EnableCryptoSafe(HostSystem hostSystem, CryptoKeyId keyId)
      {
         string previousCryptoState = hostSystem.Runtime.CryptoState;
         try
         {
            hostSystem.ConfigureCryptoKey(keyId);
         }
         catch (Exception ex)
         {
            throw this._client.ErrorService.ConvertRawServerException("Client20_ViError", ex);
         }
         int numberOfTries = 0;
         // The state is checked before the first sleep and reloaded by the loop's iterator after
         // each refresh. Because numberOfTries++ < 60 is tested after the state, the loop sleeps
         // at most 60 times, about one minute; if the state is still not safe after that, no error
         // is raised.
         for (; !previousCryptoState.Equals("safe", StringComparison.InvariantCultureIgnoreCase) && numberOfTries++ < 60; previousCryptoState = hostSystem.Runtime.CryptoState)
         {
            System.Threading.Thread.Sleep(1000);
            hostSystem.UpdateViewData(new string[] { "runtime.cryptoKeyId", "runtime.cryptoState" });
         }
      }

      /// <summary>
      /// Used only when the host already reads "safe". It remembers the current key id, sets the
      /// new key, and polls until the reported key id changes.
      /// </summary>
      private void RekeyVMHost(HostSystem hostSystem, CryptoKeyId keyId)
      {
         string previousKeyId = hostSystem.Runtime.CryptoKeyId.KeyId;
         try
         {
            hostSystem.ConfigureCryptoKey(keyId);
         }
         catch (Exception ex)
         {
            throw this._client.ErrorService.ConvertRawServerException("Client20_ViError", ex);
         }
         int numberOfTries = 0;
         // For example, if the new id shows up after the third refresh, the loop ends with
         // numberOfTries at 3. If the id never changes, the loop stops after 60 one-second waits
         // without raising an error.
         while (previousKeyId == hostSystem.Runtime.CryptoKeyId.KeyId && numberOfTries++ < 60)
         {
            System.Threading.Thread.Sleep(1000);
            hostSystem.UpdateViewData(new string[] { "runtime.cryptoKeyId", "runtime.cryptoState" });
         }
      }

      /// <summary>
      /// Built on first use with this service's client and then kept for later calls.
      /// </summary>
      private EvteTo.VimAutomation.ViCore.Impl.V1.Service.Vm.VmEncryptionHelper GetEncryptionHelper()
      {
         if (_encryptionHelper == null)
         {
            _encryptionHelper = new EvteTo.VimAutomation.ViCore.Impl.V1.Service.Vm.VmEncryptionHelper(this._client);
         }
         return _encryptionHelper;
      }

      /// <summary>
      /// Shared gate for the crypto operations. It rejects a null host, re-reads the host by id and
      /// requires the Connected state. It then loads the HostSystem view and throws
      /// PlatformNotSupportedException when the host reports no crypto state at all.
      /// </summary>
      private HostSystem GetHostSystemAndValidate(IVmHost vmHost)
      {
         if (vmHost == null)
         {
            throw new ArgumentNullException("VMHost");
         }
         string vmHostId = vmHost.Id;
         vmHost = this._client.MoService.GetMoById<IVmHost>(vmHostId, false);

         if (vmHost.ConnectionState != EvteTo.VimAutomation.ViCore.Types.V1.Host.VMHostState.Connected)
         {
            throw EvteTo.VimAutomation.Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException(
               "ViCore_ComputeResourceServiceImpl_SetVMHostKey_InvalidState",
               EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory.InvalidArgument, null, null,
               typeof(EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ViError),
               EvteTo.VimAutomation.ViCore.Impl.ResourceHelper.ResourceService, _client.ConnectionId, vmHost.ConnectionState);
         }

         // GetView is given no property list; only runtime.cryptoState is refreshed explicitly
         // afterwards, because that is the field the callers test.
         HostSystem hostSystem = (HostSystem)this._client.ConnectivityService.ViNetClient.GetView(MoHelper.ConvertToViNetMoRef(vmHostId), null);
         hostSystem.UpdateViewData(new string[] {
            "runtime.cryptoState" });
         if (hostSystem.Runtime.CryptoState == null)
         {
            throw new PlatformNotSupportedException(
               string.Format(EvteTo.VimAutomation.ViCore.Impl.Resources.Strings.ViCore_ComputeResourceServiceImpl_HostNotSupportCryptoState,
               vmHost.Name));
         }
         return hostSystem;
      }
   }
}
