/*
 * Declares the asynchronous way to read a GmOperationalState. One method returns the model alone
 * and the other returns it wrapped in ApiResponse. Neither takes any input beyond an optional
 * cancellation token.
 */
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Extends IApiAccessor, so an implementation must also provide that accessor's members next to
    /// these two reads.
    /// </summary>
    public interface IGmOperationalStateApiAsync : IApiAccessor
    {
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of GmOperationalState</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GmOperationalState> GetGmOperationalStateAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (GmOperationalState)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GmOperationalState>> GetGmOperationalStateWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));
    }
}
