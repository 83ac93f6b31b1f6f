/*
 * Declares the synchronous contract for reading, setting and testing the appliance's DNS hostname.
 * Each operation appears twice: a plain form that returns the result directly (or nothing, for
 * Set), and a WithHttpInfo form whose return type wraps the same result in ApiResponse.
 */
using System;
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
    public interface IApplianceNetworkingDnsHostnameApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Get returns the hostname as a bare string, but Set takes it inside a request object, so
        /// a value that was read must be wrapped before it can be written back.
        /// </summary>
        string ApplianceNetworkingDnsHostnameGet();

        EvteTo.Binding.OpenApi.Client.ApiResponse<string> ApplianceNetworkingDnsHostnameGetWithHttpInfo();

        void ApplianceNetworkingDnsHostnameSet(EvteTo.Bindings.vSphere.Model.ApplianceNetworkingDnsHostnameSetRequest applianceNetworkingDnsHostnameSetRequest);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> ApplianceNetworkingDnsHostnameSetWithHttpInfo(EvteTo.Bindings.vSphere.Model.ApplianceNetworkingDnsHostnameSetRequest applianceNetworkingDnsHostnameSetRequest);

        EvteTo.Bindings.vSphere.Model.ApplianceNetworkingDnsHostnameTestStatusInfo ApplianceNetworkingDnsHostnameTest(EvteTo.Bindings.vSphere.Model.ApplianceNetworkingDnsHostnameTestRequest applianceNetworkingDnsHostnameTestRequest);

        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceNetworkingDnsHostnameTestStatusInfo> ApplianceNetworkingDnsHostnameTestWithHttpInfo(EvteTo.Bindings.vSphere.Model.ApplianceNetworkingDnsHostnameTestRequest applianceNetworkingDnsHostnameTestRequest);

    }
}
