/*
 * Declares blocking versions of the two GmOperationalState reads, with no parameters and no
 * cancellation token.
 */
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Implementations must also provide the IApiAccessor members.
    /// </summary>
    public interface IGmOperationalStateApiSync : IApiAccessor
    {
        /// <returns>GmOperationalState</returns>
        EvteTo.Bindings.Nsx.Policy.Model.GmOperationalState GetGmOperationalState();

        /// <returns>ApiResponse of GmOperationalState</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GmOperationalState> GetGmOperationalStateWithHttpInfo();
    }
}
