namespace EvteTo.Vcf.SddcManager.Api.Model
{
    /// <summary>
    /// Status of a cluster.
    /// </summary>
    public enum ClusterStatus
    {
        ACTIVATING,
        ACTIVE,
        CREATING,
        DEACTIVATING,
        DISABLED,
        ERROR,
        EXPANDING,
        SHRINKING,
        SKIPPED,
        UPGRADING
    }

    /// <summary>
    /// Status of a domain.
    /// </summary>
    public enum DomainStatus
    {
        ACTIVATING,
        ACTIVE,
        CREATING,
        DEACTIVATING,
        DISABLED,
        ERROR,
        EXPANDING,
        SHRINKING,
        SKIPPED,
        UPGRADING
    }

    /// <summary>
    /// Upgrade state of a domain.
    /// </summary>
    public enum DomainUpgradeState
    {
        AVAILABLE,
        FAILED
    }

    /// <summary>
    /// Enhanced linked mode status of a domain.
    /// </summary>
    public enum ElmStatus
    {
        IN_TRANSIT,
        ISOLATED,
        LINKED
    }

    /// <summary>
    /// Lifecycle management mode of a domain.
    /// </summary>
    public enum LifecycleManagementMode
    {
        BASELINES,
        BASELINES_AND_IMAGES,
        IMAGES
    }

    /// <summary>
    /// Type of a domain.
    /// </summary>
    public enum DomainType
    {
        MANAGEMENT,
        WORKLOAD
    }

    /// <summary>
    /// Status of a host.
    /// </summary>
    public enum HostStatus
    {
        ASSIGNED,
        UNASSIGNED_UNUSEABLE,
        UNASSIGNED_USEABLE
    }

    /// <summary>
    /// Resolution status of a failed task.
    /// </summary>
    public enum ResolutionStatus
    {
        RESOLVED,
        UNRESOLVED
    }

    /// <summary>
    /// Status of a task as the server reports it.
    /// </summary>
    public enum FullTaskStatus
    {
        PENDING,
        IN_PROGRESS,
        SUCCESSFUL,
        FAILED,
        CANCELLED,
        COMPLETED_WITH_WARNING,
        SKIPPED
    }
}
