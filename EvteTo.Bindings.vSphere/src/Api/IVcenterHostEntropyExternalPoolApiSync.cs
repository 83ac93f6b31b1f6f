using Newtonsoft.Json;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterHostEntropyExternalPoolApiSync : IApiAccessor
    {
        /// <summary>
        /// Adds a new external storing entropy resource on the ESX host. Every ESX host can add up to 10 external storing entropy resources. This method will succeed if there is no external storing entropy resource with its url in this ESX host. 
        /// </summary>
        /// <param name="host">identifier of the host.</param>
        /// <param name="vcenterHostEntropyExternalPoolAddSpec">specification for the entropy resource to add.</param>
        /// <returns>VcenterHostEntropyExternalPoolAddResult</returns>
        VcenterHostEntropyExternalPoolAddResult VcenterHostEntropyExternalPoolAdd(string host, VcenterHostEntropyExternalPoolAddSpec vcenterHostEntropyExternalPoolAddSpec);

        /// <summary>
        /// Adds a new external storing entropy resource on the ESX host. Every ESX host can add up to 10 external storing entropy resources. This method will succeed if there is no external storing entropy resource with its url in this ESX host. 
        /// </summary>
        /// <param name="host">identifier of the host.</param>
        /// <param name="vcenterHostEntropyExternalPoolAddSpec">specification for the entropy resource to add.</param>
        /// <returns>ApiResponse of VcenterHostEntropyExternalPoolAddResult</returns>
        ApiResponse<VcenterHostEntropyExternalPoolAddResult> VcenterHostEntropyExternalPoolAddWithHttpInfo(string host, VcenterHostEntropyExternalPoolAddSpec vcenterHostEntropyExternalPoolAddSpec);
        /// <summary>
        /// Gets the configuration of the external entropy pool and the path where the certificates are located on the ESX host. Only external storing entropy resources can be got. Other resources which are not in the external entropy pool will not be shown. 
        /// </summary>
        /// <param name="host">identifier of the host.</param>
        /// <returns>VcenterHostEntropyExternalPoolInfo</returns>
        VcenterHostEntropyExternalPoolInfo VcenterHostEntropyExternalPoolGet(string host);

        /// <summary>
        /// Gets the configuration of the external entropy pool and the path where the certificates are located on the ESX host. Only external storing entropy resources can be got. Other resources which are not in the external entropy pool will not be shown. 
        /// </summary>
        /// <param name="host">identifier of the host.</param>
        /// <returns>ApiResponse of VcenterHostEntropyExternalPoolInfo</returns>
        ApiResponse<VcenterHostEntropyExternalPoolInfo> VcenterHostEntropyExternalPoolGetWithHttpInfo(string host);
    }

}
