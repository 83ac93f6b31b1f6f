using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Net;
using EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Framework.DefaultValue;
using EvteTo.VimAutomation.ViCore.Cmdlets.Resources;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.VimAutomation.ViCore.Types.V1.Host;
using EvteTo.VimAutomation.ViCore.Types.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Util10Ps.Provider;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Util10Ps.BaseCmdlet;

namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Host
{
   
   /// <summary>
   /// <para type="synopsis">
   /// Adds the specified NtpServer on the host.
   /// It returns the NTP servers.
   /// </para>
   /// <para type="description">
   /// The Add-VMHostNtpServer cmdlet adds the specified NTP server on the specified host.
   /// </para>
   /// </summary>
   /// <example>
   /// <code>
   ///     c:\PS> Add-VMHostNtpServer -VMHost vmhostname -NtpServer foo-ntp
   ///     C:\\PS> foo-ntp
   /// </code>
   /// <para>
   /// Adds the specified NTP server name(s) to the server list on the given host. It returns the NTP servers.
   /// </para>
   /// </example>
   [Cmdlet("Add", "VMHostNtpServer",  ConfirmImpact = ConfirmImpact.Medium, SupportsShouldProcess = true)]
   [OutputType(new Type[] { typeof(string) })]
   public class AddVmHostNtpServer : ViCore.Util10Ps.BaseCmdlet.BaseCmdlet
   {
      #region Parameters

      private string[] _ntpServer;
      /// <summary>
      /// <para type="description">
      /// Specify the array of NtpServers that should be added to the Host.
      /// </para>
      /// </summary>
      [Parameter(Position = 0)]
      [ValidateNotNullOrEmpty]
      [ViParameter(Mandatory = true)]
      public string[] NtpServer
      {
         get { return _ntpServer; }
         set { _ntpServer = value; }
      }

      // Starts from the shared default host array, so an omitted VMHost can still resolve from the
      // provider or host context.
      private VMHost[] _vmHost = DefaultVmHostValue.ArrayInstance;
      /// <summary>
      /// <para type="description">
      /// Specify the Host on which to add the NTP servers
      /// </para>
      /// </summary>
      [Parameter(Position = 1, ValueFromPipeline = true)]
      [Alias("Host")]
      [ValidateNotNullOrEmpty]
      [ProviderContext]
      [VmHostContextParameter]
      [ViParameter(Mandatory = true)]
      [ObnArgumentTransformation(typeof(VMHost))]
      public VMHost[] VMHost
      {
         get { return _vmHost; }
         set { _vmHost = value; }
      }

      private VIServer[] _server;
      /// <summary>
      /// <para type="description">
      /// Specifies which vCenter Server system that the cmdlet operates on.
      /// </para>
      /// </summary>
      [Parameter]
      [ObnArgumentTransformation(typeof(VIServer), Critical = true)]
      public VIServer[] Server
      {
         get { return _server; }
         set { _server = value; }
      }

      #endregion

      #region Common service methods

      /// <summary>
      /// Gets list of connections to VI Server(s).
      /// </summary>
      public override List<EvteTo.VimAutomation.Sdk.Types.V1.VIConnection> ConnectionListFromParameter
      {
         // A null server list is passed through unchanged, leaving the base class to choose the
         // default connections.
         get { return GetConnectionListFromParameter(_server); }
      }

      #endregion

       public AddVmHostNtpServer()
       {
           _opName = Strings.Core_AddVmHostNtpServer_Ctor_OperationName;
       }

      #region Defer BaseCmdlet not supported code

      protected override Type[] AffectedObjectTypes
      {
         get
         {
            return null;
         }
      }
      // The host list is not limited to server OBNs, so hosts can be named without a Server.
      protected override void GetMoListFromCmdletParameter(out IList<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop> moList, out string parameterName, out bool isServerParameterObnOnly)
      {
          parameterName = "VMHost";
          moList = EvteTo.VimAutomation.Sdk.Util10.MoHelper.ConvertToVersion<EvteTo.VimAutomation.Sdk.Interop.V1.VIObjectCoreInterop>(_vmHost);
          isServerParameterObnOnly = false;
      }

      #endregion

      #region Code to Remove

      /// <summary>
      /// <para type="description">
      /// Validates AddVmHostNtpServer parameters values
      /// </para>
      /// </summary>
      protected override void TryValidateParameterList_OnBeginProcessing()
      {
         // Every entry must pass before any host is touched, because the first bad name throws a
         // terminating error.
         var NtpServerList = new List<string>();
         foreach (string server in _ntpServer)
         {
            // Check for length limit
            if (server.Length > 63)
               throw ExceptionHelper.NewInvalidArgument("Core_SetVmHostNetwork_TryValidateParameterList_TooLongNtpServer", "NtpServer", ResourceHelper.ResourceService, new[] { server });

            // Check validity of host name
            // If it is one of IPv6, IPv4, DNS, don't care what the hostType is
            // We should only accept proper host name
            UriHostNameType hostType = Uri.CheckHostName(server);
            // The parsed address is discarded; TryParse only serves as a second acceptance test
            // next to CheckHostName.
            IPAddress address;
            if (hostType != UriHostNameType.Unknown || IPAddress.TryParse(server, out address))
            {
               NtpServerList.Add(server);
            }
            else
            {
               throw ExceptionHelper.NewInvalidArgument("Core_SetVmHostNetwork_TryValidateParameterList_InvalidNtpServer", "NtpServer", ResourceHelper.ResourceService, new[] { server });
            }

         }
         // Replaces the parameter with the validated list, which holds the same entries in the
         // same order.
         _ntpServer = NtpServerList.ToArray();

      }
      #endregion

      #region Work

      protected override List<TaskInterop> DoWork(VIAutomation client, List<VIObjectCoreInterop> moList)
      {
          string actionCaption = Strings.Core_AddVmHostNtpServer_DoWork_ActionCaption;

          string[] addedServers;

          // Each host is handled on its own, so a failure on one host does not stop the remaining
          // hosts.
          foreach (VMHostInterop hostInterop in moList)
          {
              var servers = new List<string>();

              foreach (string serverName in _ntpServer)
              {
                  string actionMessage = string.Format(Strings.Core_AddVmHostNtpServer_DoWork_ActionMessage, serverName, hostInterop.Name);

                  // Duplicate names in the input are sent to a host only once, and no second
                  // confirmation is asked for them.
                  if (servers.Contains(serverName)) continue;
                  // Each server and host pair is confirmed separately, and declined pairs are left
                  // out of the batch.
                  if (!ShouldProcess(actionMessage, actionMessage, actionCaption))
                      continue;

                  servers.Add(serverName);

              }
              // The service is not called at all if every pair was declined or the list ended up
              // empty.
              if (servers.Count > 0)
              {
                  try
                  {
                      // All accepted servers go to a host in a single call, and the returned
                      // server list is enumerated to the pipeline.
                      addedServers = client.SystemManagementService.AddVmHostNtpServer(servers.ToArray(), hostInterop);
                      WriteObject(addedServers, true);
                  }
                  catch (VimException ex)
                  {
                      // A service failure is reported as a non-terminating error, so processing
                      // moves on to the next host.
                      _messageHelper.WriteNonTerminatingError(ex);
                  }
              }
          }
          return new List<TaskInterop>();
      }

      #endregion Work
   } // AddVMHostNtpServer

} // namespace EvteTo.VimAutomation.ViCore.Cmdlets.Commands.Host
