using EvteTo.VimAutomation.ViCore.Impl.V1.Service;
using ManagedObjectReference = EvteTo.Vim.ManagedObjectReference;

namespace EvteTo.VimAutomation.ViCore.Impl.V1.Task
{
   /// <summary>
   /// One connection's part of a task completion poll: its update filter, the version of the last updates read and
   /// the tasks found missing when the filter was made.
   /// </summary>
   internal class PollState
   {
      public PollState(VimClient client)
      {
         Client = client;
      }

      public VimClient Client { get; }

      public ManagedObjectReference PollFilterRef { get; set; }

      public string PollLastCheckVersion { get; set; }

      public string[] ExpiredTaskUidList { get; set; }
   }
}
