/*
 * Lists and cancels CIS tasks on the connected server, wrapping each returned task as a
 * CisTaskImpl bound to the same VimClient. Listing and cancelling first check that the server
 * supports API 6.7.1; otherwise listing yields nothing and cancel does nothing. Listing passes the
 * task service only the ids of registered services whose minimum API version the server supports.
 * Those ids come from a static table that RegisterTaskService can add to or lower for every
 * instance in the process. Task ids are normalized through GetTaskServerId before they reach the
 * task service, which is fetched from the factory on first use.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade;
using EvteTo.VimAutomation.ViCore.Impl.V1.Task;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Service;
using EvteTo.VimAutomation.ViCore.Interop.V1.Task;
using EvteTo.VimAutomation.ViCore.Util10;
using evteto.cis.task;
using MoHelper = EvteTo.VimAutomation.ViCore.Util10.MoHelper;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Service
{
   internal class CisTaskServiceImpl : CisTaskService
   {
      /// <summary>
      /// List of all Cis Task Services we are aware of
      /// Service Id, Minimal API version that supports the service
      /// </summary>
      private static readonly Dictionary<string, Version> _services = new Dictionary<string, Version>
      {
         {
            "com.evteto.esx.settings.clusters.software",
            new Version(7, 0) // Introduced in vSphere 7.0
         },
         {
            "com.evteto.esx.settings.clusters.software.drafts",
            new Version(7, 0) // Introduced in vSphere 7.0
         },
         {
            "com.evteto.esx.settings.clusters.enablement.software",
            new Version(7, 0) // Introduced in vSphere 7.0
         },
         {
            "com.evteto.esx.settings.clusters.software.recommendations",
            new Version(7, 0) // Introduced in vSphere 7.0
         }
      };

      private readonly ICisServiceFactory _cisServiceFactory;
      private ITaskService _taskService;
      private ITaskService TaskService
      {
         get
         {
            // Resolved once from the factory and reused. A null result leaves the field null, so
            // the next access asks the factory again.
            _taskService = _taskService ?? _cisServiceFactory.GetService<ITaskService>();
            return _taskService;
         }
      }

      private VimClient Client { get; }

      /// <summary>
      /// Evaluated lazily each time it is enumerated. Every table entry is checked against the
      /// server's API support using Util.Version's Major, Minor and Update.
      /// </summary>
      private IEnumerable<string> GetAvaialbeServices()
      {
         foreach (KeyValuePair<string, Version> service in _services)
         {
            var apiVersion = new Util.Version(service.Value);
            if (Client.ConnectivityService.IsApiVersionSupported((int) apiVersion.Major,
               (int) apiVersion.Minor,
               (int) apiVersion.Update))
            {
               yield return service.Key;
            }
         }

      }

      public CisTaskServiceImpl(VimClient client, ICisServiceFactory cisServiceFactory)
      {
         Client = client ?? throw new System.ArgumentNullException(nameof(client));
         _cisServiceFactory = cisServiceFactory ?? throw new System.ArgumentNullException(nameof(cisServiceFactory));
      }

      public IEnumerable<CisTaskInterop> GetTasks()
      {
         if (!IsServerSupported())
         {
            return Enumerable.Empty<CisTaskInterop>();
         }

         return GetTasks(null);
      }

      public CisTaskInterop GetTask(string id)
      {
         // Looks up one id through the list path. It yields null both when the server is
         // unsupported and when no task matches.
         var tasks = GetTasks(new [] {id});
         if (tasks == null) return null;
         return tasks.FirstOrDefault();
      }

      /// <summary>
      /// As an iterator, nothing runs until enumeration: the version check, id normalization and
      /// the List call all happen then, and so do any exceptions they throw. A null ids passes null
      /// to List rather than an id filter.
      /// </summary>
      public IEnumerable<CisTaskInterop> GetTasks (IEnumerable<string> ids)
      {
         if (IsServerSupported())
         {
            IEnumerable<KeyValuePair<string, Info>> result = TaskService.List(ids?.Select(xe), GetAvaialbeServices());
            if (result == null)
            {
               // A null result from the task service is treated as no tasks.
               result = Enumerable.Empty<KeyValuePair<string, Info>>();
            }

            foreach (var info in result)
            {
               VimClient client = Client;
               CisTaskInterop cisTaskInterop = new CisTaskImpl(info.Key, info.Value,client);
               yield return cisTaskInterop;
            }
         }
      }

      public string GetTaskServerId(string id)
      {
         // An empty id is also rejected with ArgumentNullException.
         if (string.IsNullOrEmpty(id))
            throw new System.ArgumentNullException(nameof(id));

         // A distinguished name is reduced to its RDN value before the type and value are split
         // out.
         if (DistinguishedName.IsDistinguishedName(id))
            id = DistinguishedName.GetRdnValue(id);

         MoHelper.GetTypeAndValueById(id, out var type, out var value);

         // Only ids whose type matches the CIS task key are stripped to their value. Any other id
         // is returned as it stands after the DN step.
         return type.Equals(CisTaskImpl.ClassInfo.DistinguishedNameKey)
            ? value
            : id;
      }

      private string xe (string uid) => GetTaskServerId(uid);

      public void CancelTask(string id)
      {
         if (IsServerSupported())
         {
            // On unsupported servers, cancel does nothing and raises no error.
            TaskService.Cancel(GetTaskServerId(id));
         }
      }

      public void RegisterTaskService(string serviceId, int minApiMajorVersion)
      {
         RegisterTaskService(serviceId, minApiMajorVersion, 0);
      }

      public void RegisterTaskService(string serviceId, int minApiMajorVersion, int minApiMinorVersion)
      {
         RegisterTaskService(serviceId, minApiMajorVersion, minApiMinorVersion, 0);
      }

      public void RegisterTaskService(string serviceId,
         int minApiMajorVersion,
         int minApiMinorVersion,
         int minApiRevisionVersion)
      {
         // The revision goes into Version's fourth component and build is fixed at 0, so (7, 0, 2)
         // becomes 7.0.0.2.
         var version = new Version(minApiMajorVersion, minApiMinorVersion, 0, minApiRevisionVersion);

         if (!_services.ContainsKey(serviceId) ||
             _services[serviceId] > version)
         {
            _services[serviceId] = version;
         }
      }

      /// <summary>
      /// This is the minimum server API for the list and cancel calls. It is checked again on every
      /// call rather than cached.
      /// </summary>
      private bool IsServerSupported()
      {
         return Client.ConnectivityService.IsApiVersionSupported(6, 7, 1);
      }
   }
}
