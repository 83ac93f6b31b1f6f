/*
 * Builds a new vApp network entry and submits it to the server as a task. Both public methods
 * check that the vApp and parent network share a connection and fetch the vApp's current
 * NetworkConfigSection. They then append a blank entry through InsertNewVAppNetworkConfiguration,
 * fill it in, and pass the whole edited section to ExecuteCreationOperationOnServer. That method
 * starts the server update and wraps it in a task whose result is the new network, looked up by
 * name. Direct networks bridge to an Org network and inherit its IP scope; routed networks get
 * their own scope plus firewall and NAT services.
 */
using System;
using EvteTo.VimAutomation.Cloud.Util10;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using EvteTo.VimAutomation.Cloud.Impl.V1.Exceptions;
using EvteTo.VimAutomation.Cloud.Impl.V1.Tasks;
using EvteTo.VimAutomation.Cloud.Interop.V1;
using EvteTo.VimAutomation.Cloud.Types.V1;
using EvteTo.VimAutomation.Cloud.Types.V1.Exceptions;
using EvteTo.VimAutomation.Cloud.Views;
using EvteTo.VimAutomation.Sdk.Interop.V1.Task;
using TaskInfo = EvteTo.VimAutomation.Cloud.Util10.TaskInfo;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10.Task;

namespace EvteTo.VimAutomation.Cloud.Impl.V1.Service
{
   /// <summary>
   /// Provides a method to create new VApp network.
   /// </summary>
   internal class VAppNetworkCreationHelper
   {
      /// <summary>
      /// Supplies the view client, the connection id for exception conversion, and the
      /// VAppNetworkService that the task result lookup uses.
      /// </summary>
      private readonly CIClientImpl _client;
      public VAppNetworkCreationHelper(CIClientImpl client)
      {
         _client = client;
      }

      /// <summary>
      /// Create direct VAppNetwork and attach to the parent Org network
      /// </summary>
      public TaskInterop CreateDirectCiVAppNetwork(
         CIVAppInterop vapp,
         OrgNetworkBaseInterop parentNetwork)
      {
         // Runs before any server call, so a cross-connection request fails without fetching or
         // changing anything.
         VAppNetworkServiceImpl.TryVerifySameConnection(vapp, parentNetwork, "VApp", "ParentOrgNetwork");


         var view = new Views.VApp(vapp.Href, _client.ConnectivityService.ViewClient);
         NetworkConfigSection section;
         try
         {
            // The complete section is later sent back, so networks that already exist in the vApp
            // are kept in the update alongside the new entry.
            section = view.GetNetworkConfigSection();
         }
         catch (Exception isie)
         {
            throw ExceptionUtil.ConvertException(isie, "CloudImpl_VAppNetworkCreationHelper_CreateDirectCiVAppNetwork_GetNetworkConfigSectionCIError", _client.ConnectionId);
         }
         // The parent's name is used both for the duplicate check and as the new network's name,
         // so a vApp can hold only one direct network for a given Org network name.
         VAppNetworkConfiguration networkConfig = InsertNewVAppNetworkConfiguration(section, parentNetwork.Name);

         NetworkConfiguration config = networkConfig.Configuration;
         networkConfig.NetworkName = parentNetwork.Name;

         string netmask = null, defaultGateway = null;
         // Only an OrgVdcNetworkInterop parent supplies netmask and gateway; other parent types
         // leave both null and rely on the scope being marked inherited.
         if (parentNetwork is OrgVdcNetworkInterop)
         {
            netmask = ((OrgVdcNetworkInterop)parentNetwork).Netmask;
            // The null check keeps ToString from being called on a missing gateway.
            defaultGateway = ((OrgVdcNetworkInterop)parentNetwork).DefaultGateway == null ? null : ((OrgVdcNetworkInterop)parentNetwork).DefaultGateway.ToString();
         }

         config.IpScopes = new IpScopes()
         {
            IpScope = new[] { new IpScope()
               {
                  IsInherited = true,
                  Netmask = netmask,
                  Gateway = defaultGateway,
               }
            }
         };

         // Bridged mode connects the vApp network straight to the parent referenced on the next
         // line.
         config.FenceMode = "bridged";
         config.ParentNetwork = new Reference(parentNetwork.Href);

         return ExecuteCreationOperationOnServer(vapp, networkConfig.NetworkName, section);
      }

