using System.Linq;
using EvteTo.Vcf.SddcManager.Api.Model;
using EvteTo.Bindings.Vcf.SddcManager.Api;

namespace EvteTo.Vcf.SddcManager.Api.Impl {

    /// <summary>
    /// Maps the binding's vCenter calls and results onto the model types.
    /// </summary>
    internal class VcenterImpl : BaseApiService, Resources.Vcenter {
        public VcenterImpl(Client apiClient) : base(apiClient) {
        }

        public VcenterInfo Get(VcenterId vcenter) {
            return ToVcenterInfo(ApiClient.VCentersApi.GetVcenter(vcenter.Self));
        }

        /// <summary>
        /// A null domain lists the vCenter Server instances of every domain.
        /// </summary>
        public VcenterInfo[] List(DomainId domain) {
            var rawDataCollection = ApiClient.VCentersApi.GetVcenters(domain?.Self);

            return Transformations.AssumeNotNull(rawDataCollection.Elements?.ToArray()).Select(ToVcenterInfo).ToArray();
        }

        private static VcenterInfo ToVcenterInfo(EvteTo.Bindings.Vcf.SddcManager.Model.Vcenter rawData) {
            return new VcenterInfo
            {
                Domain = new DomainId { Self = rawData.Domain?.Id },
                Id = new VcenterId { Self = Transformations.AssumeNotNull(rawData.Id) },
                Name = Transformations.AssumeNotNull(rawData.Fqdn),
                Version = rawData.Version,
            };
        }
    }
}
