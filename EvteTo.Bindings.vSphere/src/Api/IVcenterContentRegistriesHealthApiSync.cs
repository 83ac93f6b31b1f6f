/*
 * Reads registry health without awaiting, taking just the registry string and returning the Info
 * model bare or in ApiResponse.
 */
using EvteTo.Binding.OpenApi.Client;
namespace EvteTo.Bindings.vSphere.Api
{
public interface IVcenterContentRegistriesHealthApiSync : IApiAccessor
{
        EvteTo.Bindings.vSphere.Model.VcenterContentRegistriesHealthInfo VcenterContentRegistriesHealthGet(string registry);
        ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterContentRegistriesHealthInfo> VcenterContentRegistriesHealthGetWithHttpInfo(string registry);
}
}
