using EvteTo.Vcf.SddcManager.Api.Model;

namespace EvteTo.Vcf.SddcManager.Api
{
    /// <summary>
    /// Entry point to the SDDC Manager resources of one connection.
    /// </summary>
    public interface ResourceClient
    {
        Resources.Cluster ClusterApi { get; }

        Resources.Domain DomainApi { get; }

        Resources.Host HostApi { get; }

        Resources.Vcenter VcenterApi { get; }

        Resources.Task TaskApi { get; }
    }
}

namespace EvteTo.Vcf.SddcManager.Api.Resources
{
    /// <summary>
    /// The com.evteto.vcf.sddcManager.api.Cluster resource.
    /// </summary>
    public interface Cluster
    {
        TaskInfo Delete(ClusterId cluster, bool? force);

        ClusterInfo Get(ClusterId cluster);

        ClusterInfo[] List(DomainId domain);

        void PrepareDelete(ClusterId cluster);
    }

    /// <summary>
    /// The com.evteto.vcf.sddcManager.api.Domain resource.
    /// </summary>
    public interface Domain
    {
        TaskInfo Delete(DomainId domain);

        DomainInfo Get(DomainId domain);

        DomainInfo[] List(DomainType? domainType);

        void PrepareDelete(DomainId domain);
    }

    /// <summary>
    /// The com.evteto.vcf.sddcManager.api.Host resource.
    /// </summary>
    public interface Host
    {
        TaskInfo Delete(HostId host);

        HostInfo Get(HostId host);

        HostInfo[] ListByDomain(DomainId domain);

        HostInfo[] ListByCluster(ClusterId cluster);

        HostInfo[] List();
    }

    /// <summary>
    /// The com.evteto.vcf.sddcManager.api.Vcenter resource.
    /// </summary>
    public interface Vcenter
    {
        VcenterInfo Get(VcenterId vcenter);

        VcenterInfo[] List(DomainId domain);
    }

    /// <summary>
    /// The com.evteto.vcf.sddcManager.api.Task resource.
    /// </summary>
    public interface Task
    {
        TaskInfo Get(TaskId task);

        TaskInfo[] List(string type, FullTaskStatus? fullStatus);
    }
}
