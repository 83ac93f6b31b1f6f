using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Net;
using System.Net.Http;
using System.Security.Cryptography.X509Certificates;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using Configuration = EvteTo.Binding.OpenApi.Client.Configuration;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// The asynchronous operations of <see cref="VSANHealthCheckApi"/>.
    /// </summary>
    public interface IVSANHealthCheckApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// See <see cref="VSANHealthCheckApi.GetVsanHealthCheckByDomainAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<HealthCheckQueryResult> GetVsanHealthCheckByDomainAsync(string domainId, string status = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// See <see cref="VSANHealthCheckApi.GetVsanHealthCheckByDomainWithHttpInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<HealthCheckQueryResult>> GetVsanHealthCheckByDomainWithHttpInfoAsync(string domainId, string status = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// See <see cref="VSANHealthCheckApi.GetVsanHealthCheckByQueryIDAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<HealthCheckQueryResult> GetVsanHealthCheckByQueryIDAsync(string domainId, string queryId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// See <see cref="VSANHealthCheckApi.GetVsanHealthCheckByQueryIDWithHttpInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<HealthCheckQueryResult>> GetVsanHealthCheckByQueryIDWithHttpInfoAsync(string domainId, string queryId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// See <see cref="VSANHealthCheckApi.GetVsanHealthCheckByTaskIDAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<HealthCheckTask> GetVsanHealthCheckByTaskIDAsync(string domainId, string taskId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// See <see cref="VSANHealthCheckApi.GetVsanHealthCheckByTaskIDWithHttpInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<HealthCheckTask>> GetVsanHealthCheckByTaskIDWithHttpInfoAsync(string domainId, string taskId, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// See <see cref="VSANHealthCheckApi.UpdateVsanHealthCheckByDomainAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<HealthCheckTask> UpdateVsanHealthCheckByDomainAsync(string domainId, List<HealthCheckSpec> healthCheckSpec, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// See <see cref="VSANHealthCheckApi.UpdateVsanHealthCheckByDomainWithHttpInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<HealthCheckTask>> UpdateVsanHealthCheckByDomainWithHttpInfoAsync(string domainId, List<HealthCheckSpec> healthCheckSpec, System.Threading.CancellationToken cancellationToken = default);
    }
}
