/*
 * Hands out one API object per SDDC Manager area; each property builds a new object on every
 * access, and all of them share the single accessor given to the constructor.
 */
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// The SDDC Manager APIs the resource facade uses, all over one connection.
    /// </summary>
    public class Client
    {
        private readonly IHttpApiAccessor _accessor;

        public Client(IHttpApiAccessor accessor)
        {
            // Rejecting null here means no API property can be built around a missing accessor.
            _accessor = accessor ?? throw new System.ArgumentNullException("accessor");
        }

        public ClustersApi ClustersApi => new ClustersApi(_accessor);

        public DomainsApi DomainsApi => new DomainsApi(_accessor);

        public HostsApi HostsApi => new HostsApi(_accessor);

        public TasksApi TasksApi => new TasksApi(_accessor);

        public VCentersApi VCentersApi => new VCentersApi(_accessor);
    }
}