      /// <summary>
      /// Create new routed network attached to a vApp
      /// </summary>
      public TaskInterop CreateRoutedCiVAppNetwork(
         string description,
         bool firewallEnabled,
         string dnsSuffix,
         IPAddress gateway,
         string name,
         IPAddress netmask,
         OrgNetworkBaseInterop parentNetwork,
         IPAddress primaryDns,
         IPAddress secondaryDns,
         IPRangeList staticIpPool,
         CIVAppInterop vapp)
      {
         VAppNetworkServiceImpl.TryVerifySameConnection(vapp, parentNetwork, "VApp", "ParentOrgNetwork");

         var view = new Views.VApp(vapp.Href, _client.ConnectivityService.ViewClient);
         NetworkConfigSection section;
         try
         {
             section = view.GetNetworkConfigSection();
         }
         catch(Exception ex)
         {
             throw ExceptionUtil.ConvertException(ex, "CloudImpl_VAppNetworkCreationHelper_CreateRoutedCiVAppNetwork_GetNetworkConfigSectionCIError", _client.ConnectionId);
         }
         // Throws DuplicateNameException if the vApp already has a network with this name.
         VAppNetworkConfiguration networkConfig = InsertNewVAppNetworkConfiguration(section, name);

         NetworkConfiguration config = networkConfig.Configuration;
         networkConfig.NetworkName = name;
         networkConfig.Description = description;

         config.IpScopes = new IpScopes()
         {
            IpScope = new[] { new IpScope()
               {
                  // The scope is not inherited, and IpRanges starts empty; it is replaced below
                  // only when a static pool is given.
                  IsInherited = false,
                  IpRanges = new IpRanges(),
                  DnsSuffix = dnsSuffix,
               }
            }
         };

         // Each optional address is written only when supplied; IPAddress.ToString gives the
         // dotted text form, for example 192.168.1.1.
         if (gateway != null)
         {
            config.IpScopes.IpScope[0].Gateway = gateway.ToString();
         }
         if (netmask != null)
         {
            config.IpScopes.IpScope[0].Netmask = netmask.ToString();
         }
         if (primaryDns != null)
         {
            config.IpScopes.IpScope[0].Dns1 = primaryDns.ToString();
         }
         if (secondaryDns != null)
         {
            config.IpScopes.IpScope[0].Dns2 = secondaryDns.ToString();
         }
         if (staticIpPool != null)
         {
            config.IpScopes.IpScope[0].IpRanges = VAppNetworkServiceImpl.ConvertIpRangeListToView(staticIpPool);
         }

         if (parentNetwork != null)
         {
            config.ParentNetwork = new Reference(parentNetwork.Href);
         }

         // With a parent the network is NAT-routed through it; without one it is isolated and has
         // no ParentNetwork reference.
         config.FenceMode = (parentNetwork != null) ? "natRouted" : "isolated";
         // Firewall and NAT features are attached in both modes, including isolated.
         config.Features = CreateFeatureListView(firewallEnabled).ToArray();

         return ExecuteCreationOperationOnServer(vapp, networkConfig.NetworkName, section);
      }

