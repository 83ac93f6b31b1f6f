using System;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Blocking client for cipher suites set per service. The service names it accepts are the ones
    /// returned by List. Get reads the suite a service uses, which is TLSv1.2 only. SetTask stores
    /// an ordered list verbatim as the service's own openssl cipher argument, and that list
    /// overrides the global suite. DeleteTask removes the override, so the service falls back to
    /// the global suite. Both SetTask and DeleteTask return a task identifier, and neither takes
    /// effect until the appliance reboot operation runs.
    /// </summary>
    public interface IApplianceTlsManualParametersServicesApiSync : IApiAccessor
    {
        /// <summary>
        /// Removes the customized ciphersuite from the service on software-appliance. The global ciphersuite will be used after this operation, and changes will be applied only after the operation &#x60;applainceShutdown.reboot&#x60; is executed.
        /// </summary>
        /// <param name="service"></param>
        /// <returns>string</returns>
        string ApplianceTlsManualParametersServicesDeleteTask(string service);

        /// <summary>
        /// Removes the customized ciphersuite from the service on software-appliance. The global ciphersuite will be used after this operation, and changes will be applied only after the operation &#x60;applainceShutdown.reboot&#x60; is executed.
        /// </summary>
        /// <param name="service"></param>
        /// <returns>ApiResponse of String</returns>
        ApiResponse<string> ApplianceTlsManualParametersServicesDeleteTaskWithHttpInfo(string service);

        /// <summary>
        /// Retrieves the ciphersuite used by the service on software-appliance. This TLS setting supports TLSv1.2 ciphers only.
        /// </summary>
        /// <param name="service"></param>
        /// <returns>ApplianceTlsManualParametersServicesInfo</returns>
        ApplianceTlsManualParametersServicesInfo ApplianceTlsManualParametersServicesGet(string service);

        /// <summary>
        /// Retrieves the ciphersuite used by the service on software-appliance. This TLS setting supports TLSv1.2 ciphers only.
        /// </summary>
        /// <param name="service"></param>
        /// <returns>ApiResponse of ApplianceTlsManualParametersServicesInfo</returns>
        ApiResponse<ApplianceTlsManualParametersServicesInfo> ApplianceTlsManualParametersServicesGetWithHttpInfo(string service);
        /// <summary>
        /// Retrieves the list of services on software-appliance where the ciphersuite can be configured.
        /// </summary>
        /// <returns>ApplianceTlsManualParametersServicesListResult</returns>
        ApplianceTlsManualParametersServicesListResult ApplianceTlsManualParametersServicesList();

        /// <summary>
        /// Retrieves the list of services on software-appliance where the ciphersuite can be configured.
        /// </summary>
        /// <returns>ApiResponse of ApplianceTlsManualParametersServicesListResult</returns>
        ApiResponse<ApplianceTlsManualParametersServicesListResult> ApplianceTlsManualParametersServicesListWithHttpInfo();
        /// <summary>
        /// Assigns the set of ciphersuites to a service on software-appliance. The list of ciphers in this ciphersuite will be used as the service-specific argument to the openssl cipher command, and this ordered list will be saved as-is. This TLS setting supports TLSv1.2 ciphers only and changes will be applied only after the operation &#x60;applainceShutdown.reboot&#x60; is executed.
        /// </summary>
        /// <param name="service"></param>
        /// <param name="applianceTlsManualParametersServicesSetTaskRequest"></param>
        /// <returns>string</returns>
        string ApplianceTlsManualParametersServicesSetTask(string service, ApplianceTlsManualParametersServicesSetTaskRequest applianceTlsManualParametersServicesSetTaskRequest);

        /// <summary>
        /// Assigns the set of ciphersuites to a service on software-appliance. The list of ciphers in this ciphersuite will be used as the service-specific argument to the openssl cipher command, and this ordered list will be saved as-is. This TLS setting supports TLSv1.2 ciphers only and changes will be applied only after the operation &#x60;applainceShutdown.reboot&#x60; is executed.
        /// </summary>
        /// <param name="service"></param>
        /// <param name="applianceTlsManualParametersServicesSetTaskRequest"></param>
        /// <returns>ApiResponse of String</returns>
        ApiResponse<string> ApplianceTlsManualParametersServicesSetTaskWithHttpInfo(string service, ApplianceTlsManualParametersServicesSetTaskRequest applianceTlsManualParametersServicesSetTaskRequest);
    }
    /// <summary>
    /// Awaitable form of the per-service cipher client. Its contracts match the blocking one: the
    /// service name comes from List; SetTask overrides the global suite with an ordered TLSv1.2
    /// list; DeleteTask restores the global fallback; both return a task id; and the change applies
    /// only after a reboot. The token cancels the request only.
    /// </summary>
    public interface IApplianceTlsManualParametersServicesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Removes the customized ciphersuite from the service on software-appliance. The global ciphersuite will be used after this operation, and changes will be applied only after the operation &#x60;applainceShutdown.reboot&#x60; is executed.
        /// </summary>
        /// <param name="service"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        Task<string> ApplianceTlsManualParametersServicesDeleteTaskAsync(string service, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Removes the customized ciphersuite from the service on software-appliance. The global ciphersuite will be used after this operation, and changes will be applied only after the operation &#x60;applainceShutdown.reboot&#x60; is executed.
        /// </summary>
        /// <param name="service"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (String)</returns>
        Task<ApiResponse<string>> ApplianceTlsManualParametersServicesDeleteTaskWithHttpInfoAsync(string service, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieves the ciphersuite used by the service on software-appliance. This TLS setting supports TLSv1.2 ciphers only.
        /// </summary>
        /// <param name="service"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApplianceTlsManualParametersServicesInfo</returns>
        Task<ApplianceTlsManualParametersServicesInfo> ApplianceTlsManualParametersServicesGetAsync(string service, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieves the ciphersuite used by the service on software-appliance. This TLS setting supports TLSv1.2 ciphers only.
        /// </summary>
        /// <param name="service"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApplianceTlsManualParametersServicesInfo)</returns>
        Task<ApiResponse<ApplianceTlsManualParametersServicesInfo>> ApplianceTlsManualParametersServicesGetWithHttpInfoAsync(string service, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Retrieves the list of services on software-appliance where the ciphersuite can be configured.
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApplianceTlsManualParametersServicesListResult</returns>
        Task<ApplianceTlsManualParametersServicesListResult> ApplianceTlsManualParametersServicesListAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieves the list of services on software-appliance where the ciphersuite can be configured.
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApplianceTlsManualParametersServicesListResult)</returns>
        Task<ApiResponse<ApplianceTlsManualParametersServicesListResult>> ApplianceTlsManualParametersServicesListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Assigns the set of ciphersuites to a service on software-appliance. The list of ciphers in this ciphersuite will be used as the service-specific argument to the openssl cipher command, and this ordered list will be saved as-is. This TLS setting supports TLSv1.2 ciphers only and changes will be applied only after the operation &#x60;applainceShutdown.reboot&#x60; is executed.
        /// </summary>
        /// <param name="service"></param>
        /// <param name="applianceTlsManualParametersServicesSetTaskRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        Task<string> ApplianceTlsManualParametersServicesSetTaskAsync(string service, ApplianceTlsManualParametersServicesSetTaskRequest applianceTlsManualParametersServicesSetTaskRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Assigns the set of ciphersuites to a service on software-appliance. The list of ciphers in this ciphersuite will be used as the service-specific argument to the openssl cipher command, and this ordered list will be saved as-is. This TLS setting supports TLSv1.2 ciphers only and changes will be applied only after the operation &#x60;applainceShutdown.reboot&#x60; is executed.
        /// </summary>
        /// <param name="service"></param>
        /// <param name="applianceTlsManualParametersServicesSetTaskRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (String)</returns>
        Task<ApiResponse<string>> ApplianceTlsManualParametersServicesSetTaskWithHttpInfoAsync(string service, ApplianceTlsManualParametersServicesSetTaskRequest applianceTlsManualParametersServicesSetTaskRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
