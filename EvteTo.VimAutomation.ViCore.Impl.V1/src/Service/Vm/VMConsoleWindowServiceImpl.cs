/*
 * Builds a vmrc URL for a powered-on VM's remote console and launches it with the operating
 * system's URL handler. GetConnectionParameters collects the server, port, ticket and related data
 * from the API. OpenRemoteConsoleUrlOnly turns those parameters into a URL whose form depends on
 * the parameter type. OpenRemoteConsole then starts that URL, falling back to per-platform
 * commands when a direct start fails. For non-ESX sessions at API 6.5 or later, a console ticket
 * is cloned into a fresh session to obtain a webmks or mks ticket. Otherwise a clone ticket of the
 * current session is used.
 */
using System;
using System.Diagnostics;
using System.Net;
using System.Linq;
using System.Collections.Generic;
using EvteTo.VimAutomation.ViCore.Impl.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.VM;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using Vim = EvteTo.Vim;
using System.Runtime.InteropServices;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service.Vm
{
   public class VMConsoleWindowServiceImpl
   {
      public void OpenRemoteConsole(RemoteConsoleVMInterop remoteConsoleVm)
      {
         var url = OpenRemoteConsoleUrlOnly(remoteConsoleVm);
         try
         {
            // Starting a URL directly throws on runtimes where Process.Start does not go through
            // the shell by default. The catch block then retries with a platform-specific
            // launcher.
            Process.Start(url);
         }
         catch
         {
            if (RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
            {
               // cmd treats & as a command separator, so each one is escaped with ^. For example,
               // "mksticket=a&path=b" becomes "mksticket=a^&path=b", and the whole query reaches
               // start.
               url = url.Replace("&", "^&");
               Process.Start(new ProcessStartInfo("cmd", $"/c start {url}") { CreateNoWindow = true });
            }
            else if (RuntimeInformation.IsOSPlatform(OSPlatform.Linux))
            {
               Process.Start("xdg-open", url);
            }
            else if (RuntimeInformation.IsOSPlatform(OSPlatform.OSX))
            {
               Process.Start("open", url);
            }
            else
            {
               // On platforms other than Windows, Linux and macOS, the original exception is
               // rethrown unchanged.
               throw;
            }
         }
      }

      public string OpenRemoteConsoleUrlOnly(RemoteConsoleVMInterop remoteConsoleVm)
      {
         var parameters = remoteConsoleVm.GetConnectionParameters();

         string url = null;

         // RestrictedSessionRemoteConsoleVMParams is a subtype of RemoteConsoleVMParams, so the
         // cast succeeds only for parameters built by the API 6.5+ branch of
         // GetConnectionParameters.
         var restrictedSessionParams = parameters as RestrictedSessionRemoteConsoleVMParams;
         if (restrictedSessionParams != null)
         {
            // Only non-null values become query pairs. Values are URL-encoded but keys are not, so
            // a webmks ticket (null ticket) yields no mksticket pair.
            var queryParameters = new List<Pair<string, string>>();
            if (parameters.Ticket != null) { queryParameters.Add(new Pair<string, string>("mksticket", parameters.Ticket)); }
            if (restrictedSessionParams.SslThumprint != null) { queryParameters.Add(new Pair<string, string>("thumbprint", restrictedSessionParams.SslThumprint)); }
            if (restrictedSessionParams.ConfigFile != null) { queryParameters.Add(new Pair<string, string>("path", restrictedSessionParams.ConfigFile)); }
            if (restrictedSessionParams.WebsocketUrl != null) { queryParameters.Add(new Pair<string, string>("websocket", restrictedSessionParams.WebsocketUrl)); }

            url = new UriBuilder("vmrc", parameters.ServerName, parameters.ServerPort, "/")
            {
               Query = String.Join("&", queryParameters.Select(p => $"{p.Left}={WebUtility.UrlEncode(p.Right)}"))
            }.Uri.ToString();
         }
         else if (remoteConsoleVm is VirtualMachineInterop)
         {
            // vmrc://clone:<ticket>@<server>:<port>/?moid=<vmMoId>
            url = $"vmrc://clone:{WebUtility.UrlEncode(parameters.Ticket)}@{WebUtility.UrlEncode(parameters.ServerName)}:{WebUtility.UrlEncode(parameters.ServerPort.ToString())}/?moid={WebUtility.UrlEncode(parameters.VMId)}";
         }

         // Null when the parameters are not restricted-session ones and the VM is not a
         // VirtualMachineInterop.
         return url;
      }

      internal static RemoteConsoleVMParams GetConnectionParameters(Vim.ManagedObjectReference vmMoRef, VimClient client)
      {
         // The power state is checked before any ticket is acquired, so a powered-off VM fails
         // early with an invalid-argument error.
         AssertVmIsPoweredOn(vmMoRef, client);

         RemoteConsoleVMParams parameters;
         // Only the fallback branch uses this host and port. The restricted branch takes the host
         // and port from the acquired ticket.
         var original_uri = new Uri(client.Config.ServiceUrl);

         if (!client.ConnectivityService.IsEsxSession() && client.ConnectivityService.IsApiVersionSupported(6, 5))
         {
            // Find the VM name by the MoRef
            var vm = new Vim.VirtualMachine(client.ConnectivityService.ViNetClient, vmMoRef);
            // Only the name is loaded. In the 7.0 branch, vm.Name is passed in the argument
            // position that the mks branch fills with mksTicket.CfgFile, so it becomes the URL's
            // path query value.
            vm.UpdateViewData(new string[] { "name" });

            // The ticket will be used to authenticate new sessions.
            var vmTicket = vm.AcquireTicket("vmconsole");

            // Log in into the ports that the ticket is connecting to. This is necessary because a VM console ticket can only be
            // used if an HTTP session is established by the browser.
            var newClient = new Vim.VimClientImpl();
            // The new client copies the timeout, proxy policy and certificate handling, so it
            // connects with the same settings as the existing session.
            newClient.ServiceTimeout = client.ConnectivityService.ViNetClient.ServiceTimeout;
            newClient.UseSystemProxy = (SettingsManager.WebRequestDefaultProxyPolicy == ProxyPolicy.UseSystemProxy);
            newClient.IgnoreServerCertificateErrors = client.ConnectivityService.ViNetClient.IgnoreServerCertificateErrors;
            newClient.CertificateValidationHandler = client.ConnectivityService.ViNetClient.CertificateValidationHandler;

            newClient.Connect(client.ConnectivityService.ViNetClient.ServiceUrl);

            var sessionManager = new Vim.SessionManager(newClient, newClient.ServiceContent.SessionManager);
            // Cloning with the vmconsole ticket authenticates the new client. The mks or webmks
            // ticket below is then acquired under that session, not the caller's.
            sessionManager.CloneSession(vmTicket.Ticket);
            var sessionVM = new Vim.VirtualMachine(newClient, vmMoRef);

            if (client.ConnectivityService.IsApiVersionSupported(7, 0))
            {
               // At API 7.0 and later a webmks ticket is requested. Its ticket field is passed as
               // null and its websocket URL is carried instead.
               var webmksTicket = sessionVM.AcquireTicket("webmks");
               parameters = new RestrictedSessionRemoteConsoleVMParams(
                  webmksTicket.Host,
                  webmksTicket.Port.Value,
                  vmMoRef.Value,
                  null,
                  GetThumbprintFromVmTicket(webmksTicket),
                  vm.Name,
                  webmksTicket.Url);
            }
            else
            {
               var mksTicket = sessionVM.AcquireTicket("mks");
               parameters = new RestrictedSessionRemoteConsoleVMParams(
               mksTicket.Host,
               mksTicket.Port.Value,
               vmMoRef.Value,
               mksTicket.Ticket,
               mksTicket.SslThumbprint,
               mksTicket.CfgFile,
               mksTicket.Url);
            }

            // It's not needed at this point but it's polite to do so.
            sessionManager.Logout();
         }
         else
         {
            // Fallback for ESX sessions or APIs older than 6.5: a clone ticket of the current
            // session is paired with the configured service URL's host and port.
            var sessionManagerMoRef = client.ConnectivityService.ViNetClient.ServiceContent.SessionManager;
            var sessionManager = new Vim.SessionManager(client.ConnectivityService.ViNetClient, sessionManagerMoRef);
            var ticket = sessionManager.AcquireCloneTicket();

            parameters = new RemoteConsoleVMParams(
               original_uri.Host,
               original_uri.Port,
               vmMoRef.Value,
               ticket);
         }

         return parameters;
      }

      private static string GetThumbprintFromVmTicket(Vim.VirtualMachineTicket vmTicket)
      {
         // From API version 7.0.2 onwards, SslThumbprint has been deprecated and should not be used
         var certThumbprints = vmTicket.CertThumbprintList;
         // The null-conditional makes the comparison false when the list is null, so the code
         // falls back to SslThumbprint. Otherwise the first listed thumbprint is used.
         if (certThumbprints?.Count() > 0)
         {
            return vmTicket.CertThumbprintList[0].Thumbprint;
         }
         return vmTicket.SslThumbprint;
      }

      private static void AssertVmIsPoweredOn(Vim.ManagedObjectReference vmMoref, VimClient client)
      {
         // Reads only runtime.powerState and maps it to PowerState by enum name. Any state other
         // than PoweredOn, including suspended, is rejected.
         var state = CommonUtil.ConvertEnumNameBased<PowerState>(client.MoService.GetMoSingleProperty(vmMoref, "runtime.powerState"));
         if (state != PowerState.PoweredOn)
         {
            throw ExceptionHelper.NewInvalidArgument(
               "ViCore_VirtualMachineImpl_AssertVmIsPoweredOn_VmNotPoweredOn", null,
               ResourceHelper.ResourceService, vmMoref.Value);
         }
      }
   }
}
