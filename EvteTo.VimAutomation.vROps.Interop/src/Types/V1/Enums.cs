namespace EvteTo.VimAutomation.vROps.Types.V1
{
   /// <summary>
   /// The criticality of an alert or alert definition.
   /// </summary>
   public enum OMCriticality
   {
      UNKNOWN,
      NONE,
      INFORMATION,
      WARNING,
      IMMEDIATE,
      CRITICAL,
      AUTO
   }

   /// <summary>
   /// The status of an alert.
   /// </summary>
   public enum OMAlertStatus
   {
      ACTIVE,
      CANCELED,
      UNKNOWN
   }

   /// <summary>
   /// The badge an alert has impact on.
   /// </summary>
   public enum OMImpact
   {
      HEALTH,
      RISK,
      EFFICIENCY
   }

   /// <summary>
   /// The control state of an alert.
   /// </summary>
   public enum OMAlertControlState
   {
      OPEN,
      ASSIGNED,
      SUSPENDED,
      SUSPENDED_AND_ASSIGNED
   }

   /// <summary>
   /// The health of a resource.
   /// </summary>
   public enum OMResourceHealth
   {
      GREEN,
      YELLOW,
      ORANGE,
      RED,
      GREY
   }

   /// <summary>
   /// The data collection status of a resource, as the server names it without underscores.
   /// </summary>
   public enum OMResourceDataCollectionStatus
   {
      NONE,
      ERROR,
      UNKNOWN,
      DOWN,
      DATARECEIVING,
      OLDDATARECEIVING,
      NODATARECEIVING,
      NOPARENTMONITORING,
      COLLECTORDOWN
   }

   /// <summary>
   /// The state of a resource, as the server names it without underscores.
   /// </summary>
   public enum OMResourceState
   {
      STOPPED,
      Stopped = STOPPED,
      STARTING,
      STARTED,
      STOPPING,
      UPDATING,
      FAILED,
      MAINTAINED,
      MAINTAINEDMANUAL,
      REMOVING,
      NOTEXISTING,
      NOT_EXISTING = NOTEXISTING,
      NONE,
      UNKNOWN,
      Orphaned
   }

   /// <summary>
   /// How the samples of a statistic are rolled up over an interval.
   /// </summary>
   public enum OMStatRollupType
   {
      Sum,
      Avg,
      Min,
      Max,
      None,
      Latest,
      Count
   }

   /// <summary>
   /// The unit of the interval of statistic samples.
   /// </summary>
   public enum OMStatIntervalType
   {
      Hours,
      Minutes,
      Seconds,
      Days,
      Weeks,
      Months,
      Years
   }
}
