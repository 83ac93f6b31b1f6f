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
    /// The synchronous operations of <see cref="VSANHealthCheckApi"/>.
    /// </summary>
    public interface IVSANHealthCheckApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// See <see cref="VSANHealthCheckApi.GetVsanHealthCheckByDomain"/>.
        /// </summary>
        HealthCheckQueryResult GetVsanHealthCheckByDomain(string domainId, string status = null);

        /// <summary>
        /// See <see cref="VSANHealthCheckApi.GetVsanHealthCheckByDomainWithHttpInfo"/>.
        /// </summary>
        ApiResponse<HealthCheckQueryResult> GetVsanHealthCheckByDomainWithHttpInfo(string domainId, string status = null);

        /// <summary>
        /// See <see cref="VSANHealthCheckApi.GetVsanHealthCheckByQueryID"/>.
        /// </summary>
        HealthCheckQueryResult GetVsanHealthCheckByQueryID(string domainId, string queryId);

        /// <summary>
        /// See <see cref="VSANHealthCheckApi.GetVsanHealthCheckByQueryIDWithHttpInfo"/>.
        /// </summary>
        ApiResponse<HealthCheckQueryResult> GetVsanHealthCheckByQueryIDWithHttpInfo(string domainId, string queryId);

        /// <summary>
        /// See <see cref="VSANHealthCheckApi.GetVsanHealthCheckByTaskID"/>.
        /// </summary>
        HealthCheckTask GetVsanHealthCheckByTaskID(string domainId, string taskId);

        /// <summary>
        /// See <see cref="VSANHealthCheckApi.GetVsanHealthCheckByTaskIDWithHttpInfo"/>.
        /// </summary>
        ApiResponse<HealthCheckTask> GetVsanHealthCheckByTaskIDWithHttpInfo(string domainId, string taskId);

        /// <summary>
        /// See <see cref="VSANHealthCheckApi.UpdateVsanHealthCheckByDomain"/>.
        /// </summary>
        HealthCheckTask UpdateVsanHealthCheckByDomain(string domainId, List<HealthCheckSpec> healthCheckSpec);

        /// <summary>
        /// See <see cref="VSANHealthCheckApi.UpdateVsanHealthCheckByDomainWithHttpInfo"/>.
        /// </summary>
        ApiResponse<HealthCheckTask> UpdateVsanHealthCheckByDomainWithHttpInfo(string domainId, List<HealthCheckSpec> healthCheckSpec);
    }
}
