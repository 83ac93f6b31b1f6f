/*
 * Holds one guest process record: name, pid, owner, command line and times, with EndTime and
 * ExitCode nullable so they can stay unset.
 */
using System;

namespace EvteTo.Vim
{
   /// <summary>The vim25 GuestProcessInfo data object.</summary>
   public partial class GuestProcessInfo : DynamicData
   {
      public string Name { get; set; }
      public long Pid { get; set; }
      public string Owner { get; set; }
      public string CmdLine { get; set; }
      public DateTime StartTime { get; set; }
      public DateTime? EndTime { get; set; }
      public int? ExitCode { get; set; }
   }
}
