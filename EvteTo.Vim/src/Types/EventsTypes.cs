/*
 * Data objects for querying and describing server events, all built on DynamicData. An
 * EventFilterSpec combines optional criteria: an entity with a recursion option, a time range, a
 * user filter, category and type name lists, and a maximum count. An EventDescription pairs
 * category descriptions with one EventDescriptionEventDetail per event kind.
 */
using System;

namespace EvteTo.Vim
{
   /// <summary>The vim25 EventFilterSpec data object.</summary>
   public partial class EventFilterSpec : DynamicData
   {
      /// <summary>
      /// The Recursion of EventFilterSpecByEntity is a non-nullable enum, so a new instance holds
      /// self, the first member, until it is set.
      /// </summary>
      public EventFilterSpecByEntity Entity { get; set; }
      /// <summary>
      /// Both bounds of EventFilterSpecByTime are nullable, so either one can be left null on its
      /// own.
      /// </summary>
      public EventFilterSpecByTime Time { get; set; }
      public EventFilterSpecByUsername UserName { get; set; }
      public string[] Category { get; set; }
      public string[] Type { get; set; }
      /// <summary>
      /// Nullable, so an unset limit (null) stays distinct from a limit of zero.
      /// </summary>
      public int? MaxCount { get; set; }
   }

   /// <summary>The vim25 EventFilterSpecByEntity data object.</summary>
   public partial class EventFilterSpecByEntity : DynamicData { public ManagedObjectReference Entity { get; set; } public EventFilterSpecRecursionOption Recursion { get; set; } }

   /// <summary>The vim25 EventFilterSpecByTime data object.</summary>
   public partial class EventFilterSpecByTime : DynamicData { public DateTime? BeginTime { get; set; } public DateTime? EndTime { get; set; } }

   /// <summary>The vim25 EventFilterSpecByUsername data object.</summary>
   public partial class EventFilterSpecByUsername : DynamicData { public bool SystemUser { get; set; } public string[] UserList { get; set; } }

   /// <summary>The vim25 EventDescriptionEventDetail data object.</summary>
   public partial class EventDescriptionEventDetail : DynamicData
   {
      public string Key { get; set; }
      public string Description { get; set; }
      public string Category { get; set; }
      public string FormatOnDatacenter { get; set; }
      public string FullFormat { get; set; }
   }

   /// <summary>The vim25 EventDescription data object.</summary>
   public partial class EventDescription : DynamicData { public ElementDescription[] Category { get; set; } public EventDescriptionEventDetail[] EventInfo { get; set; } }
}
