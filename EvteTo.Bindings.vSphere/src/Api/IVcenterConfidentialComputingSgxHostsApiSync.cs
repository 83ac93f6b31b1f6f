/*
 * Provides blocking versions of the SGX host registration calls. Each takes only the required
 * register spec and returns either the plain string or that string wrapped in ApiResponse.
 */
using EvteTo.Binding.OpenApi.Client;
namespace EvteTo.Bindings.vSphere.Api
{
public interface IVcenterConfidentialComputingSgxHostsApiSync : IApiAccessor
{
        string VcenterConfidentialComputingSgxHostsRegisterTask(EvteTo.Bindings.vSphere.Model.VcenterConfidentialComputingSgxHostsRegisterSpec vcenterConfidentialComputingSgxHostsRegisterSpec);
        ApiResponse<string> VcenterConfidentialComputingSgxHostsRegisterTaskWithHttpInfo(EvteTo.Bindings.vSphere.Model.VcenterConfidentialComputingSgxHostsRegisterSpec vcenterConfidentialComputingSgxHostsRegisterSpec);
}
}
