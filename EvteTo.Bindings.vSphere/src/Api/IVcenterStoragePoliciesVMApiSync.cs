using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Blocking half of the storage-policy compliance client. The key of each returned entry is
    /// left to the server, so callers should not assume it is a disk or a virtual machine
    /// identifier without checking the response. The WithHttpInfo form returns the same body
    /// together with status and headers.
    /// </summary>
    public interface IVcenterStoragePoliciesVMApiSync : IApiAccessor
    {
        /// <summary>
        /// Storage policy compliance status <br />The method will query the storage policy API to fetch the compliance status and compare to vm disks policy id.
        /// </summary>
        /// <param name="policy">The policy id</param>
        /// <returns>Dictionary&lt;string, VcenterStoragePoliciesVMInfo&gt;</returns>
        Dictionary<string, VcenterStoragePoliciesVMInfo> VcenterStoragePoliciesVMList(string policy);

        /// <summary>
        /// Storage policy compliance status <br />The method will query the storage policy API to fetch the compliance status and compare to vm disks policy id.
        /// </summary>
        /// <param name="policy">The policy id</param>
        /// <returns>API response of Dictionary&lt;string, VcenterStoragePoliciesVMInfo&gt;</returns>
        ApiResponse<Dictionary<string, VcenterStoragePoliciesVMInfo>> VcenterStoragePoliciesVMListWithHttpInfo(string policy);
    }
}
