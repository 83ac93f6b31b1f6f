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
    /// Blocking client for the global cipher suite. It covers TLSv1.2 ciphers only. The cipher list
    /// is stored as given and in the given order, then passed as the global argument to the openssl
    /// cipher command. Order therefore matters, and the list is not deduplicated or sorted.
    /// </summary>
    public interface IApplianceTlsManualParametersGlobalApiSync : IApiAccessor
    {
        /// <summary>
        /// Retrieves the ciphersuite on software-appliance. This TLS setting supports TLSv1.2 ciphers only.
        /// </summary>
        /// <returns>ApplianceTlsManualParametersGlobalInfo</returns>
        ApplianceTlsManualParametersGlobalInfo ApplianceTlsManualParametersGlobalGet();

        /// <summary>
        /// Retrieves the ciphersuite on software-appliance. This TLS setting supports TLSv1.2 ciphers only.
        /// </summary>
        /// <returns>ApiResponse of ApplianceTlsManualParametersGlobalInfo</returns>
        ApiResponse<ApplianceTlsManualParametersGlobalInfo> ApplianceTlsManualParametersGlobalGetWithHttpInfo();
        /// <summary>
        /// Assigns the set of ciphersuites to software-appliance. The list of ciphers in this ciphersuite will be used as the global argument to the openssl cipher command, and this ordered list will be saved as-is. This TLS setting supports TLSv1.2 ciphers only and changes will be applied only after the operation &#x60;applainceShutdown.reboot&#x60; is executed.
        /// </summary>
        /// <param name="applianceTlsManualParametersGlobalSetTaskRequest"></param>
        /// <returns>string</returns>
        string ApplianceTlsManualParametersGlobalSetTask(ApplianceTlsManualParametersGlobalSetTaskRequest applianceTlsManualParametersGlobalSetTaskRequest);

        /// <summary>
        /// Assigns the set of ciphersuites to software-appliance. The list of ciphers in this ciphersuite will be used as the global argument to the openssl cipher command, and this ordered list will be saved as-is. This TLS setting supports TLSv1.2 ciphers only and changes will be applied only after the operation &#x60;applainceShutdown.reboot&#x60; is executed.
        /// </summary>
        /// <param name="applianceTlsManualParametersGlobalSetTaskRequest"></param>
        /// <returns>ApiResponse of String</returns>
        ApiResponse<string> ApplianceTlsManualParametersGlobalSetTaskWithHttpInfo(ApplianceTlsManualParametersGlobalSetTaskRequest applianceTlsManualParametersGlobalSetTaskRequest);
    }
    /// <summary>
    /// Awaitable form of the global cipher-suite client. The same rules apply: TLSv1.2 only, the
    /// list is kept in the given order, the result is a task id, and the change waits for a reboot.
    /// Token cancellation stops only the request.
    /// </summary>
    public interface IApplianceTlsManualParametersGlobalApiAsync : IApiAccessor
    {
        /// <summary>
        /// Retrieves the ciphersuite on software-appliance. This TLS setting supports TLSv1.2 ciphers only.
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApplianceTlsManualParametersGlobalInfo</returns>
        Task<ApplianceTlsManualParametersGlobalInfo> ApplianceTlsManualParametersGlobalGetAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Retrieves the ciphersuite on software-appliance. This TLS setting supports TLSv1.2 ciphers only.
        /// </summary>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApplianceTlsManualParametersGlobalInfo)</returns>
        Task<ApiResponse<ApplianceTlsManualParametersGlobalInfo>> ApplianceTlsManualParametersGlobalGetWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Assigns the set of ciphersuites to software-appliance. The list of ciphers in this ciphersuite will be used as the global argument to the openssl cipher command, and this ordered list will be saved as-is. This TLS setting supports TLSv1.2 ciphers only and changes will be applied only after the operation &#x60;applainceShutdown.reboot&#x60; is executed.
        /// </summary>
        /// <param name="applianceTlsManualParametersGlobalSetTaskRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        Task<string> ApplianceTlsManualParametersGlobalSetTaskAsync(ApplianceTlsManualParametersGlobalSetTaskRequest applianceTlsManualParametersGlobalSetTaskRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Assigns the set of ciphersuites to software-appliance. The list of ciphers in this ciphersuite will be used as the global argument to the openssl cipher command, and this ordered list will be saved as-is. This TLS setting supports TLSv1.2 ciphers only and changes will be applied only after the operation &#x60;applainceShutdown.reboot&#x60; is executed.
        /// </summary>
        /// <param name="applianceTlsManualParametersGlobalSetTaskRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (String)</returns>
        Task<ApiResponse<string>> ApplianceTlsManualParametersGlobalSetTaskWithHttpInfoAsync(ApplianceTlsManualParametersGlobalSetTaskRequest applianceTlsManualParametersGlobalSetTaskRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
