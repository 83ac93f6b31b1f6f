/*
 * Defines task and update data as property bags with no logic. TaskInfo holds one task's state,
 * its fault or result, and its times. TaskFilterSpec selects tasks by entity, by TaskInfoState
 * values and by chain id. UpdateSet nests changes one level per filter, object and property,
 * through PropertyFilterUpdate, ObjectUpdate and PropertyChange. Event is a base for events.
 */
using System;

namespace EvteTo.Vim
{
   /// <summary>The vim25 TaskInfoState values.</summary>
   public enum TaskInfoState { queued, running, success, error }

   /// <summary>The state and result of a task.</summary>
   public partial class TaskInfo : DynamicData
   {
      /// <summary>
      /// Key is a string, the same type as ParentTaskKey and RootTaskKey.
      /// </summary>
      public string Key { get; set; }
      public ManagedObjectReference Task { get; set; }
      public LocalizableMessage Description { get; set; }
      public string Name { get; set; }
      public string DescriptionId { get; set; }
      public ManagedObjectReference Entity { get; set; }
      public string EntityName { get; set; }
      public ManagedObjectReference[] Locked { get; set; }
      /// <summary>
      /// A non-nullable enum, so an unset State reads queued, the member with value 0, rather than
      /// an absent value.
      /// </summary>
      public TaskInfoState State { get; set; }
      /// <summary>
      /// Plain bools, so an unset value reads false.
      /// </summary>
      public bool Cancelled { get; set; }
      public bool Cancelable { get; set; }
      /// <summary>
      /// Error carries the fault, and Result is an untyped object, so readers must check its
      /// runtime type before use.
      /// </summary>
      public LocalizedMethodFault Error { get; set; }
      public object Result { get; set; }
      /// <summary>
      /// Nullable, so null means no progress value was given rather than 0.
      /// </summary>
      public int? Progress { get; set; }
      public TaskReason Reason { get; set; }
      /// <summary>
      /// QueueTime reads DateTime.MinValue when unset, while StartTime and CompleteTime can be
      /// null.
      /// </summary>
      public DateTime QueueTime { get; set; }
      public DateTime? StartTime { get; set; }
      public DateTime? CompleteTime { get; set; }
      /// <summary>
      /// An int here, but TaskFilterSpec.EventChainId is a string array, so filtering on it needs
      /// text; for example, 42 becomes "42".
      /// </summary>
      public int EventChainId { get; set; }
      public string ChangeTag { get; set; }
      public string ParentTaskKey { get; set; }
      public string RootTaskKey { get; set; }
      public string ActivationId { get; set; }
   }

   /// <summary>Why a task runs.</summary>
   public partial class TaskReason : DynamicData { }

   /// <summary>A task started by a user.</summary>
   public partial class TaskReasonUser : TaskReason { public string UserName { get; set; } }

   /// <summary>Descriptions of task states and methods.</summary>
   public partial class TaskDescription : DynamicData { public ElementDescription[] MethodInfo { get; set; } public ElementDescription[] State { get; set; } public ElementDescription[] Reason { get; set; } }

   /// <summary>Which tasks a collector reads.</summary>
   public partial class TaskFilterSpec : DynamicData { public TaskFilterSpecByEntity Entity { get; set; } public TaskInfoState[] State { get; set; } public string[] EventChainId { get; set; } }

   /// <summary>The entity part of a task filter.</summary>
   public partial class TaskFilterSpecByEntity : DynamicData { public ManagedObjectReference Entity { get; set; } public string Recursion { get; set; } }

   /// <summary>Changes reported by WaitForUpdates.</summary>
   public partial class UpdateSet : DynamicData { public string Version { get; set; } public PropertyFilterUpdate[] FilterSet { get; set; } public bool? Truncated { get; set; } }

   /// <summary>The changes of one filter.</summary>
   public partial class PropertyFilterUpdate : DynamicData { public ManagedObjectReference Filter { get; set; } public ObjectUpdate[] ObjectSet { get; set; } }

   /// <summary>The changes of one object.</summary>
   public partial class ObjectUpdate : DynamicData { public string Kind { get; set; } public ManagedObjectReference Obj { get; set; } public PropertyChange[] ChangeSet { get; set; } }

   /// <summary>One property change.</summary>
   public partial class PropertyChange : DynamicData { public string Name { get; set; } public string Op { get; set; } public object Val { get; set; } }

   /// <summary>Options of WaitForUpdatesEx.</summary>
   public partial class WaitOptions : DynamicData { public int? MaxWaitSeconds { get; set; } public int? MaxObjectUpdates { get; set; } }

   /// <summary>Base of events.</summary>
   public partial class Event : DynamicData
   {
      public int Key { get; set; }
      /// <summary>
      /// ChainId is an int, like TaskInfo.EventChainId.
      /// </summary>
      public int ChainId { get; set; }
      public DateTime CreatedTime { get; set; }
      public string UserName { get; set; }
      public string FullFormattedMessage { get; set; }
   }
}
