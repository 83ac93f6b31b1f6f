using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints.
    /// </summary>
    public interface IContentTrustedCertificatesApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Creates an entry for a trusted certificate. The certificate is validated prior to trusting it. Only a certified that is currently valid and for which the certificate chain is present and valid, including the root certificate, will be allowed as a trusted certificate.
        /// </summary>
        /// <param name="contentTrustedCertificatesCreateSpec">SSL thumbprint in string format along with a unique identifier</param>
        /// <returns>string</returns>
        string ContentTrustedCertificatesCreate(EvteTo.Bindings.vSphere.Model.ContentTrustedCertificatesCreateSpec contentTrustedCertificatesCreateSpec);

        /// <summary>
        /// Creates an entry for a trusted certificate. The certificate is validated prior to trusting it. Only a certified that is currently valid and for which the certificate chain is present and valid, including the root certificate, will be allowed as a trusted certificate.
        /// </summary>
        /// <param name="contentTrustedCertificatesCreateSpec">SSL thumbprint in string format along with a unique identifier</param>
        /// <returns>ApiResponse of string)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<string> ContentTrustedCertificatesCreateWithHttpInfo(EvteTo.Bindings.vSphere.Model.ContentTrustedCertificatesCreateSpec contentTrustedCertificatesCreateSpec);

        /// <summary>
        /// Deletes a trusted certificate.
        /// </summary>
        /// <param name="certificate">External name of the certificate to delete.</param>
        /// <returns></returns>
        void ContentTrustedCertificatesDelete(string certificate);

        /// <summary>
        /// Deletes a trusted certificate.
        /// </summary>
        /// <param name="certificate">External name of the certificate to delete.</param>
        /// <returns>ApiResponse of </returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> ContentTrustedCertificatesDeleteWithHttpInfo(string certificate);

        /// <summary>
        /// Validates a specified trusted certificate and returns its information.
        /// </summary>
        /// <param name="certificate">External name of the certificate to get.</param>
        /// <returns>EvteTo.Bindings.vSphere.Model.ContentTrustedCertificatesInfo</returns>
        EvteTo.Bindings.vSphere.Model.ContentTrustedCertificatesInfo ContentTrustedCertificatesGet(string certificate);

        /// <summary>
        /// Validates a specified trusted certificate and returns its information.
        /// </summary>
        /// <param name="certificate">External name of the certificate to get.</param>
        /// <returns>ApiResponse of EvteTo.Bindings.vSphere.Model.ContentTrustedCertificatesInfo)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ContentTrustedCertificatesInfo> ContentTrustedCertificatesGetWithHttpInfo(string certificate);

        /// <summary>
        /// Returns the list of trusted certificates with the SSL thumbprint for each trusted certificate.
        /// </summary>
        /// <returns>EvteTo.Bindings.vSphere.Model.ContentTrustedCertificatesListResult</returns>
        EvteTo.Bindings.vSphere.Model.ContentTrustedCertificatesListResult ContentTrustedCertificatesList();

        /// <summary>
        /// Returns the list of trusted certificates with the SSL thumbprint for each trusted certificate.
        /// </summary>
        /// <returns>ApiResponse of EvteTo.Bindings.vSphere.Model.ContentTrustedCertificatesListResult)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ContentTrustedCertificatesListResult> ContentTrustedCertificatesListWithHttpInfo();

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints.
    /// </summary>
    public interface IContentTrustedCertificatesApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Creates an entry for a trusted certificate. The certificate is validated prior to trusting it. Only a certified that is currently valid and for which the certificate chain is present and valid, including the root certificate, will be allowed as a trusted certificate.
        /// </summary>
        /// <param name="contentTrustedCertificatesCreateSpec">SSL thumbprint in string format along with a unique identifier</param>
        /// <returns>string</returns>
        System.Threading.Tasks.Task<string> ContentTrustedCertificatesCreateAsync(EvteTo.Bindings.vSphere.Model.ContentTrustedCertificatesCreateSpec contentTrustedCertificatesCreateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Creates an entry for a trusted certificate. The certificate is validated prior to trusting it. Only a certified that is currently valid and for which the certificate chain is present and valid, including the root certificate, will be allowed as a trusted certificate.
        /// </summary>
        /// <param name="contentTrustedCertificatesCreateSpec">SSL thumbprint in string format along with a unique identifier</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> ContentTrustedCertificatesCreateWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.ContentTrustedCertificatesCreateSpec contentTrustedCertificatesCreateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Deletes a trusted certificate.
        /// </summary>
        /// <param name="certificate">External name of the certificate to delete.</param>
        /// <returns></returns>
        System.Threading.Tasks.Task ContentTrustedCertificatesDeleteAsync(string certificate, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Deletes a trusted certificate.
        /// </summary>
        /// <param name="certificate">External name of the certificate to delete.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> ContentTrustedCertificatesDeleteWithHttpInfoAsync(string certificate, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Validates a specified trusted certificate and returns its information.
        /// </summary>
        /// <param name="certificate">External name of the certificate to get.</param>
        /// <returns>EvteTo.Bindings.vSphere.Model.ContentTrustedCertificatesInfo</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.ContentTrustedCertificatesInfo> ContentTrustedCertificatesGetAsync(string certificate, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Validates a specified trusted certificate and returns its information.
        /// </summary>
        /// <param name="certificate">External name of the certificate to get.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ContentTrustedCertificatesInfo>> ContentTrustedCertificatesGetWithHttpInfoAsync(string certificate, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns the list of trusted certificates with the SSL thumbprint for each trusted certificate.
        /// </summary>
        /// <returns>EvteTo.Bindings.vSphere.Model.ContentTrustedCertificatesListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.ContentTrustedCertificatesListResult> ContentTrustedCertificatesListAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Returns the list of trusted certificates with the SSL thumbprint for each trusted certificate.
        /// </summary>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ContentTrustedCertificatesListResult>> ContentTrustedCertificatesListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    }
}
