/*
 * Lists FIPS module info without awaiting. The calls take no parameters and return the info list
 * bare or wrapped in ApiResponse.
 */
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
namespace EvteTo.Bindings.vSphere.Api
{
public interface IVcenterCryptoFipsModulesApiSync : IApiAccessor
{
        List<EvteTo.Bindings.vSphere.Model.VcenterCryptoFipsModulesInfo> VcenterCryptoFipsModulesList();
        ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterCryptoFipsModulesInfo>> VcenterCryptoFipsModulesListWithHttpInfo();
}
}
