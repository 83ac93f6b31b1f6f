/*
 * Declares synchronous and asynchronous contracts for reading, setting and testing the appliance's
 * NTP configuration. Each operation has a plain form and a WithHttpInfo form that wraps the same
 * result in ApiResponse. The async interface returns Tasks of those results and takes an optional
 * CancellationToken that defaults to CancellationToken.None.
 */
using System;
using System.Collections.Generic;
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
    public interface IApplianceNtpApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Get returns a List&lt;string&gt;, while Set takes a SetRequest object, so a list that
        /// was read must be wrapped in a request before it is written back.
        /// </summary>
        List<string> ApplianceNtpGet();

        EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>> ApplianceNtpGetWithHttpInfo();

        /// <summary>
        /// Set's plain form returns nothing, and its WithHttpInfo form types the payload as Object.
        /// </summary>
        void ApplianceNtpSet(EvteTo.Bindings.vSphere.Model.ApplianceNtpSetRequest applianceNtpSetRequest);

        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> ApplianceNtpSetWithHttpInfo(EvteTo.Bindings.vSphere.Model.ApplianceNtpSetRequest applianceNtpSetRequest);

        /// <summary>
        /// Test takes a TestRequest and returns a List of TestRunStatus rather than a single
        /// status, unlike the DNS tests, which each return one status object.
        /// </summary>
        List<EvteTo.Bindings.vSphere.Model.ApplianceNtpTestRunStatus> ApplianceNtpTest(EvteTo.Bindings.vSphere.Model.ApplianceNtpTestRequest applianceNtpTestRequest);

        EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.ApplianceNtpTestRunStatus>> ApplianceNtpTestWithHttpInfo(EvteTo.Bindings.vSphere.Model.ApplianceNtpTestRequest applianceNtpTestRequest);

    }

    /// <summary>
    /// Async mirror: same parameters and result types, with the CancellationToken added last.
    /// </summary>
    public interface IApplianceNtpApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        System.Threading.Tasks.Task<List<string>> ApplianceNtpGetAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>>> ApplianceNtpGetWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task ApplianceNtpSetAsync(EvteTo.Bindings.vSphere.Model.ApplianceNtpSetRequest applianceNtpSetRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> ApplianceNtpSetWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.ApplianceNtpSetRequest applianceNtpSetRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<List<EvteTo.Bindings.vSphere.Model.ApplianceNtpTestRunStatus>> ApplianceNtpTestAsync(EvteTo.Bindings.vSphere.Model.ApplianceNtpTestRequest applianceNtpTestRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.ApplianceNtpTestRunStatus>>> ApplianceNtpTestWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.ApplianceNtpTestRequest applianceNtpTestRequest, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
    }
}
