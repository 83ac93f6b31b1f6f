/*
 * Looks up and cancels CIS tasks. List filters by task ids when any are given and otherwise by
 * service ids, never by both at once. When neither filter has entries, it skips the server call.
 */
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.Cis.Core.Interop.V1;
using EvteToCisTask = evteto.cis;
using EvteToCisTaskTypes = evteto.cis.TasksTypes;

#pragma warning disable 108, 114

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Cis.ApiFacade.Impl
{
   #region type extensions

   #endregion

   #region interface implementation
internal class TaskService : CisApiServiceBase, ITaskService, CisServiceFacade
{
   #region Private members

   private EvteToCisTask.Tasks TasksService
   {
      get
      {
         return GetCachedCisBindingService<EvteToCisTask.Tasks>();
      }
   }

   #endregion

   #region Constructors

   public TaskService(CisClient cisClient)
       : base(cisClient)
   {
   }

   #endregion

   #region Public methods

   public IDictionary<string, EvteToCisTask.task.Info> List(IEnumerable<string> rawCisIds, IEnumerable<string> serviceIds)
   {
      var ids = rawCisIds ?? Enumerable.Empty<string>();
      var tasks = ids.Any() ? new HashSet<string>(ids) : null;
      // When task ids are given, serviceIds is ignored. Otherwise serviceIds must not be null,
      // because the HashSet constructor rejects null.
      var services = ids.Any() ? null : new HashSet<string>(serviceIds);

      if (!(tasks?.Any() ?? false)
          && !(services?.Any() ?? false))
      {
         // With no task ids and no service ids, the result is an empty dictionary instead of an
         // unfiltered query.
         return new Dictionary<string, EvteToCisTask.task.Info>();
      }

      return TasksService.List(new EvteToCisTaskTypes.FilterSpec.Builder().SetTasks(tasks).SetServices(services).Build(), new EvteToCisTaskTypes.GetSpec.Builder().Build());
   }

   public void Cancel(string id)
   {
      TasksService.Cancel(id);
   }

   #endregion

}
}
   #endregion
