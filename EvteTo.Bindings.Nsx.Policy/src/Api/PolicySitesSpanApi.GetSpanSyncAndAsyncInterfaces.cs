/*
 * NSX-T Manager API
 *
 * EvteTo NSX-T™ data center provides an agile and scalable distributed platform for virtualized networking and security. NSX-T Manager provides the management UI and the RESTful API for NSX-T. All the UI actions are majorly composed of induvisual API calls. Developers can review and use the same sets of API to programmatically configure the NSX-T platform. On top of API have been exposed for enabling vendors to build a secure software-define data center.
 *
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicySitesSpanApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Computes span on a site
        /// </summary>
        /// <remarks>
        /// Computes span on a site. Interested or affected objects of an intent path are evaluated to determine the effective object on each site.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Intent path</param>
        /// <param name="sitePath">Policy path pointing to the site (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Span</returns>
        System.Threading.Tasks.Task<Span> GetSpanAsync(string intentPath, string sitePath = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Computes span on a site
        /// </summary>
        /// <remarks>
        /// Computes span on a site. Interested or affected objects of an intent path are evaluated to determine the effective object on each site.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Intent path</param>
        /// <param name="sitePath">Policy path pointing to the site (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Span)</returns>
        System.Threading.Tasks.Task<ApiResponse<Span>> GetSpanWithHttpInfoAsync(string intentPath, string sitePath = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// Computes span on on a site
        /// </summary>
        /// <remarks>
        /// Computes span on on a site. Interested or affected objects of an intent path are evaluated to determine the effective object on each site.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Intent path</param>
        /// <param name="sitePath">Policy path pointing to the site (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Span</returns>
        System.Threading.Tasks.Task<Span> GlobalInfraGetSpanAsync(string intentPath, string sitePath = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Computes span on on a site
        /// </summary>
        /// <remarks>
        /// Computes span on on a site. Interested or affected objects of an intent path are evaluated to determine the effective object on each site.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Intent path</param>
        /// <param name="sitePath">Policy path pointing to the site (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Span)</returns>
        System.Threading.Tasks.Task<ApiResponse<Span>> GlobalInfraGetSpanWithHttpInfoAsync(string intentPath, string sitePath = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// Computes span on a site
        /// </summary>
        /// <remarks>
        /// Computes span on a site. Interested or affected objects of an intent path are evaluated to determine the effective object on each site.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="intentPath">Intent path</param>
        /// <param name="sitePath">Policy path pointing to the site (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Span</returns>
        System.Threading.Tasks.Task<Span> OrgsOrgIdProjectsProjectIdInfraGetSpanAsync(string orgId, string projectId, string intentPath, string sitePath = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Computes span on a site
        /// </summary>
        /// <remarks>
        /// Computes span on a site. Interested or affected objects of an intent path are evaluated to determine the effective object on each site.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="intentPath">Intent path</param>
        /// <param name="sitePath">Policy path pointing to the site (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Span)</returns>
        System.Threading.Tasks.Task<ApiResponse<Span>> OrgsOrgIdProjectsProjectIdInfraGetSpanWithHttpInfoAsync(string orgId, string projectId, string intentPath, string sitePath = null, CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicySitesSpanApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Computes span on a site
        /// </summary>
        /// <remarks>
        /// Computes span on a site. Interested or affected objects of an intent path are evaluated to determine the effective object on each site.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Intent path</param>
        /// <param name="sitePath">Policy path pointing to the site (optional)</param>
        /// <returns>Span</returns>
        Span GetSpan(string intentPath, string sitePath = null);

        /// <summary>
        /// Computes span on a site
        /// </summary>
        /// <remarks>
        /// Computes span on a site. Interested or affected objects of an intent path are evaluated to determine the effective object on each site.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Intent path</param>
        /// <param name="sitePath">Policy path pointing to the site (optional)</param>
        /// <returns>ApiResponse of Span</returns>
        ApiResponse<Span> GetSpanWithHttpInfo(string intentPath, string sitePath = null);
        /// <summary>
        /// Computes span on on a site
        /// </summary>
        /// <remarks>
        /// Computes span on on a site. Interested or affected objects of an intent path are evaluated to determine the effective object on each site.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Intent path</param>
        /// <param name="sitePath">Policy path pointing to the site (optional)</param>
        /// <returns>Span</returns>
        Span GlobalInfraGetSpan(string intentPath, string sitePath = null);

        /// <summary>
        /// Computes span on on a site
        /// </summary>
        /// <remarks>
        /// Computes span on on a site. Interested or affected objects of an intent path are evaluated to determine the effective object on each site.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="intentPath">Intent path</param>
        /// <param name="sitePath">Policy path pointing to the site (optional)</param>
        /// <returns>ApiResponse of Span</returns>
        ApiResponse<Span> GlobalInfraGetSpanWithHttpInfo(string intentPath, string sitePath = null);
        /// <summary>
        /// Computes span on a site
        /// </summary>
        /// <remarks>
        /// Computes span on a site. Interested or affected objects of an intent path are evaluated to determine the effective object on each site.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="intentPath">Intent path</param>
        /// <param name="sitePath">Policy path pointing to the site (optional)</param>
        /// <returns>Span</returns>
        Span OrgsOrgIdProjectsProjectIdInfraGetSpan(string orgId, string projectId, string intentPath, string sitePath = null);

        /// <summary>
        /// Computes span on a site
        /// </summary>
        /// <remarks>
        /// Computes span on a site. Interested or affected objects of an intent path are evaluated to determine the effective object on each site.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization id</param>
        /// <param name="projectId">Project id</param>
        /// <param name="intentPath">Intent path</param>
        /// <param name="sitePath">Policy path pointing to the site (optional)</param>
        /// <returns>ApiResponse of Span</returns>
        ApiResponse<Span> OrgsOrgIdProjectsProjectIdInfraGetSpanWithHttpInfo(string orgId, string projectId, string intentPath, string sitePath = null);
        #endregion Synchronous Operations
    }
}
