/*
 * Handles three kinds of host management through vSphere managed objects: turning host firewall
 * rulesets on or off, reading and writing a host's syslog server settings, and creating, editing
 * and deleting host profiles. The firewall methods share a chain in which GetHostFirewallSystem
 * resolves the host's firewall manager and its firewallInfo property is refreshed before any
 * ruleset is read. FilterRullsets and AfterPortMatch then narrow the rulesets, and
 * GetFirewallExceptions turns each one into an output object. The syslog methods pick a path from
 * the host API version: esxcli on hosts passing the 5.0 check, and advanced configuration options
 * on others. Each setter reads the stored state back and returns it.
 */
using System;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Vim;
using static EvteTo.VimAutomation.ViCore.Impl.ResourceHelper;
using EvteTo.VimAutomation.ViCore.Types.V1;
using Util10Ps = EvteTo.VimAutomation.ViCore.Util10Ps;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Impl.V1.Util;
using EvteTo.VimAutomation.ViCore.Impl.V1.Host.Profile;
using EvteTo.VimAutomation.ViCore.Interop.V1.Inventory;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host.Profile;
using EvteTo.VimAutomation.ViCore.Types.V1.Host;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException;
using EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Interop.V1.ErrorHandling;
using EvteTo.VimAutomation.ViCore.Interop.V1.Host;
using EvteTo.VimAutomation.ViCore.Impl.V1.Host;
using EvteTo.VimAutomation.ViCore.Impl.V1.EsxCli;
using EvteTo.VimAutomation.Sdk.Util10.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using CommonUtil = EvteTo.VimAutomation.Sdk.Util10.CommonUtil;
using VimException = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.VimException;
using ErrorCategory = EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling.VimException.ErrorCategory;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   public partial class SystemManagementServiceImpl : SystemManagementService
   {
      #region Public

      #region VMHostFirewallException

      /// <summary>
      /// Enables or disables the host ruleset whose label matches the exception's name, then
      /// returns that exception as re-read from the host. It throws ArgumentNullException for a
      /// null argument and a non-terminating ObjectNotFound VimException when either the host or
      /// the ruleset is missing.
      /// </summary>
      public VMHostFirewallException SetVMHostFirewallException(VMHostFirewallException firewallException, bool enabled)
      {
         if (firewallException == null)
         {
            throw new ArgumentNullException("firewallException");
         }

         // Looks the host up by id first, so a missing host fails with a clear error before any
         // firewall call. The host object is needed again at the end to read back the result.
         List<VMHostInterop> result = _client.InventoryService.GetVMHost(
            new[] { firewallException.VMHostId },
            null,
            null,
            true,
            null,
            null,
            null,
            null,
            null);

         VMHostInterop host;
         // A null or empty result list means the host id resolved to nothing, and that case
         // throws.
         if (result != null && result.Count > 0)
         {
            host = result[0];
         }
         else
         {
            throw new VimException("Client20_SystemManagementServiceImpl_SetVMHostFirewallException_HostNotFound",
                                   ErrorCategory.ObjectNotFound,
                                   ResourceHelper.ResourceService.GetString("Client20_SystemManagementServiceImpl_SetVMHostFirewallException_HostNotFound"),
                                   VimExceptionSeverity.NonTerminating,
                                   null,
                                   null,
                                   "",
                                   _client.ConnectionId);
         }

         // The firewallInfo property is reloaded here so the ruleset list and enabled flags
         // reflect the server now, not a cached view.
         HostFirewallSystem firewallManager = GetHostFirewallSystem(firewallException.VMHostId);
         try
         {
            firewallManager.UpdateViewData("firewallInfo");
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_GetFirewallInfo_UpdateDefaultPolicyError", e);
         }

         HostFirewallInfo firewallInfo = firewallManager.FirewallInfo;

         // Get the ruleset for the firewall exception
         HostFirewallRuleset firewallRuleset = null;
         // Both sides are lowered with the invariant culture, so "SSH Server" matches a ruleset
         // labelled "ssh server". The first matching ruleset wins.
         string firewallExceptonName = firewallException.Name.ToLowerInvariant();
         foreach (HostFirewallRuleset ruleset in firewallInfo.Ruleset)
         {
            if (ruleset.Label.ToLowerInvariant() == firewallExceptonName)
            {
               firewallRuleset = ruleset;
               break;
            }
         }

         // No label matched. The error message names the lowered form of the requested name.
         if (firewallRuleset == null)
         {
            throw new VimException("Client20_SystemManagementServiceImpl_SetVMHostFirewallException_ExceptionNotFound",
                                   ErrorCategory.ObjectNotFound,
                                   string.Format(ResourceHelper.ResourceService.GetString("Client20_SystemManagementServiceImpl_SetVMHostFirewallException_ExceptionNotFound"), firewallExceptonName),
                                   VimExceptionSeverity.NonTerminating,
                                   null,
                                   null,
                                   "",
                                   _client.ConnectionId);
         }

         // The ruleset is addressed by its Key, not its label, because EnableRuleset and
         // DisableRuleset take the key.
         if (enabled)
         {
            try
            {
               firewallManager.EnableRuleset(firewallRuleset.Key);
            }
            catch (Exception e)
            {
               var error = _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_SetVMHostFirewallException_EnableRulesetError", e);
               // A server error that converts to InvalidRequest is swallowed and the method goes
               // on to read back the current state. Any other converted error is rethrown.
               if (!(error is EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.InvalidRequest))
               {
                  throw error;
               }
            }
         }
         else
         {
            try
            {
               firewallManager.DisableRuleset(firewallRuleset.Key);
            }
            catch (Exception e)
            {
               var error = _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_SetVMHostFirewallException_DisableRulesetError", e);
               // Same handling as the enable branch: InvalidRequest is tolerated and every other
               // converted error propagates.
               if (!(error is EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.InvalidRequest))
               {
                  throw error;
               }
            }
         }

         // Return updated firewall exception
         var results = this.GetVMHostFirewallExceptions(host, new[] { firewallException.Name }, null, null);
         // The read-back must yield exactly one exception. Zero results, or several matches for
         // the name, are reported as not found.
         if (results.Count != 1)
         {
            throw new VimException("Client20_SystemManagementServiceImpl_SetVMHostFirewallException_ExceptionNotFound",
                                   ErrorCategory.ObjectNotFound,
                                   string.Format(ResourceHelper.ResourceService.GetString("Client20_SystemManagementServiceImpl_SetVMHostFirewallException_ExceptionNotFound"), firewallException.Name),
                                   VimExceptionSeverity.NonTerminating,
                                   null,
                                   null,
                                   "",
                                   _client.ConnectionId);
         }

         return results[0];
      }

      #endregion

      #region ServerExceptions

      #region SyslogServer

      /// <summary>
      /// Single-server form of GetVmHostSysLogServerEx. It returns the first configured server, or
      /// null when none is set. The unsupported and error cases still throw from the Ex method.
      /// </summary>
      public NamedIPEndPoint GetVmHostSysLogServer(VMHostInterop host)
      {
         NamedIPEndPoint syslogServer = null;

         NamedIPEndPoint[] syslogServers = GetVmHostSysLogServerEx(host);
         if (!CommonUtil.IsEmpty(syslogServers))
         {
            syslogServer = syslogServers[0];
         }

         return syslogServer;
      }

      /// <summary>
      /// Reads the host's syslog destinations. It returns null when none is configured, never an
      /// empty array. It throws through ThrowSysLogServerNotSupportedException when the host's
      /// reply lacks the expected syslog fields.
      /// </summary>
      public NamedIPEndPoint[] GetVmHostSysLogServerEx(VMHostInterop host)
      {
         List<NamedIPEndPoint> resultSysLogServers = null;

         // Hosts passing the 5.0 API check are read through the esxcli syslog config object. Other
         // hosts fall to the advanced-option branch below.
         if (ConnectivityServiceImpl.IsApiVersionSupported(5, 0, null, host.ApiVersion)) // esxcli for rest of the host versions
         {
            DynamicTypeManagerServiceImpl tmSvc = (DynamicTypeManagerServiceImpl)ViCoreServiceFactory.ViCoreService.GetClientService(_client, typeof(DynamicTypeManagerService));
            EsxCliNamespaceAtHost esxcli = tmSvc.GetEsxCli(host);
            DynamicManagedObject esxCliSysLogConfig = esxcli.TypeManager.CreateDynamicManagedObject(ESXCLI_SYSLOG_CONFIG_ID);

            object syslogHostConfiguration = null;
            try
            {
               // Calls the esxcli "get" operation with no arguments. A ViError from the host is
               // rewrapped as a client-side InvalidArgument exception naming the host.
               syslogHostConfiguration = esxCliSysLogConfig.InvokeOperation("get", null);
            }
            catch (ViError e)
            {
               throw Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException("Client20_SystemManagementServiceImpl_GetVmHostSysLogServer_ViError",
                                                               ErrorCategory.InvalidArgument,
                                                               host,
                                                               e,
                                                               typeof(VimException),
                                                               ResourceHelper.ResourceService,
                                                               _client.ConnectionId,
                                                               host.Name);
            }

            // The reply must be a string-keyed dictionary with a "RemoteHost" entry. Any other
            // shape means syslog info is unavailable, and the else branch throws.
            if (syslogHostConfiguration != null && syslogHostConfiguration is Dictionary<string, Object> &&
                ((Dictionary<string, Object>)syslogHostConfiguration).ContainsKey("RemoteHost"))
            {
               string remoteHostStr = (string)(((Dictionary<string, Object>)syslogHostConfiguration)["RemoteHost"]);

               if (!string.IsNullOrEmpty(remoteHostStr) && remoteHostStr != "<none>")
               {
                  resultSysLogServers = new List<NamedIPEndPoint>();
                  // A comma-separated value yields one endpoint per piece. For example
                  // "a:514,b:1514" gives two entries, parsed in order. The pieces are passed on as
                  // split, with no trimming.
                  if (remoteHostStr.Contains(","))
                  {
                     foreach (string singleHostStr in remoteHostStr.Split(new[] {','}))
                     {
                        resultSysLogServers.Add(Util10Ps.CommonUtil.TryParseAddress(singleHostStr));
                     }
                  }
                  else
                  {
                     resultSysLogServers.Add(Util10Ps.CommonUtil.TryParseAddress(remoteHostStr));
                  }
               }
            }
            else
            {
               ThrowSysLogServerNotSupportedException(host.Name);
            }
         }
         else
         {
            Hashtable vmHostConfiguration = null;
            // On older hosts the name and port come from two advanced options. The error callback
            // scope set around the read collects option-not-found errors under the given message
            // id.
            using (new ErrorCallbackScope(new StandardErrorCallback()
                                           .SetCollectedVimType("Client20_SystemManagementServiceImpl_ConvertToHashtable_OptionNotFound")))
            {
               vmHostConfiguration = GetVmHostAdvancedConfiguration(host.Id,
                                                                    new[] { SYSLOG_HOST_NAME, SYSLOG_HOST_PORT });
            }

            // A missing host-name option means the host does not expose syslog settings, so the
            // else branch throws.
            if (vmHostConfiguration != null && vmHostConfiguration.ContainsKey(SYSLOG_HOST_NAME))
            {
               string syslogServer = (string)vmHostConfiguration[SYSLOG_HOST_NAME];

               if (!string.IsNullOrEmpty(syslogServer))
               {
                  resultSysLogServers = new List<NamedIPEndPoint>();
                  // Only a non-empty host name produces a result. The port option's value is cast
                  // straight to Int32 here, so the port option is expected to be present alongside
                  // the name.
                  resultSysLogServers.Add(new NamedIPEndPoint(syslogServer, (Int32)vmHostConfiguration[SYSLOG_HOST_PORT]));
               }
            }
            else
            {
               ThrowSysLogServerNotSupportedException(host.Name);
            }
         }

         // resultSysLogServers is only created just before an item is added. A non-null return
         // therefore always holds at least one endpoint.
         return resultSysLogServers == null ? null : resultSysLogServers.ToArray();
      }

      /// <summary>
      /// Single-server form of SetVmHostSysLogServerEx. A null argument becomes a null array, which
      /// clears the configuration. Since a non-null array returned by the Ex method is never empty,
      /// indexing its first element is safe.
      /// </summary>
      public NamedIPEndPoint SetVmHostSysLogServer(VMHostInterop host, NamedIPEndPoint sysLogServer)
      {
         NamedIPEndPoint resultSysLogServer = null;

         NamedIPEndPoint[] syslogServers = SetVmHostSysLogServerEx(host, sysLogServer == null ? null : new[] { sysLogServer });
         if (syslogServers != null)
         {
            resultSysLogServer = syslogServers[0];
         }

         return resultSysLogServer;
      }

      /// <summary>
      /// Replaces the host's syslog destinations with the given list, or clears them when the list
      /// is null. It then returns the configuration read back from the host, so the caller sees
      /// what the host stored.
      /// </summary>
      public NamedIPEndPoint[] SetVmHostSysLogServerEx(VMHostInterop host, NamedIPEndPoint[] sysLogServers)
      {
         // The advanced-option path stores a single host and port. On hosts failing the 5.0 check,
         // more than one server is rejected before anything is changed.
         if (!(ConnectivityServiceImpl.IsApiVersionSupported(5, 0, null, host.ApiVersion)) &&
              sysLogServers != null &&
              sysLogServers.Length > 1)
         {
            throw Util10.ExceptionHelper.NewInvalidArgument("Client20_SystemManagementServiceImpl_SetVmHostSysLogServer_MultipleSyslogServersNotSupported",
                                                     "SysLogServer",
                                                     ResourceHelper.ResourceService);
         }

         try
         {
            if (ConnectivityServiceImpl.IsApiVersionSupported(5, 0, null, host.ApiVersion)) // esxcli for rest of the host versions
            {
               DynamicTypeManagerServiceImpl tmSvc = (DynamicTypeManagerServiceImpl)ViCoreServiceFactory.ViCoreService.GetClientService(_client, typeof(DynamicTypeManagerService));
               EsxCliNamespaceAtHost esxcli = tmSvc.GetEsxCli(host);
               DynamicManagedObject esxCliSysLogConfig = esxcli.TypeManager.CreateDynamicManagedObject(ESXCLI_SYSLOG_CONFIG_ID);

               Dictionary<string, Object> syslogHostConfiguration = new Dictionary<string, object>();
               if (sysLogServers != null)
               {
                  // Each endpoint's ToString output is joined with commas into the esxcli
                  // "loghost" argument. For example, two endpoints become "first,second", which is
                  // the same comma form that the read path splits.
                  syslogHostConfiguration.Add("loghost",
                                              String.Join(",", Array.ConvertAll(sysLogServers,
                                                                                new Converter<NamedIPEndPoint, string>(
                                                                                   (input) => input.ToString()))));
               }
               else
               {
                  // A null list asks esxcli to reset the loghost setting instead of setting it to
                  // an empty value.
                  syslogHostConfiguration.Add("reset", "loghost");
               }

               esxCliSysLogConfig.InvokeOperation("set", syslogHostConfiguration);
            }
            else
            {
               // Only the first endpoint is used here, since longer lists were rejected above. A
               // port is mandatory on this path because the port lives in its own option.
               if (sysLogServers != null && sysLogServers[0] != null)
               {
                  Int32? port = sysLogServers[0].Port;
                  if (!port.HasValue)
                  {
                     throw Util10.ExceptionHelper.NewInvalidArgument("Client20_SystemManagementServiceImpl_SetVmHostSysLogServer_PortNotSpecified",
                                                              "SysLogServer",
                                                              ResourceHelper.ResourceService);
                  }

                  // The host name is written first and the port second, as two separate
                  // advanced-option updates.
                  SetVmHostAdvancedConfiguration(host.Id,
                                                 SYSLOG_HOST_NAME,
                                                 sysLogServers[0].Host);

                  SetVmHostAdvancedConfiguration(host.Id,
                                                 SYSLOG_HOST_PORT,
                                                 sysLogServers[0].Port);
               }
               else
               {
                  // Clearing writes an empty host name and leaves the port option untouched. The
                  // read path treats an empty name as no server.
                  SetVmHostAdvancedConfiguration(host.Id,
                                                 SYSLOG_HOST_NAME,
                                                 "");
               }
            }
         }
         catch (EvteTo.VimAutomation.ViCore.Types.V1.ErrorHandling.InvalidName)
         {
            // InvalidName from either path is taken to mean the host lacks the syslog option, and
            // it is reported as the not-supported error.
            ThrowSysLogServerNotSupportedException(host.Name);
         }
         catch (ViError e)
         {
            // Other ViErrors become an InvalidArgument client-side exception that carries the host
            // name and the original message as additional info.
            throw Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException("Client20_SystemManagementServiceImpl_SetVmHostSysLogServer_ViError",
                                                            ErrorCategory.InvalidArgument,
                                                            host,
                                                            e,
                                                            typeof(VimException),
                                                            ResourceHelper.ResourceService,
                                                            _client.ConnectionId,
                                                            host.Name,
                                                            string.Format("Additional info: {0}\n", e.Message));
         }

         // Return updated VM Host identity
         return GetVmHostSysLogServerEx(host);
      }

      /// <summary>
      /// Always throws. Callers invoke it as a statement, so code following the call never runs.
      /// </summary>
      private void ThrowSysLogServerNotSupportedException(string hostName)
      {
         throw Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException("Client20_SystemManagementServiceImpl_ThrowSysLogServerNotSupportedException_MissingSysLogInfo",
                                                         ErrorCategory.InvalidArgument,
                                                         null,
                                                         null,
                                                         typeof(VimException),
                                                         ResourceHelper.ResourceService,
                                                         _client.ConnectionId,
                                                         hostName);
      }

      #endregion

      #endregion

      #region VMHostProfile

      #region New

      /// <summary>
      /// Creates a host profile from a reference host and returns a profile object identified by
      /// its distinguished name. It requires server API 4.0 or later.
      /// </summary>
      public VMHostProfileInterop NewVMHostProfile(
         string name,
         string description,
         VMHostInterop referenceHost,
         bool compatibilityMode)
      {
         // The version check runs before any spec is built or any server call is made.
         _client.ConnectivityService.TryValidateApiVersionSupported(4, 0);

         EvteTo.Vim.HostProfileHostBasedConfigSpec createSpec = new HostProfileHostBasedConfigSpec();
         createSpec.Name = name;
         createSpec.Enabled = true;
         createSpec.Annotation = description;
         createSpec.Host = InteropHelper.ConvertToMoRef(referenceHost.Id);
         // The new profile is always created enabled. The host profile engine is used only when
         // compatibility mode is off.
         createSpec.UseHostProfileEngine = !compatibilityMode;

         ManagedObjectReference hostProfileRef;
         EvteTo.Vim.HostProfileManager hostProfileManager = _hostProfileHelper.TryGetHostProfileManager();
         try
         {
            hostProfileRef = hostProfileManager.CreateProfile(createSpec);

            // After CreateProfile, the reference host is set again through the new profile's own
            // object. Both calls share one error handler, so a failure in either surfaces as the
            // same converted error.
            HostProfile hpObj = new HostProfile(hostProfileManager.Client, hostProfileRef);
            hpObj.UpdateReferenceHost(InteropHelper.ConvertToMoRef(referenceHost.Id));
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_NewVMHostProfile_ViError", e);
         }

         // Return updated VM Host Profile identity
         string strHostProfileId = InteropHelper.ConvertToStringId(hostProfileRef);
         // The returned identity is the connection id with a "VMHostProfile" part appended that
         // holds the profile's string id. No profile data is read back.
         return new VMHostProfileImpl(Sdk.Types.V1.DistinguishedName.AppendRdn(_client.ConnectionId,
                                                                  "VMHostProfile",
                                                                  strHostProfileId));
      }

      #endregion

      #region Set

      /// <summary>
      /// Edits a profile's name, description and reference host. Arguments that are null or empty
      /// are left unchanged, and the profile is always marked enabled. It requires server API 4.0
      /// or later.
      /// </summary>
      public VMHostProfileInterop SetVMHostProfile(
         VMHostProfileInterop profile,
         string name,
         string description,
         VMHostInterop referenceHost)
      {
         _client.ConnectivityService.TryValidateApiVersionSupported(4, 0);

         HostProfileCompleteConfigSpec editSpec = new HostProfileCompleteConfigSpec();
         // Name and description go into the edit spec only when non-empty, so passing null or ""
         // leaves them out of the update.
         if (!string.IsNullOrEmpty(name))
         {
            editSpec.Name = name;
         }

         if (!string.IsNullOrEmpty(description))
         {
            editSpec.Annotation = description;
         }

         // Enabled is always set, so every edit through this method leaves the profile enabled.
         editSpec.Enabled = true;

         EvteTo.Vim.VimClient client = _client.ConnectivityService.ViNetClient;
         HostProfile hostProfile = new EvteTo.Vim.HostProfile(client, InteropHelper.ConvertToMoRef(profile.Id));
         try
         {
            hostProfile.UpdateHostProfile(editSpec);
            // The reference host is changed only when one is supplied, and only after the spec
            // update succeeds.
            if (referenceHost != null)
            {
               hostProfile.UpdateReferenceHost(InteropHelper.ConvertToMoRef(referenceHost.Id));
            }
         }
         catch (Exception e)
         {
            // Server errors from either update are converted with one message id. On success the
            // method returns a new object built from the profile's existing Uid, without
            // re-reading it.
            throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_SetVMHostProfile_ViError", e);
         }

         // Return updated VM Host Profile identity
         return new VMHostProfileImpl(profile.Uid);
      }

      #endregion

      #region Remove

      /// <summary>
      /// Destroys the host profile on the server. It requires API 4.0, and server errors are
      /// converted and rethrown.
      /// </summary>
      public void RemoveVMHostProfile(VMHostProfileInterop profile)
      {
         _client.ConnectivityService.TryValidateApiVersionSupported(4, 0);

         EvteTo.Vim.VimClient client = _client.ConnectivityService.ViNetClient;

         EvteTo.Vim.HostProfile hostProfile = new EvteTo.Vim.HostProfile(client, InteropHelper.ConvertToMoRef(profile.Id));
         try
         {
            hostProfile.DestroyProfile();
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_RemoveVMHostProfile_ViError", e);
         }
      }

      #endregion

      #endregion

      #endregion

      #region Private

      #region VMHostFirewallException

      /// <summary>
      /// Builds one output object per ruleset that passes the filters. Ports are summarised per
      /// direction as comma-separated strings, protocols are upper-cased and de-duplicated, and
      /// each ruleset carries the running state of its linked host service. It returns an empty
      /// list when firewallInfo or its ruleset array is null.
      /// </summary>
      private List<VMHostFirewallException> GetFirewallExceptions(VMHostInterop host, HostFirewallInfo firewallInfo, string[] nameFilters, int[] portFilters, bool? enabledFilter)
      {
         List<VMHostFirewallException> result = new List<VMHostFirewallException>();

         if (firewallInfo != null && firewallInfo.Ruleset != null)
         {
            // Search the rulesets matching the filters
            HostFirewallRuleset[] rulesets = FilterRullsets(firewallInfo.Ruleset,
                                                            nameFilters,
                                                            portFilters,
                                                            enabledFilter);

            // Get all services and their current state for the host
            HostServiceInterop[] hostServices = GetVMHostService(host, false);

            // Create the output for each matched ruleset
            foreach (HostFirewallRuleset firewallRuleset in rulesets)
            {
               // Example: inbound rules on 22, 22 again, and 8000 with end 8100, plus an outbound
               // rule on 443, using protocols "tcp" and "TCP". This gives inbound "22, 8000-8100",
               // outbound "443" and protocol "TCP".
               StringBuilder inboundPorts = new StringBuilder();
               StringBuilder outboundPorts = new StringBuilder();
               StringBuilder protocol = new StringBuilder();

               // Duplicates are detected by start port alone. A second inbound rule starting at 22
               // is skipped even if its end port differs.
               Dictionary<int, bool> inboundDuplicateFilter = new Dictionary<int, bool>();
               Dictionary<int, bool> outboundDuplicateFilter = new Dictionary<int, bool>();
               Dictionary<string, bool> protocolDuplicateFilter = new Dictionary<string, bool>();

               // Filter the rules and generate the ports and protocol strings
               foreach (HostFirewallRule firewallRule in firewallRuleset.Rule)
               {
                  string upperCaseProtocol = firewallRule.Protocol.ToUpperInvariant();

                  if (firewallRule.Direction == HostFirewallRuleDirection.inbound)
                  {
                     if (!inboundDuplicateFilter.ContainsKey(firewallRule.Port))
                     {
                        inboundDuplicateFilter.Add(firewallRule.Port, true);

                        // Every entry is prefixed with ", ", and the leading separator is trimmed
                        // off after the loop.
                        inboundPorts.Append(", " + firewallRule.Port);

                        // An end port of null or 0 means a single port. Any other end port turns
                        // the entry into a range such as "8000-8100".
                        if ((firewallRule.EndPort != null) && (firewallRule.EndPort.Value != 0))
                        {
                           inboundPorts.Append("-" + firewallRule.EndPort.Value);
                        }
                     }
                  }
                  else
                  {
                     if (!outboundDuplicateFilter.ContainsKey(firewallRule.Port))
                     {
                        outboundDuplicateFilter.Add(firewallRule.Port, true);

                        outboundPorts.Append(", " + firewallRule.Port);

                        if ((firewallRule.EndPort != null) && (firewallRule.EndPort.Value != 0))
                        {
                           outboundPorts.Append("-" + firewallRule.EndPort.Value);
                        }
                     }
                  }

                  if (!protocolDuplicateFilter.ContainsKey(upperCaseProtocol))
                  {
                     protocolDuplicateFilter.Add(upperCaseProtocol, true);

                     protocol.Append(", " + upperCaseProtocol);
                  }
               }

               // Remove the first ',' character in the strings
               string inboundPortsString = inboundPorts.ToString().TrimStart(',', ' ');
               string outboundPortsString = outboundPorts.ToString().TrimStart(',', ' ');
               string protocolString = protocol.ToString().TrimStart(',', ' ');

               // isRunning stays null when no service key equals the ruleset's Service. If several
               // services share that key, the last one scanned wins.
               bool? isRunning = null;
               foreach (HostServiceInterop hostService in hostServices)
               {
                  if (hostService.Key == firewallRuleset.Service)
                  {
                     isRunning = hostService.Running;
                  }
               }

               result.Add(new VMHostFirewallExceptionImpl(_client, host.Id, firewallRuleset.Label, firewallRuleset.Enabled, inboundPortsString, outboundPortsString, protocolString, isRunning, firewallRuleset));
            }
         }

         return result;
      }

      /// <summary>
      /// Returns the host's firewall info after a fresh load of the firewallInfo property. Load
      /// failures are converted to the client's error type.
      /// </summary>
      private HostFirewallInfo GetFirewallInfo(string hostId)
      {
         HostFirewallSystem firewallManager = GetHostFirewallSystem(hostId);

         try
         {
            firewallManager.UpdateViewData("firewallInfo");
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_GetFirewallInfo_UpdateDefaultPolicyError", e);
         }

         return firewallManager.FirewallInfo;
      }

      /// <summary>
      /// Returns the rulesets that pass all three filters, keeping their original order. Names use
      /// case-insensitive wildcards, ports match a single port or an inclusive range, and the
      /// enabled filter is checked in AfterPortMatch.
      /// </summary>
      private static HostFirewallRuleset[] FilterRullsets(HostFirewallRuleset[] ruleset, string[] nameFilters, int[] portFilters, bool? enabledFilter)
      {
         List<HostFirewallRuleset> result = new List<HostFirewallRuleset>(ruleset.Length);

         List<WildcardPattern> nameFilter = new List<WildcardPattern>();
         // With no name filters, a single "*" pattern is used, so every label passes the name
         // check.
         if (nameFilters != null && nameFilters.Length != 0)
         {
            foreach (string nameFilterString in nameFilters)
            {
               nameFilter.Add(new WildcardPattern(nameFilterString, WildcardOptions.Compiled | WildcardOptions.IgnoreCase));
            }
         }
         else
         {
            nameFilter.Add(new WildcardPattern("*", WildcardOptions.Compiled | WildcardOptions.IgnoreCase));
         }

         foreach (HostFirewallRuleset firewallRuleset in ruleset)
         {
            bool isMatching = true;

            // Check name filter
            isMatching &= Sdk.Util10Ps.CommonUtil.MatchAny(nameFilter, firewallRuleset.Label);

            // Check the port filter
            bool matchesPort = true;
            // An empty or null port list applies no port restriction, so matchesPort stays true.
            if (portFilters != null && portFilters.Length != 0)
            {
               matchesPort = false;
               foreach (int portFilter in portFilters)
               {
                  // Check the rules under each ruleset
                  foreach (HostFirewallRule firewallRule in firewallRuleset.Rule)
                  {
                     // A rule with a positive end port matches when the filter lies in the
                     // inclusive range. For example, 8050 matches 8000-8100, and so does 8100
                     // itself. Otherwise only an exact port match counts.
                     if ((firewallRule.EndPort != null) && (firewallRule.EndPort > 0))
                     {
                        matchesPort |= (firewallRule.Port <= portFilter) && (portFilter <= firewallRule.EndPort);
                     }
                     else
                     {
                        matchesPort |= firewallRule.Port == portFilter;
                     }

                     // The scan stops at the first matching rule, and the outer loop stops at the
                     // first matching port.
                     if (matchesPort)
                     {
                        break;
                     }
                  }

                  if (matchesPort)
                  {
                     break;
                  }
               }
            }
            // The name and port results are passed on, and AfterPortMatch adds the ruleset to
            // result when everything matches.
            AfterPortMatch(enabledFilter, firewallRuleset, result, matchesPort, isMatching);
         }

         return result.ToArray();
      }

      /// <summary>
      /// Combines the name and port results with the optional enabled filter and appends the
      /// ruleset to result only when all of them hold.
      /// </summary>
      private static void AfterPortMatch(bool? enabledFilter, HostFirewallRuleset firewallRuleset,
         List<HostFirewallRuleset> result, bool matchesPort, bool matched)
      {
         matched &= matchesPort;

         // Check the 'Enabled' filter
         if (enabledFilter != null)
         {
            // A null enabledFilter skips this check. A value keeps only rulesets whose Enabled
            // flag equals it.
            matched &= firewallRuleset.Enabled == enabledFilter.Value;
         }

         if (matched)
         {
            result.Add(firewallRuleset);
         }
      }

      /// <summary>
      /// Resolves the host's firewall manager from its id and returns a new view bound to that
      /// manager's reference. The view's own data has not been loaded yet, so callers load
      /// firewallInfo themselves.
      /// </summary>
      private HostFirewallSystem GetHostFirewallSystem(string hostId)
      {
         EvteTo.Vim.VimClient client = _client.ConnectivityService.ViNetClient;

         // Check whether the host is valid
         HostSystem host = new HostSystem(client, InteropHelper.ConvertToMoRef(hostId));
         try
         {
            // Both properties are loaded together. A failure here, for example a bad host id, is
            // converted to the client's error type.
            host.UpdateViewData("configManager.firewallSystem");
            host.UpdateViewData("config.product");
         }
         catch (Exception e)
         {
            throw _client.ErrorService.ConvertRawServerException("Client20_SystemManagementServiceImpl_SetVMHostFirewallDefaultPolicy_UpdateDefaultPolicyError", e);
         }

         // A host whose config manager or firewall system reference is null is reported as
         // ObjectNotFound, with the host id in the message.
         if (host.ConfigManager == null || host.ConfigManager.FirewallSystem == null)
         {
            throw Sdk.Util10.ErrorHandling.ExceptionHelper.CreateClientSideException("Client20_SystemManagementServiceImpl_GetHostFirewallSystemRef_FirewallSystemNotFound",
                                                            ErrorCategory.ObjectNotFound,
                                                            null,
                                                            null,
                                                            typeof(VimException),
                                                            ResourceHelper.ResourceService,
                                                            _client.ConnectionId,
                                                            hostId);
         }

         return new HostFirewallSystem(client, host.ConfigManager.FirewallSystem);
      }

      #endregion

      #endregion
   }
}
