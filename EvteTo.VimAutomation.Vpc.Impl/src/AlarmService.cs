/*
 * Fetches open intent-path alarms through the NSX Policy search API and keeps those whose alarm
 * sources lie under the requested projects, private clouds or subnets. GetVpcAlarms first settles
 * the scope. With no input at all it loads every project, private cloud and subnet from the shared
 * client. Otherwise it expands the given projects to their private clouds and those to their
 * subnets, intersecting with any lists the caller supplied. It then builds path prefixes, runs one
 * search, and turns each match into an alarm object through ToAlarmInterop.
 */
using System;
using System.Linq;
using System.Collections.Generic;

using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

using EvteTo.VimAutomation.Sdk.Interop.V1.ComponentManagement;

using EvteTo.VimAutomation.ViCore.Interop.V1.Vpc;

using EvteTo.VimAutomation.ViCore.Types.V1.Vpc;

using EvteTo.VimAutomation.Vpc.Impl.V1.ErrorHandling;

using EvteTo.VimAutomation.Vpc.Interop.V1;
using EvteTo.VimAutomation.Vpc.Interop.V1.Services;

using EvteTo.VimAutomation.Vpc.Types.V1;

namespace EvteTo.VimAutomation.Vpc.Impl.V1
{
   using Vpc = EvteTo.VimAutomation.ViCore.Types.V1.Vpc.Vpc;
   using Project = EvteTo.VimAutomation.ViCore.Types.V1.Vpc.Project;

   public class AlarmService
      : AlarmServiceInterop, ComponentServiceInterop
   {
      /// <summary>
      /// Only open INTENT_PATH alarms are fetched; narrowing to the requested scope happens locally
      /// against the prefixes.
      /// </summary>
      private const string ALARM_QUERY = ("resource_type:Alarm AND alarm_source_type:INTENT_PATH AND status:OPEN");

      private readonly VpcClient client;

      public string Name =>
         "AlarmService";

      public AlarmService(
         VpcClient client)
      {
         this.client = client;
      }

      public IEnumerable<VpcAlarmInterop> GetVpcAlarms(
         IEnumerable<Project> inputProjects,
         IEnumerable<Vpc> inputVpcsParams,
         IEnumerable<Subnet> inputSubnets)
      {
         // Inputs are turned into arrays so each is enumerated once; null inputs stay null.
         var projects = inputProjects?.ToArray();

         var vpcs = inputVpcsParams?.ToArray();

         var sbnets = inputSubnets?.ToArray();

         var hasProjects = projects?.Any() ?? false;

         var hasVpcs = vpcs?.Any() ?? false;

         var hasSubnetrs = sbnets?.Any() ?? false;

         if (!hasProjects && !hasVpcs && !hasSubnetrs)
         {
            projects = client.ProjectService.GetProjects(null).ToArray();

            vpcs = client.VpcService.GetVpcs(projects, (string[])null).ToArray();

            sbnets = client.SubnetService.GetSubnets(projects, vpcs, (string[])null).ToArray();
         }
         else
         {
            if (hasProjects)
            {
               var getVpcResult = client.VpcService.GetVpcs(projects, (string[])null).ToArray();

               // Intersect uses the type's default equality, keeping only supplied private clouds
               // that were also returned under the given projects.
               vpcs = !hasVpcs ?
                  getVpcResult :
                  getVpcResult.Intersect(vpcs).ToArray();
            }

            // If private clouds were given without projects, projects may be null here; if only
            // subnets were given, vpcs is empty and the supplied subnets are kept as they are.
            if (vpcs?.Any() ?? false)
            {
               var getSubnetResult = client.SubnetService.GetSubnets(projects, vpcs, (string[])null).ToArray();

               sbnets = !hasSubnetrs ?
                  getSubnetResult :
                  getSubnetResult.Intersect(sbnets).ToArray();
            }
         }

         // The set drops duplicate prefixes, for example from a subnet listed twice.
         var validPrefixes = new HashSet<string>();

         // A project or private cloud path matches everything below it, so it is a prefix only
         // when nothing narrower was given; else the private clouds or subnets set the scope.
         foreach (var p in (hasVpcs || hasSubnetrs ? null : projects) ?? Array.Empty<Project>())
         {
            validPrefixes.Add($"/orgs/default/projects/{p.ProjectId}");
         }

         foreach (var v in (hasSubnetrs ? null : vpcs) ?? Array.Empty<Vpc>())
         {
            validPrefixes.Add($"/orgs/default/projects/{v.ProjectId}/vpcs/{v.VpcId}");
         }

         // Subnet prefixes are always added, since nothing is narrower than a subnet.
         foreach (var s in sbnets ?? Array.Empty<Subnet>())
         {
            validPrefixes.Add($"/orgs/default/projects/{s.ProjectId}/vpcs/{s.VpcId}/subnets/{s.SubnetId}");
         }

         SearchResponse searchResult;

         try
         {
            searchResult = CreateSearchApiProxy(client).QuerySearch(
               query: ALARM_QUERY);
         }
         catch (ApiException e)
         {
            // The API error is rethrown with a fixed error id for this operation.
            throw e.ToApiException("Vpc.Impl.AlarmService.GetVpcAlarms.Error");
         }

         var result = new List<VpcAlarmInterop>();
         if (searchResult != null && searchResult.Results != null)
         {
            foreach (dynamic res in searchResult.Results)
            {
               // Elements that are not strings are dropped, and a missing or non-list alarm_source
               // matches nothing.
               var alarmSource =
                  (res.alarm_source as IEnumerable<object>)?.OfType<string>() ??
                  (Enumerable.Empty<string>());

               foreach (var src in alarmSource)
               {
                  foreach (var prefix in validPrefixes)
                  {
                     // With prefix "/orgs/default/projects/p1", a source of
                     // "/orgs/default/projects/p1" or "/orgs/default/projects/p1/vpcs/v1" matches,
                     // but "/orgs/default/projects/p10" does not, because of the appended slash.
                     if (src.Equals(prefix, StringComparison.OrdinalIgnoreCase) ||
                        src.StartsWith(prefix + "/", StringComparison.OrdinalIgnoreCase))
                     {
                        result.Add(ToAlarmInterop(res));
                        // The break only leaves the prefix loop, so an alarm is added once for
                        // each of its sources that matches.
                        break;
                     }
                  }
               }
            }
         }

         return (result);
      }

      private VpcAlarmInterop ToAlarmInterop(
         dynamic dyn)
      {
         // last_reported_time is read as Unix milliseconds and converted to a UTC clock time; a
         // value of 0 gives "1970-01-01 00:00:00".
         DateTime time = DateTimeOffset.FromUnixTimeMilliseconds(dyn.last_reported_time).DateTime;

         var alarm = new VpcAlarmImpl(dyn.id, dyn.display_name, client, false)
         {
            ExtensionData = new[] { dyn },
            Feature = dyn.feature_display_name,
            EventType = dyn.event_type_display_name,
            EntityName = dyn.node_display_name,
            EntityType = dyn.resource_type,
            Severity = Enum.TryParse<MonitoringSeverity>(dyn.severity, true, out MonitoringSeverity s) ? s : 0,
            AlarmState = Enum.TryParse<MonitoringStatus>(dyn.status, true, out MonitoringStatus vs) ? vs : 0,
            LastReportedTime = time.ToString("yyyy-MM-dd HH:mm:ss")
         };

        return (alarm);
      }

      private static ISearchApi CreateSearchApiProxy(
         VpcClient client)
      {
         return ((ISearchApi)client.GetApiProxy(
               typeof(ISearchApi),
               true));
      }
   }
}
