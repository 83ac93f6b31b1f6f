/*
 * Declares synchronous and asynchronous contracts for reading the appliance's recovery
 * information. Only a Get operation is declared, in a plain form that returns RecoveryInfo and a
 * WithHttpInfo form that wraps it in ApiResponse.
 */
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Api
{
    public interface IApplianceRecoveryApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        EvteTo.Bindings.vSphere.Model.ApplianceRecoveryInfo ApplianceRecoveryGet();

        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceRecoveryInfo> ApplianceRecoveryGetWithHttpInfo();

    }

    public interface IApplianceRecoveryApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// The async Get takes only an optional CancellationToken, which defaults to
        /// CancellationToken.None and so never cancels the call.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.ApplianceRecoveryInfo> ApplianceRecoveryGetAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceRecoveryInfo>> ApplianceRecoveryGetWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
