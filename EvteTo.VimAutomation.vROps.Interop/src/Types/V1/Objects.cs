using System;
using EvteTo.VimAutomation.Sdk.Types.V1;

namespace EvteTo.VimAutomation.vROps.Types.V1
{
   /// <summary>
   /// An object of an operations manager server.
   /// </summary>
   public interface OMObject : VIObject, ExtensionData
   {
   }

   /// <summary>
   /// An object that carries the object the server returned for it.
   /// </summary>
   public interface ExtensionData
   {
      /// <summary>
      /// The object the server returned.
      /// </summary>
      object ExtensionData { get; }
   }

   /// <summary>
   /// A connection to an operations manager server.
   /// </summary>
   public interface OMServer : OMObject, VIConnection
   {
      /// <summary>The port of the connection, or null while disconnected.</summary>
      int? Port { get; }

      /// <summary>The number of connects that share the connection.</summary>
      int RefCount { get; }

      /// <summary>The session secret (token) of the connection.</summary>
      string SessionSecret { get; }

      /// <summary>The authentication source of the user.</summary>
      string AuthSource { get; }
   }

   /// <summary>
   /// A resource monitored by the server.
   /// </summary>
   public interface OMResource : OMObject
   {
      OMResourceHealth Health { get; }

      double? HealthValue { get; }

      string SolutionObjectId { get; }

      bool DynamicTresholdEnabled { get; }

      [Obsolete("Use ResourceStatus[].AdapterInstanceId.")]
      string AdapterInstanceId { get; }

      [Obsolete("Use ResourceStatus[].DataCollectionStatus.")]
      OMResourceDataCollectionStatus? Status { get; }

      [Obsolete("Use ResourceStatus[].State.")]
      OMResourceState? State { get; }

      [Obsolete("Use ResourceStatus[].StatusMessage.")]
      string StatusMessage { get; }

      GeoCoordinate Location { get; }

      string AdapterKind { get; }

      string ResourceKind { get; }

      DateTime Created { get; }

      string Description { get; }

      bool IsOrphaned { get; }

      OMResourceStatus[] ResourceStatus { get; }
   }

   /// <summary>
   /// The status of a resource as one adapter reports it.
   /// </summary>
   public interface OMResourceStatus
   {
      string AdapterInstanceId { get; }

      OMResourceDataCollectionStatus? DataCollectionStatus { get; }

      OMResourceState? State { get; }

      string StatusMessage { get; }
   }

   /// <summary>
   /// A geographical position.
   /// </summary>
   public interface GeoCoordinate
   {
      double? Latitude { get; }

      double? Longitude { get; }
   }

   /// <summary>
   /// A user of the server.
   /// </summary>
   public interface OMUser : OMObject
   {
      string FirstName { get; }

      string LastName { get; }

      string Email { get; }

      bool? Enabled { get; }
   }

   /// <summary>
   /// A type of alerts.
   /// </summary>
   public interface OMAlertType : OMObject
   {
      string Description { get; }
   }

   /// <summary>
   /// A subtype of alerts, within its type.
   /// </summary>
   public interface OMAlertSubtype : OMObject
   {
      OMAlertType Type { get; }

      string Description { get; }
   }

   /// <summary>
   /// The definition an alert is raised by.
   /// </summary>
   public interface OMAlertDefinition : OMObject
   {
      string Description { get; }

      string AdapterKind { get; }

      string ResourceKind { get; }

      OMAlertType Type { get; }

      OMAlertSubtype Subtype { get; }

      OMCriticality? Criticality { get; }

      OMImpact? Impact { get; }

      int? WaitCycles { get; }

      int? CancelCycles { get; }
   }

   /// <summary>
   /// An alert raised on a resource.
   /// </summary>
   public interface OMAlert : OMObject
   {
      /// <summary>The id of the alert.</summary>
      new string Id { get; }

      OMUser AssignedUser { get; }

      OMResource Resource { get; }

      OMAlertControlState? ControlState { get; }

      OMAlertType Type { get; }

      OMAlertSubtype Subtype { get; }

      OMAlertStatus? Status { get; }

      OMCriticality? Criticality { get; }

      OMImpact? Impact { get; }

      DateTime? StartTime { get; }

      DateTime? UpdateTime { get; }

      DateTime? CancelTime { get; }

      DateTime? SuspendUntil { get; }

      OMAlertDefinition AlertDefinition { get; }
   }

   /// <summary>
   /// A recommendation of an alert definition.
   /// </summary>
   public interface OMRecommendation : VIObjectCore
   {
      string Id { get; }

      string Description { get; }

      OMAlert Alert { get; }

      OMAlertDefinition AlertDefinition { get; }

      object ExtensionData { get; }
   }

   /// <summary>
   /// A statistic key of a resource kind.
   /// </summary>
   public interface OMStatKey : VIObjectCore, NamedObject
   {
      string Unit { get; }

      string Description { get; }

      string ResourceKind { get; }

      string AdapterKind { get; }

      object ExtensionData { get; }
   }

   /// <summary>
   /// A statistic sample of a resource.
   /// </summary>
   public interface OMStatSample
   {
      OMResource Resource { get; }

      DateTime Time { get; }

      string Key { get; }

      OMStatRollupType? RollupType { get; }

      OMStatIntervalType? IntervalType { get; }

      int? IntervalCount { get; }

      object ExtensionData { get; }
   }

   /// <summary>
   /// A numeric statistic sample.
   /// </summary>
   public interface OMStatFloatSample : OMStatSample
   {
      double Value { get; }
   }

   /// <summary>
   /// A text statistic sample.
   /// </summary>
   public interface OMStatStringSample : OMStatSample
   {
      string Value { get; }
   }
}