      /// <summary>
      /// Sends the edited section to the server and returns a task whose result converter runs
      /// after the update finishes.
      /// </summary>
      private TaskInterop ExecuteCreationOperationOnServer(CIVAppInterop vapp, string networkName,
          NetworkConfigSection section)
      {
         CITaskImpl taskImpl;
         try
         {
            var taskInfo = new ResultConvertingCmdletTaskInfoImpl(
                CmdletTaskNameListCi.NEW_CIVAPP,
                true,
                delegate (TaskInterop t, TaskInfo ti)
                {
                    CIVAppNetworkConnectionType[] connectionTypes = null;
                    var vAppNetworks = new List<CIVAppNetworkInterop>(
                        _client.VAppNetworkService.GetVAppNetwork(new[] { vapp }, new[] { networkName }, connectionTypes));
                    // If no network with the new name is found, the task result raises
                    // CIEntityNotFoundException; otherwise the first match is returned.
                    if (vAppNetworks.Count == 0)
                    {
                        throw new CIEntityNotFoundException("CloudImpl_VAppNetworkCreationHelper_NewlyCreatedObjectNotFound", Impl.Resources.Strings.CloudImpl_VAppNetworkCreationHelper_NewlyCreatedObjectNotFound);
                    }
                    return vAppNetworks[0];
                });

            // Execute the method and create the task
            taskImpl = CiTaskServiceProviderImpl.CreateTaskByView(section.UpdateServerData_Task(), _client, taskInfo);
         }
         catch (Exception isie)
         {
            // Failures while starting the update are converted with the connection id, the same
            // way as the section fetch errors.
            throw ExceptionUtil.ConvertException(isie, "CloudImpl_VAppNetworkCreationHelper_ExecuteCreationOperationOnServer_CIError", _client.ConnectionId);
         }

         return taskImpl;
      }

      private static List<NetworkService> CreateFeatureListView(bool firewallEnabled)
      {
         // Capacity 2 matches the two services added: a firewall whose state follows the caller,
         // and a NAT service that is always enabled.
         return new List<NetworkService>(2)
         {
            CreateFirewallConfigurationView(firewallEnabled),
            CreateNatConfigurationView(true) // Always create NAT service
         };
      }

      internal static FirewallService CreateFirewallConfigurationView(bool firewallEnabled)
      {
         // When enabled, traffic without a matching rule is dropped, and the single rule allows
         // any protocol from internal sources to external destinations.
         if (firewallEnabled)
         {
            // When enabled, inbound traffic is dropped by default and the single rule allows any
            // protocol from internal sources to external destinations.
            return new FirewallService()
            {
               IsEnabled = true,
               DefaultAction = "drop",
               FirewallRule = new[]
               {
                  new FirewallRule()
                  {
                     Description = "Allow all outgoing traffic",
                     Policy = "allow",
                     Protocols = new FirewallRuleTypeProtocols()
                     {
                        Any = true
                     },
                     DestinationIp = "External",
                     SourcePortRange = "any",
                     SourceIp = "Internal"
                  }
               }
            };
         }

         // When disabled, only the enabled flag is set; no default action or rules are sent.
         return new FirewallService()
         {
            IsEnabled = false
         };
      }

      /// <summary>
      /// Only the enabled flag varies; the NAT type and policy are fixed.
      /// </summary>
      internal static NatService CreateNatConfigurationView(bool natEnabled)
      {
         return new NatService()
         {
            IsEnabled = natEnabled,
            NatType = "ipTranslation",
            Policy = "allowTraffic"
         };
      }

      private static VAppNetworkConfiguration InsertNewVAppNetworkConfiguration(
         NetworkConfigSection section,
         string newNetworkName)
      {
         // Array is null when there is no Network.
         section.NetworkConfig = (section.NetworkConfig == null) ? new VAppNetworkConfiguration[0] : section.NetworkConfig;

         foreach (VAppNetworkConfiguration cfg in section.NetworkConfig)
         {
            // String == is an ordinal, case-sensitive comparison, so names that differ only in
            // case are not treated as duplicates.
            if (cfg.NetworkName == newNetworkName)
            {
               throw new DuplicateNameException("CloudImpl_VAppNetworkCreationHelper_CreateFirewallConfigurationView_NameAlreadyExists",
                  newNetworkName, typeof(CIVAppNetwork).Name, null);
            }
         }

         VAppNetworkConfiguration[] newNetworkArray = section.NetworkConfig;
         // Array.Resize allocates a longer copy, for example 2 entries become 3 with the new slot
         // at index 2, so the copy has to be stored back into the section.
         Array.Resize(ref newNetworkArray, section.NetworkConfig.Length + 1);
         section.NetworkConfig = newNetworkArray;
         section.NetworkConfig[section.NetworkConfig.Length - 1] = new VAppNetworkConfiguration()
         {
            Configuration = new NetworkConfiguration()
         };

         // Returns the element stored in the section itself, so the caller's edits to it go into
         // the section that is later sent to the server.
         return section.NetworkConfig[section.NetworkConfig.Length - 1];
      }
   }
}
