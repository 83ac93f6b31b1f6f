using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Cryptography.X509Certificates;
using System.Security.Authentication;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsHostsSoftwareSolutionsApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Deletes software solutions on a host.
        ///
        /// &lt;p&gt;Deletes software solutions..&lt;/p&gt;
        /// ##### cURL Request Example ##### &lt;pre&gt;curl -X DELETE&lt;br&gt;-H &amp;quot;Authorization:&lt;session-id&gt;&amp;quot;&lt;br&gt;-H &amp;quot;Content-Type:application/json&amp;quot;&lt;br&gt; &lt;https://&lt;vc-address&gt;:&lt;vc-port&gt;/rest/esx/settings/hosts/42271d3a-8043-7b44-5f6d-e897e82ec01b/software/solutions/esx-base&gt;&lt;/pre&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host"></param>
        /// <param name="solution"></param>
        /// <returns>string</returns>
        string EsxSettingsHostsSoftwareSolutionsDeleteTask(string host, string solution);

        /// <summary>
        /// Deletes software solutions on a host.
        ///
        /// &lt;p&gt;Deletes software solutions..&lt;/p&gt;
        /// ##### cURL Request Example ##### &lt;pre&gt;curl -X DELETE&lt;br&gt;-H &amp;quot;Authorization:&lt;session-id&gt;&amp;quot;&lt;br&gt;-H &amp;quot;Content-Type:application/json&amp;quot;&lt;br&gt; &lt;https://&lt;vc-address&gt;:&lt;vc-port&gt;/rest/esx/settings/hosts/42271d3a-8043-7b44-5f6d-e897e82ec01b/software/solutions/esx-base&gt;&lt;/pre&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host"></param>
        /// <param name="solution"></param>
        /// <returns>ApiResponse of string</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< string > EsxSettingsHostsSoftwareSolutionsDeleteTaskWithHttpInfo(string host, string solution);

        /// <summary>
        /// Returns the details of a solution.
        ///
        /// &lt;p&gt;Returns the details of a solution.&lt;/p&gt;
        /// ##### cURL Request Example ##### &lt;pre&gt;curl -X GET&lt;br&gt;-H &amp;quot;Authorization:&lt;session-id&gt;&amp;quot;&lt;br&gt;-H &amp;quot;Content-Type:application/json&amp;quot;&lt;br&gt; &lt;https://&lt;vc-address&gt;:&lt;vc-port&gt;/rest/esx/settings/hosts/42271d3a-8043-7b44-5f6d-e897e82ec01b/software/solutions/esx-base&gt;&lt;/pre&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The identifier of the host on which the software solutions are hosted. <em>This parameter must identify a valid host.&lt;/em/&gt;&lt;em&gt;Required privileges: Host.Config.NetworkConfig&lt;/em&gt;</param>
        /// <param name="solution">The identifier of the solution</param>
        /// <returns>EsxSettingsSolutionInfo</returns>
        EvteTo.Bindings.vSphere.Model.EsxSettingsSolutionInfo EsxSettingsHostsSoftwareSolutionsGet(string host, string solution);

        /// <summary>
        /// Returns the details of a solution.
        ///
        /// &lt;p&gt;Returns the details of a solution.&lt;/p&gt;
        /// ##### cURL Request Example ##### &lt;pre&gt;curl -X GET&lt;br&gt;-H &amp;quot;Authorization:&lt;session-id&gt;&amp;quot;&lt;br&gt;-H &amp;quot;Content-Type:application/json&amp;quot;&lt;br&gt; &lt;https://&lt;vc-address&gt;:&lt;vc-port&gt;/rest/esx/settings/hosts/42271d3a-8043-7b44-5f6d-e897e82ec01b/software/solutions/esx-base&gt;&lt;/pre&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The identifier of the host on which the software solutions are hosted. <em>This parameter must identify a valid host.&lt;/em/&gt;&lt;em&gt;Required privileges: Host.Config.NetworkConfig&lt;/em&gt;</param>
        /// <param name="solution">The identifier of the solution</param>
        /// <returns>ApiResponse of EsxSettingsSolutionInfo</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.EsxSettingsSolutionInfo > EsxSettingsHostsSoftwareSolutionsGetWithHttpInfo(string host, string solution);

        /// <summary>
        /// Returns information about all the software solutions on a host.
        ///
        /// &lt;p&gt;Returns information about all the software solutions on a host.&lt;/p&gt;
        /// ##### cURL Request Example ##### &lt;pre&gt;curl -X GET&lt;br&gt;-H &amp;quot;Authorization:&lt;session-id&gt;&amp;quot;&lt;br&gt;-H &amp;quot;Content-Type:application/json&amp;quot;&lt;br&gt; &lt;https://&lt;vc-address&gt;:&lt;vc-port&gt;/rest/esx/settings/hosts/42271d3a-8043-7b44-5f6d-e897e82ec01b/software/solutions&lt;/pre&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The identifier of the host on which the software solutions are hosted. <em>This parameter must identify a valid host.&lt;/em/&gt;&lt;em&gt;Required privileges: Host.Config.NetworkConfig&lt;/em&gt;</param>
        /// <returns>Dictionary&lt;string, EsxSettingsSolutionInfo&gt;</returns>
        Dictionary<string, EsxSettingsSolutionInfo> EsxSettingsHostsSoftwareSolutionsList(string host);

        /// <summary>
        /// Returns information about all the software solutions on a host.
        ///
        /// &lt;p&gt;Returns information about all the software solutions on a host.&lt;/p&gt;
        /// ##### cURL Request Example ##### &lt;pre&gt;curl -X GET&lt;br&gt;-H &amp;quot;Authorization:&lt;session-id&gt;&amp;quot;&lt;br&gt;-H &amp;quot;Content-Type:application/json&amp;quot;&lt;br&gt; &lt;https://&lt;vc-address&gt;:&lt;vc-port&gt;/rest/esx/settings/hosts/42271d3a-8043-7b44-5f6d-e897e82ec01b/software/solutions&lt;/pre&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The identifier of the host on which the software solutions are hosted. <em>This parameter must identify a valid host.&lt;/em/&gt;&lt;em&gt;Required privileges: Host.Config.NetworkConfig&lt;/em&gt;</param>
        /// <returns>ApiResponse of Dictionary&lt;string, EsxSettingsSolutionInfo&gt;</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< Dictionary<string, EsxSettingsSolutionInfo> > EsxSettingsHostsSoftwareSolutionsListWithHttpInfo(string host);

        /// <summary>
        /// Updates a solution.
        ///
        /// &lt;p&gt;Update a solution.&lt;/p&gt;
        /// ##### cURL Request Example ##### &lt;pre&gt;curl -X PUT&lt;br&gt;-H &amp;quot;Authorization:&lt;session-id&gt;&amp;quot;&lt;br&gt;-H &amp;quot;Content-Type:application/json&amp;quot;&lt;br&gt; --data @setSolution.json &lt;https://&lt;vc-address&gt;:&lt;vc-port&gt;/rest/esx/settings/hosts/42271d3a-8043-7b44-5f6d-e897e82ec01b/software/solutions/esx-base&gt;&lt;/pre&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The identifier of the host on which the software solutions are hosted.&lt;em&gt;This parameter must identify a valid host.&lt;/em&gt;&lt;em&gt;Required privileges: Host.Config.NetworkConfig&lt;/em&gt;</param>
        /// <param name="solution">The identifier of the solution on the host. &lt;em&gt;This parameter must identify a solution.&lt;/em&gt;&lt;em&gt;Required privileges: Host.Config.NetworkConfig&lt;/em&gt;</param>
        /// <param name="esxSettingsSolutionSpec">Defines the solution being updated.</param>
        /// <returns>string</returns>
        string EsxSettingsHostsSoftwareSolutionsSetTask(string host, string solution, EsxSettingsSolutionSpec esxSettingsSolutionSpec);

        /// <summary>
        /// Updates a solution.
        ///
        /// &lt;p&gt;Update a solution.&lt;/p&gt;
        /// ##### cURL Request Example ##### &lt;pre&gt;curl -X PUT&lt;br&gt;-H &amp;quot;Authorization:&lt;session-id&gt;&amp;quot;&lt;br&gt;-H &amp;quot;Content-Type:application/json&amp;quot;&lt;br&gt; --data @setSolution.json &lt;https://&lt;vc-address&gt;:&lt;vc-port&gt;/rest/esx/settings/hosts/42271d3a-8043-7b44-5f6d-e897e82ec01b/software/solutions/esx-base&gt;&lt;/pre&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The identifier of the host on which the software solutions are hosted.&lt;em&gt;This parameter must identify a valid host.&lt;/em&gt;&lt;em&gt;Required privileges: Host.Config.NetworkConfig&lt;/em&gt;</param>
        /// <param name="solution">The identifier of the solution on the host. &lt;em&gt;This parameter must identify a solution.&lt;/em&gt;&lt;em&gt;Required privileges: Host.Config.NetworkConfig&lt;/em&gt;</param>
        /// <param name="esxSettingsSolutionSpec">Defines the solution being updated.</param>
        /// <returns>ApiResponse of string</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< string > EsxSettingsHostsSoftwareSolutionsSetTaskWithHttpInfo(string host, string solution, EsxSettingsSolutionSpec esxSettingsSolutionSpec);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsHostsSoftwareSolutionsApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Deletes software solutions on a host.
        ///
        /// &lt;p&gt;Deletes software solutions..&lt;/p&gt;
        /// ##### cURL Request Example ##### &lt;pre&gt;curl -X DELETE&lt;br&gt;-H &amp;quot;Authorization:&lt;session-id&gt;&amp;quot;&lt;br&gt;-H &amp;quot;Content-Type:application/json&amp;quot;&lt;br&gt; &lt;https://&lt;vc-address&gt;:&lt;vc-port&gt;/rest/esx/settings/hosts/42271d3a-8043-7b44-5f6d-e897e82ec01b/software/solutions/esx-base&gt;&lt;/pre&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host"></param>
        /// <param name="solution"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> EsxSettingsHostsSoftwareSolutionsDeleteTaskAsync(string host, string solution, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Deletes software solutions on a host.
        ///
        /// &lt;p&gt;Deletes software solutions..&lt;/p&gt;
        /// ##### cURL Request Example ##### &lt;pre&gt;curl -X DELETE&lt;br&gt;-H &amp;quot;Authorization:&lt;session-id&gt;&amp;quot;&lt;br&gt;-H &amp;quot;Content-Type:application/json&amp;quot;&lt;br&gt; &lt;https://&lt;vc-address&gt;:&lt;vc-port&gt;/rest/esx/settings/hosts/42271d3a-8043-7b44-5f6d-e897e82ec01b/software/solutions/esx-base&gt;&lt;/pre&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host"></param>
        /// <param name="solution"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> EsxSettingsHostsSoftwareSolutionsDeleteTaskWithHttpInfoAsync(string host, string solution, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns the details of a solution.
        ///
        /// &lt;p&gt;Returns the details of a solution.&lt;/p&gt;
        /// ##### cURL Request Example ##### &lt;pre&gt;curl -X GET&lt;br&gt;-H &amp;quot;Authorization:&lt;session-id&gt;&amp;quot;&lt;br&gt;-H &amp;quot;Content-Type:application/json&amp;quot;&lt;br&gt; &lt;https://&lt;vc-address&gt;:&lt;vc-port&gt;/rest/esx/settings/hosts/42271d3a-8043-7b44-5f6d-e897e82ec01b/software/solutions/esx-base&gt;&lt;/pre&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The identifier of the host on which the software solutions are hosted. <em>This parameter must identify a valid host.&lt;/em/&gt;&lt;em&gt;Required privileges: Host.Config.NetworkConfig&lt;/em&gt;</param>
        /// <param name="solution">The identifier of the solution</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsSolutionInfo</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsSolutionInfo> EsxSettingsHostsSoftwareSolutionsGetAsync(string host, string solution, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns the details of a solution.
        ///
        /// &lt;p&gt;Returns the details of a solution.&lt;/p&gt;
        /// ##### cURL Request Example ##### &lt;pre&gt;curl -X GET&lt;br&gt;-H &amp;quot;Authorization:&lt;session-id&gt;&amp;quot;&lt;br&gt;-H &amp;quot;Content-Type:application/json&amp;quot;&lt;br&gt; &lt;https://&lt;vc-address&gt;:&lt;vc-port&gt;/rest/esx/settings/hosts/42271d3a-8043-7b44-5f6d-e897e82ec01b/software/solutions/esx-base&gt;&lt;/pre&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The identifier of the host on which the software solutions are hosted. <em>This parameter must identify a valid host.&lt;/em/&gt;&lt;em&gt;Required privileges: Host.Config.NetworkConfig&lt;/em&gt;</param>
        /// <param name="solution">The identifier of the solution</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsSolutionInfo)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsSolutionInfo>> EsxSettingsHostsSoftwareSolutionsGetWithHttpInfoAsync(string host, string solution, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns information about all the software solutions on a host.
        ///
        /// &lt;p&gt;Returns information about all the software solutions on a host.&lt;/p&gt;
        /// ##### cURL Request Example ##### &lt;pre&gt;curl -X GET&lt;br&gt;-H &amp;quot;Authorization:&lt;session-id&gt;&amp;quot;&lt;br&gt;-H &amp;quot;Content-Type:application/json&amp;quot;&lt;br&gt; &lt;https://&lt;vc-address&gt;:&lt;vc-port&gt;/rest/esx/settings/hosts/42271d3a-8043-7b44-5f6d-e897e82ec01b/software/solutions&lt;/pre&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The identifier of the host on which the software solutions are hosted. <em>This parameter must identify a valid host.&lt;/em/&gt;&lt;em&gt;Required privileges: Host.Config.NetworkConfig&lt;/em&gt;</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Dictionary&lt;string, EsxSettingsSolutionInfo&gt;</returns>
        System.Threading.Tasks.Task<Dictionary<string, EsxSettingsSolutionInfo>> EsxSettingsHostsSoftwareSolutionsListAsync(string host, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns information about all the software solutions on a host.
        ///
        /// &lt;p&gt;Returns information about all the software solutions on a host.&lt;/p&gt;
        /// ##### cURL Request Example ##### &lt;pre&gt;curl -X GET&lt;br&gt;-H &amp;quot;Authorization:&lt;session-id&gt;&amp;quot;&lt;br&gt;-H &amp;quot;Content-Type:application/json&amp;quot;&lt;br&gt; &lt;https://&lt;vc-address&gt;:&lt;vc-port&gt;/rest/esx/settings/hosts/42271d3a-8043-7b44-5f6d-e897e82ec01b/software/solutions&lt;/pre&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The identifier of the host on which the software solutions are hosted. <em>This parameter must identify a valid host.&lt;/em/&gt;&lt;em&gt;Required privileges: Host.Config.NetworkConfig&lt;/em&gt;</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Dictionary&lt;string, EsxSettingsSolutionInfo&gt;)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EsxSettingsSolutionInfo>>> EsxSettingsHostsSoftwareSolutionsListWithHttpInfoAsync(string host, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Updates a solution.
        ///
        /// &lt;p&gt;Update a solution.&lt;/p&gt;
        /// ##### cURL Request Example ##### &lt;pre&gt;curl -X PUT&lt;br&gt;-H &amp;quot;Authorization:&lt;session-id&gt;&amp;quot;&lt;br&gt;-H &amp;quot;Content-Type:application/json&amp;quot;&lt;br&gt; --data @setSolution.json &lt;https://&lt;vc-address&gt;:&lt;vc-port&gt;/rest/esx/settings/hosts/42271d3a-8043-7b44-5f6d-e897e82ec01b/software/solutions/esx-base&gt;&lt;/pre&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The identifier of the host on which the software solutions are hosted.&lt;em&gt;This parameter must identify a valid host.&lt;/em&gt;&lt;em&gt;Required privileges: Host.Config.NetworkConfig&lt;/em&gt;</param>
        /// <param name="solution">The identifier of the solution on the host. &lt;em&gt;This parameter must identify a solution.&lt;/em&gt;&lt;em&gt;Required privileges: Host.Config.NetworkConfig&lt;/em&gt;</param>
        /// <param name="esxSettingsSolutionSpec">Defines the solution being updated.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        System.Threading.Tasks.Task<string> EsxSettingsHostsSoftwareSolutionsSetTaskAsync(string host, string solution, EsxSettingsSolutionSpec esxSettingsSolutionSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Updates a solution.
        ///
        /// &lt;p&gt;Update a solution.&lt;/p&gt;
        /// ##### cURL Request Example ##### &lt;pre&gt;curl -X PUT&lt;br&gt;-H &amp;quot;Authorization:&lt;session-id&gt;&amp;quot;&lt;br&gt;-H &amp;quot;Content-Type:application/json&amp;quot;&lt;br&gt; --data @setSolution.json &lt;https://&lt;vc-address&gt;:&lt;vc-port&gt;/rest/esx/settings/hosts/42271d3a-8043-7b44-5f6d-e897e82ec01b/software/solutions/esx-base&gt;&lt;/pre&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The identifier of the host on which the software solutions are hosted.&lt;em&gt;This parameter must identify a valid host.&lt;/em&gt;&lt;em&gt;Required privileges: Host.Config.NetworkConfig&lt;/em&gt;</param>
        /// <param name="solution">The identifier of the solution on the host. &lt;em&gt;This parameter must identify a solution.&lt;/em&gt;&lt;em&gt;Required privileges: Host.Config.NetworkConfig&lt;/em&gt;</param>
        /// <param name="esxSettingsSolutionSpec">Defines the solution being updated.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> EsxSettingsHostsSoftwareSolutionsSetTaskWithHttpInfoAsync(string host, string solution, EsxSettingsSolutionSpec esxSettingsSolutionSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsHostsSoftwareSolutionsApi : IEsxSettingsHostsSoftwareSolutionsApiSync, IEsxSettingsHostsSoftwareSolutionsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EsxSettingsHostsSoftwareSolutionsApi : IDisposable, IEsxSettingsHostsSoftwareSolutionsApi, IEsxSettingsHostsSoftwareSolutionsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IEsxSettingsHostsSoftwareSolutionsApiAsync
    {
        /// <summary>
        /// This default always returns null, so until a factory is assigned no response is ever
        /// turned into an exception. Every constructor replaces it, with DefaultExceptionFactory
        /// when no factory is given.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsHostsSoftwareSolutionsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker (optional)</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by HttpClient.</param>
        /// <returns></returns>
        [Obsolete("Use public EsxSettingsHostsSoftwareSolutionsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsHostsSoftwareSolutionsApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, null as string, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsHostsSoftwareSolutionsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker (optional)</param>
        /// <param name="basePath">The base path. If not provided, this will be used https://localhost</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by HttpClient.</param>
        /// <returns></returns>
        [Obsolete("Use public EsxSettingsHostsSoftwareSolutionsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsHostsSoftwareSolutionsApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // Only the client is checked. basePath may be null and is handed to the merge as it
            // stands.
            if (client == null) throw new ArgumentNullException("client");
            // The ApiClient below is built from the merged BasePath, not from basePath directly,
            // so it must be created after this merge.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // The same ApiClient instance serves both sync and async calls, and Dispose releases
            // it.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // The obsolete constructors never take a custom factory, so they always use the
            // default one.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsHostsSoftwareSolutionsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker (optional)</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by HttpClient.</param>
        /// <returns></returns>
        [Obsolete("Use public EsxSettingsHostsSoftwareSolutionsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsHostsSoftwareSolutionsApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the error
            // names "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");

            if (client == null) throw new ArgumentNullException("client");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // BasePath comes from the merged configuration, so a base path in GlobalConfiguration
            // can apply when the given configuration has none.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsHostsSoftwareSolutionsApi"/> class
        /// using Dependency Injection
        /// </summary>
        /// <param name="accessor">An instance of the IHttpApiAccessor interface</param>
        /// <returns></returns>
        public EsxSettingsHostsSoftwareSolutionsApi(IHttpApiAccessor accessor)
        {
            // The accessor is checked first. Reading its Configuration or HttpMessageInvoker would
            // throw NullReferenceException if the accessor itself were null.
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // A factory supplied through the accessor takes precedence. Otherwise the default
            // factory is used.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsHostsSoftwareSolutionsApi"/> class.
        /// Special constructor that bypasses configuration processing.
        /// </summary>
        /// <param name="client">Synchronous client</param>
        /// <param name="asyncClient">Aynchronous client</param>
        /// <param name="configuration">The configuration</param>
        public EsxSettingsHostsSoftwareSolutionsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // This constructor does not set ApiClient, so Client and AsynchronousClient may be
            // separate objects with separate lifetimes.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Like the other constructors, the given configuration is merged with
            // GlobalConfiguration.Instance rather than used alone, so global settings still apply
            // here.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance,
                configuration);
            // A null factory falls back to the default one, so error responses still raise
            // exceptions.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is set only by constructors that build their own ApiClient. The
            // constructor that takes ready-made clients leaves it null, so Dispose does nothing
            // there and the caller keeps ownership of those clients.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the api client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient {get; set;}

        /// <summary>
        /// Gets the asynchronous client.
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client.
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the merged configuration. With the special constructor it may differ from
            // the base path the injected clients were built with.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration {get; set;}

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Only single-target delegates are allowed. Invoking a multicast delegate returns
                // just the last target's result, so an exception produced by an earlier target
                // would be silently lost.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter takes any delegate, multicast included. A multicast value is only
            // rejected when the property is next read, and every API call reads it after its
            // request.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Deletes software solutions on a host.
        ///  
        /// &lt;p&gt;Deletes software solutions..&lt;/p&gt; 
        /// ##### cURL Request Example ##### &lt;pre&gt;curl -X DELETE&lt;br&gt;-H &amp;quot;Authorization:&lt;session-id&gt;&amp;quot;&lt;br&gt;-H &amp;quot;Content-Type:application/json&amp;quot;&lt;br&gt; &lt;https://&lt;vc-address&gt;:&lt;vc-port&gt;/rest/esx/settings/hosts/42271d3a-8043-7b44-5f6d-e897e82ec01b/software/solutions/esx-base&gt;&lt;/pre&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host"></param>
        /// <param name="solution"></param>
        /// <returns>string</returns>
        public string EsxSettingsHostsSoftwareSolutionsDeleteTask(string host, string solution)
        {
            // The sync wrappers return only Data and drop the status code and headers. Use the
            // WithHttpInfo variant when those are needed.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = EsxSettingsHostsSoftwareSolutionsDeleteTaskWithHttpInfo(host, solution);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Deletes software solutions on a host.
        ///  
        /// &lt;p&gt;Deletes software solutions..&lt;/p&gt; 
        /// ##### cURL Request Example ##### &lt;pre&gt;curl -X DELETE&lt;br&gt;-H &amp;quot;Authorization:&lt;session-id&gt;&amp;quot;&lt;br&gt;-H &amp;quot;Content-Type:application/json&amp;quot;&lt;br&gt; &lt;https://&lt;vc-address&gt;:&lt;vc-port&gt;/rest/esx/settings/hosts/42271d3a-8043-7b44-5f6d-e897e82ec01b/software/solutions/esx-base&gt;&lt;/pre&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host"></param>
        /// <param name="solution"></param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< string > EsxSettingsHostsSoftwareSolutionsDeleteTaskWithHttpInfo(string host, string solution)
        {

            // verify the required parameter 'host' is set
            if (host == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsSoftwareSolutionsApi->EsxSettingsHostsSoftwareSolutionsDeleteTask");
            // verify the required parameter 'solution' is set
            if (solution == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'solution' when calling EsxSettingsHostsSoftwareSolutionsApi->EsxSettingsHostsSoftwareSolutionsDeleteTask");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // DELETE sends no body, so no content type is listed. A Content-Type header is added
            // only when the selection below returns non-null.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names "host" and "solution" must match the {host} and {solution} placeholders in
            // the path template passed to Delete.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("host", host));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("solution", solution));
            // The session header is sent only when the prefixed key is non-empty. A missing or
            // empty key sends the request without it, and the server decides whether to reject it.
            // The key is looked up twice, once here and once for the value.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            var localVarResponse = this.Client.Delete<string>("/esx/settings/hosts/{host}/software/solutions/{solution}?vmw-task=true", localVarRequestOptions, this.Configuration);
            // The factory inspects the response before it is returned. A non-null result is thrown
            // instead of the response, so callers get an ApiResponse only when the factory lets it
            // pass.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsHostsSoftwareSolutionsDeleteTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes software solutions on a host.
        ///  
        /// &lt;p&gt;Deletes software solutions..&lt;/p&gt; 
        /// ##### cURL Request Example ##### &lt;pre&gt;curl -X DELETE&lt;br&gt;-H &amp;quot;Authorization:&lt;session-id&gt;&amp;quot;&lt;br&gt;-H &amp;quot;Content-Type:application/json&amp;quot;&lt;br&gt; &lt;https://&lt;vc-address&gt;:&lt;vc-port&gt;/rest/esx/settings/hosts/42271d3a-8043-7b44-5f6d-e897e82ec01b/software/solutions/esx-base&gt;&lt;/pre&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host"></param>
        /// <param name="solution"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> EsxSettingsHostsSoftwareSolutionsDeleteTaskAsync(string host, string solution, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) does not resume on the caller's synchronization context, which
            // avoids deadlocks when callers block on the returned task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await EsxSettingsHostsSoftwareSolutionsDeleteTaskWithHttpInfoAsync(host, solution, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Deletes software solutions on a host.
        ///  
        /// &lt;p&gt;Deletes software solutions..&lt;/p&gt; 
        /// ##### cURL Request Example ##### &lt;pre&gt;curl -X DELETE&lt;br&gt;-H &amp;quot;Authorization:&lt;session-id&gt;&amp;quot;&lt;br&gt;-H &amp;quot;Content-Type:application/json&amp;quot;&lt;br&gt; &lt;https://&lt;vc-address&gt;:&lt;vc-port&gt;/rest/esx/settings/hosts/42271d3a-8043-7b44-5f6d-e897e82ec01b/software/solutions/esx-base&gt;&lt;/pre&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host"></param>
        /// <param name="solution"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> EsxSettingsHostsSoftwareSolutionsDeleteTaskWithHttpInfoAsync(string host, string solution, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsSoftwareSolutionsApi->EsxSettingsHostsSoftwareSolutionsDeleteTask");
            // verify the required parameter 'solution' is set
            if (solution == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'solution' when calling EsxSettingsHostsSoftwareSolutionsApi->EsxSettingsHostsSoftwareSolutionsDeleteTask");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("host", host));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("solution", solution));
            // Same rule as the sync path: the session header is added only for a non-empty key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<string>("/esx/settings/hosts/{host}/software/solutions/{solution}?vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Failures are mapped to exceptions after the await, so a cancelled or faulted
            // transport call surfaces from the await itself and never reaches the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsHostsSoftwareSolutionsDeleteTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Returns the details of a solution.
        ///  
        /// &lt;p&gt;Returns the details of a solution.&lt;/p&gt; 
        /// ##### cURL Request Example ##### &lt;pre&gt;curl -X GET&lt;br&gt;-H &amp;quot;Authorization:&lt;session-id&gt;&amp;quot;&lt;br&gt;-H &amp;quot;Content-Type:application/json&amp;quot;&lt;br&gt; &lt;https://&lt;vc-address&gt;:&lt;vc-port&gt;/rest/esx/settings/hosts/42271d3a-8043-7b44-5f6d-e897e82ec01b/software/solutions/esx-base&gt;&lt;/pre&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The identifier of the host on which the software solutions are hosted. <em>This parameter must identify a valid host.&lt;/em/&gt;&lt;em&gt;Required privileges: Host.Config.NetworkConfig&lt;/em&gt;</param>
        /// <param name="solution">The identifier of the solution</param>
        /// <returns>EsxSettingsSolutionInfo</returns>
        public EvteTo.Bindings.vSphere.Model.EsxSettingsSolutionInfo EsxSettingsHostsSoftwareSolutionsGet(string host, string solution)
        {
            // A null host or solution is rejected locally with status 400. Empty strings are not
            // rejected and reach the server in the path.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsSolutionInfo> localVarResponse = EsxSettingsHostsSoftwareSolutionsGetWithHttpInfo(host, solution);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the details of a solution.
        ///  
        /// &lt;p&gt;Returns the details of a solution.&lt;/p&gt; 
        /// ##### cURL Request Example ##### &lt;pre&gt;curl -X GET&lt;br&gt;-H &amp;quot;Authorization:&lt;session-id&gt;&amp;quot;&lt;br&gt;-H &amp;quot;Content-Type:application/json&amp;quot;&lt;br&gt; &lt;https://&lt;vc-address&gt;:&lt;vc-port&gt;/rest/esx/settings/hosts/42271d3a-8043-7b44-5f6d-e897e82ec01b/software/solutions/esx-base&gt;&lt;/pre&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The identifier of the host on which the software solutions are hosted. <em>This parameter must identify a valid host.&lt;/em/&gt;&lt;em&gt;Required privileges: Host.Config.NetworkConfig&lt;/em&gt;</param>
        /// <param name="solution">The identifier of the solution</param>
        /// <returns>ApiResponse of EsxSettingsSolutionInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.EsxSettingsSolutionInfo > EsxSettingsHostsSoftwareSolutionsGetWithHttpInfo(string host, string solution)
        {

            // verify the required parameter 'host' is set
            if (host == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsSoftwareSolutionsApi->EsxSettingsHostsSoftwareSolutionsGet");
            // verify the required parameter 'solution' is set
            if (solution == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'solution' when calling EsxSettingsHostsSoftwareSolutionsApi->EsxSettingsHostsSoftwareSolutionsGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("host", host));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("solution", solution));
            // A blank session key sends the GET without authentication instead of failing locally.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.EsxSettingsSolutionInfo>("/esx/settings/hosts/{host}/software/solutions/{solution}", localVarRequestOptions, this.Configuration);
            // The factory is read here through the property getter, so a multicast factory makes
            // every call throw InvalidOperationException after the request has already been sent.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsHostsSoftwareSolutionsGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the details of a solution.
        ///  
        /// &lt;p&gt;Returns the details of a solution.&lt;/p&gt; 
        /// ##### cURL Request Example ##### &lt;pre&gt;curl -X GET&lt;br&gt;-H &amp;quot;Authorization:&lt;session-id&gt;&amp;quot;&lt;br&gt;-H &amp;quot;Content-Type:application/json&amp;quot;&lt;br&gt; &lt;https://&lt;vc-address&gt;:&lt;vc-port&gt;/rest/esx/settings/hosts/42271d3a-8043-7b44-5f6d-e897e82ec01b/software/solutions/esx-base&gt;&lt;/pre&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The identifier of the host on which the software solutions are hosted. <em>This parameter must identify a valid host.&lt;/em/&gt;&lt;em&gt;Required privileges: Host.Config.NetworkConfig&lt;/em&gt;</param>
        /// <param name="solution">The identifier of the solution</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsSolutionInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsSolutionInfo> EsxSettingsHostsSoftwareSolutionsGetAsync(string host, string solution, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsSolutionInfo> localVarResponse = await EsxSettingsHostsSoftwareSolutionsGetWithHttpInfoAsync(host, solution, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the details of a solution.
        ///  
        /// &lt;p&gt;Returns the details of a solution.&lt;/p&gt; 
        /// ##### cURL Request Example ##### &lt;pre&gt;curl -X GET&lt;br&gt;-H &amp;quot;Authorization:&lt;session-id&gt;&amp;quot;&lt;br&gt;-H &amp;quot;Content-Type:application/json&amp;quot;&lt;br&gt; &lt;https://&lt;vc-address&gt;:&lt;vc-port&gt;/rest/esx/settings/hosts/42271d3a-8043-7b44-5f6d-e897e82ec01b/software/solutions/esx-base&gt;&lt;/pre&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The identifier of the host on which the software solutions are hosted. <em>This parameter must identify a valid host.&lt;/em/&gt;&lt;em&gt;Required privileges: Host.Config.NetworkConfig&lt;/em&gt;</param>
        /// <param name="solution">The identifier of the solution</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsSolutionInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsSolutionInfo>> EsxSettingsHostsSoftwareSolutionsGetWithHttpInfoAsync(string host, string solution, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsSoftwareSolutionsApi->EsxSettingsHostsSoftwareSolutionsGet");
            // verify the required parameter 'solution' is set
            if (solution == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'solution' when calling EsxSettingsHostsSoftwareSolutionsApi->EsxSettingsHostsSoftwareSolutionsGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("host", host));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("solution", solution));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.EsxSettingsSolutionInfo>("/esx/settings/hosts/{host}/software/solutions/{solution}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsHostsSoftwareSolutionsGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Returns information about all the software solutions on a host.
        ///  
        /// &lt;p&gt;Returns information about all the software solutions on a host.&lt;/p&gt; 
        /// ##### cURL Request Example ##### &lt;pre&gt;curl -X GET&lt;br&gt;-H &amp;quot;Authorization:&lt;session-id&gt;&amp;quot;&lt;br&gt;-H &amp;quot;Content-Type:application/json&amp;quot;&lt;br&gt; &lt;https://&lt;vc-address&gt;:&lt;vc-port&gt;/rest/esx/settings/hosts/42271d3a-8043-7b44-5f6d-e897e82ec01b/software/solutions&lt;/pre&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The identifier of the host on which the software solutions are hosted. <em>This parameter must identify a valid host.&lt;/em/&gt;&lt;em&gt;Required privileges: Host.Config.NetworkConfig&lt;/em&gt;</param>
        /// <returns>Dictionary&lt;string, EsxSettingsSolutionInfo&gt;</returns>
        public Dictionary<string, EsxSettingsSolutionInfo> EsxSettingsHostsSoftwareSolutionsList(string host)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EsxSettingsSolutionInfo>> localVarResponse = EsxSettingsHostsSoftwareSolutionsListWithHttpInfo(host);
            // Data is returned as deserialized. Nothing here substitutes an empty dictionary, so
            // handling of an empty list or missing body depends on the client.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about all the software solutions on a host.
        ///  
        /// &lt;p&gt;Returns information about all the software solutions on a host.&lt;/p&gt; 
        /// ##### cURL Request Example ##### &lt;pre&gt;curl -X GET&lt;br&gt;-H &amp;quot;Authorization:&lt;session-id&gt;&amp;quot;&lt;br&gt;-H &amp;quot;Content-Type:application/json&amp;quot;&lt;br&gt; &lt;https://&lt;vc-address&gt;:&lt;vc-port&gt;/rest/esx/settings/hosts/42271d3a-8043-7b44-5f6d-e897e82ec01b/software/solutions&lt;/pre&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The identifier of the host on which the software solutions are hosted. <em>This parameter must identify a valid host.&lt;/em/&gt;&lt;em&gt;Required privileges: Host.Config.NetworkConfig&lt;/em&gt;</param>
        /// <returns>ApiResponse of Dictionary&lt;string, EsxSettingsSolutionInfo&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< Dictionary<string, EsxSettingsSolutionInfo> > EsxSettingsHostsSoftwareSolutionsListWithHttpInfo(string host)
        {

            // verify the required parameter 'host' is set
            if (host == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsSoftwareSolutionsApi->EsxSettingsHostsSoftwareSolutionsList");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only host is bound because the list path has no {solution} placeholder.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("host", host));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<Dictionary<string, EsxSettingsSolutionInfo>>("/esx/settings/hosts/{host}/software/solutions", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsHostsSoftwareSolutionsList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about all the software solutions on a host.
        ///  
        /// &lt;p&gt;Returns information about all the software solutions on a host.&lt;/p&gt; 
        /// ##### cURL Request Example ##### &lt;pre&gt;curl -X GET&lt;br&gt;-H &amp;quot;Authorization:&lt;session-id&gt;&amp;quot;&lt;br&gt;-H &amp;quot;Content-Type:application/json&amp;quot;&lt;br&gt; &lt;https://&lt;vc-address&gt;:&lt;vc-port&gt;/rest/esx/settings/hosts/42271d3a-8043-7b44-5f6d-e897e82ec01b/software/solutions&lt;/pre&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The identifier of the host on which the software solutions are hosted. <em>This parameter must identify a valid host.&lt;/em/&gt;&lt;em&gt;Required privileges: Host.Config.NetworkConfig&lt;/em&gt;</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Dictionary&lt;string, EsxSettingsSolutionInfo&gt;</returns>
        public async System.Threading.Tasks.Task<Dictionary<string, EsxSettingsSolutionInfo>> EsxSettingsHostsSoftwareSolutionsListAsync(string host, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EsxSettingsSolutionInfo>> localVarResponse = await EsxSettingsHostsSoftwareSolutionsListWithHttpInfoAsync(host, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns information about all the software solutions on a host.
        ///  
        /// &lt;p&gt;Returns information about all the software solutions on a host.&lt;/p&gt; 
        /// ##### cURL Request Example ##### &lt;pre&gt;curl -X GET&lt;br&gt;-H &amp;quot;Authorization:&lt;session-id&gt;&amp;quot;&lt;br&gt;-H &amp;quot;Content-Type:application/json&amp;quot;&lt;br&gt; &lt;https://&lt;vc-address&gt;:&lt;vc-port&gt;/rest/esx/settings/hosts/42271d3a-8043-7b44-5f6d-e897e82ec01b/software/solutions&lt;/pre&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The identifier of the host on which the software solutions are hosted. <em>This parameter must identify a valid host.&lt;/em/&gt;&lt;em&gt;Required privileges: Host.Config.NetworkConfig&lt;/em&gt;</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Dictionary&lt;string, EsxSettingsSolutionInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EsxSettingsSolutionInfo>>> EsxSettingsHostsSoftwareSolutionsListWithHttpInfoAsync(string host, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsSoftwareSolutionsApi->EsxSettingsHostsSoftwareSolutionsList");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only the host is validated and bound. An empty host string passes the null check and
            // goes into the path unchanged.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("host", host));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Dictionary<string, EsxSettingsSolutionInfo>>("/esx/settings/hosts/{host}/software/solutions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsHostsSoftwareSolutionsList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Updates a solution.
        ///  
        /// &lt;p&gt;Update a solution.&lt;/p&gt; 
        /// ##### cURL Request Example ##### &lt;pre&gt;curl -X PUT&lt;br&gt;-H &amp;quot;Authorization:&lt;session-id&gt;&amp;quot;&lt;br&gt;-H &amp;quot;Content-Type:application/json&amp;quot;&lt;br&gt; --data @setSolution.json &lt;https://&lt;vc-address&gt;:&lt;vc-port&gt;/rest/esx/settings/hosts/42271d3a-8043-7b44-5f6d-e897e82ec01b/software/solutions/esx-base&gt;&lt;/pre&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The identifier of the host on which the software solutions are hosted.&lt;em&gt;This parameter must identify a valid host.&lt;/em&gt;&lt;em&gt;Required privileges: Host.Config.NetworkConfig&lt;/em&gt;</param>
        /// <param name="solution">The identifier of the solution on the host. &lt;em&gt;This parameter must identify a solution.&lt;/em&gt;&lt;em&gt;Required privileges: Host.Config.NetworkConfig&lt;/em&gt;</param>
        /// <param name="esxSettingsSolutionSpec">Defines the solution being updated.</param>
        /// <returns>string</returns>
        public string EsxSettingsHostsSoftwareSolutionsSetTask(string host, string solution, EsxSettingsSolutionSpec esxSettingsSolutionSpec)
        {
            // Null host, solution or spec fail locally with ApiException status 400 before any
            // request is sent.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = EsxSettingsHostsSoftwareSolutionsSetTaskWithHttpInfo(host, solution, esxSettingsSolutionSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Updates a solution.
        ///  
        /// &lt;p&gt;Update a solution.&lt;/p&gt; 
        /// ##### cURL Request Example ##### &lt;pre&gt;curl -X PUT&lt;br&gt;-H &amp;quot;Authorization:&lt;session-id&gt;&amp;quot;&lt;br&gt;-H &amp;quot;Content-Type:application/json&amp;quot;&lt;br&gt; --data @setSolution.json &lt;https://&lt;vc-address&gt;:&lt;vc-port&gt;/rest/esx/settings/hosts/42271d3a-8043-7b44-5f6d-e897e82ec01b/software/solutions/esx-base&gt;&lt;/pre&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The identifier of the host on which the software solutions are hosted.&lt;em&gt;This parameter must identify a valid host.&lt;/em&gt;&lt;em&gt;Required privileges: Host.Config.NetworkConfig&lt;/em&gt;</param>
        /// <param name="solution">The identifier of the solution on the host. &lt;em&gt;This parameter must identify a solution.&lt;/em&gt;&lt;em&gt;Required privileges: Host.Config.NetworkConfig&lt;/em&gt;</param>
        /// <param name="esxSettingsSolutionSpec">Defines the solution being updated.</param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< string > EsxSettingsHostsSoftwareSolutionsSetTaskWithHttpInfo(string host, string solution, EsxSettingsSolutionSpec esxSettingsSolutionSpec)
        {

            // verify the required parameter 'host' is set
            if (host == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsSoftwareSolutionsApi->EsxSettingsHostsSoftwareSolutionsSetTask");
            // verify the required parameter 'solution' is set
            if (solution == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'solution' when calling EsxSettingsHostsSoftwareSolutionsApi->EsxSettingsHostsSoftwareSolutionsSetTask");
            // verify the required parameter 'esxSettingsSolutionSpec' is set
            if (esxSettingsSolutionSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'esxSettingsSolutionSpec' when calling EsxSettingsHostsSoftwareSolutionsApi->EsxSettingsHostsSoftwareSolutionsSetTask");

            // The spec was checked for null above because it becomes the request body. A null body
            // would send a PUT with no content.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Only this call sends a body, so only it lists application/json as the content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("host", host));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("solution", solution));
            // The spec object is placed on the options as given, and the client serializes it when
            // the request is sent.
            localVarRequestOptions.Data = esxSettingsSolutionSpec;
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            var localVarResponse = this.Client.Put<string>("/esx/settings/hosts/{host}/software/solutions/{solution}?vmw-task=true", localVarRequestOptions, this.Configuration);
            // As with the other calls, the factory decides whether a non-success response throws
            // or is returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsHostsSoftwareSolutionsSetTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates a solution.
        ///  
        /// &lt;p&gt;Update a solution.&lt;/p&gt; 
        /// ##### cURL Request Example ##### &lt;pre&gt;curl -X PUT&lt;br&gt;-H &amp;quot;Authorization:&lt;session-id&gt;&amp;quot;&lt;br&gt;-H &amp;quot;Content-Type:application/json&amp;quot;&lt;br&gt; --data @setSolution.json &lt;https://&lt;vc-address&gt;:&lt;vc-port&gt;/rest/esx/settings/hosts/42271d3a-8043-7b44-5f6d-e897e82ec01b/software/solutions/esx-base&gt;&lt;/pre&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The identifier of the host on which the software solutions are hosted.&lt;em&gt;This parameter must identify a valid host.&lt;/em&gt;&lt;em&gt;Required privileges: Host.Config.NetworkConfig&lt;/em&gt;</param>
        /// <param name="solution">The identifier of the solution on the host. &lt;em&gt;This parameter must identify a solution.&lt;/em&gt;&lt;em&gt;Required privileges: Host.Config.NetworkConfig&lt;/em&gt;</param>
        /// <param name="esxSettingsSolutionSpec">Defines the solution being updated.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> EsxSettingsHostsSoftwareSolutionsSetTaskAsync(string host, string solution, EsxSettingsSolutionSpec esxSettingsSolutionSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await EsxSettingsHostsSoftwareSolutionsSetTaskWithHttpInfoAsync(host, solution, esxSettingsSolutionSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Updates a solution.
        ///  
        /// &lt;p&gt;Update a solution.&lt;/p&gt; 
        /// ##### cURL Request Example ##### &lt;pre&gt;curl -X PUT&lt;br&gt;-H &amp;quot;Authorization:&lt;session-id&gt;&amp;quot;&lt;br&gt;-H &amp;quot;Content-Type:application/json&amp;quot;&lt;br&gt; --data @setSolution.json &lt;https://&lt;vc-address&gt;:&lt;vc-port&gt;/rest/esx/settings/hosts/42271d3a-8043-7b44-5f6d-e897e82ec01b/software/solutions/esx-base&gt;&lt;/pre&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">The identifier of the host on which the software solutions are hosted.&lt;em&gt;This parameter must identify a valid host.&lt;/em&gt;&lt;em&gt;Required privileges: Host.Config.NetworkConfig&lt;/em&gt;</param>
        /// <param name="solution">The identifier of the solution on the host. &lt;em&gt;This parameter must identify a solution.&lt;/em&gt;&lt;em&gt;Required privileges: Host.Config.NetworkConfig&lt;/em&gt;</param>
        /// <param name="esxSettingsSolutionSpec">Defines the solution being updated.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> EsxSettingsHostsSoftwareSolutionsSetTaskWithHttpInfoAsync(string host, string solution, EsxSettingsSolutionSpec esxSettingsSolutionSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'host' when calling EsxSettingsHostsSoftwareSolutionsApi->EsxSettingsHostsSoftwareSolutionsSetTask");
            // verify the required parameter 'solution' is set
            if (solution == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'solution' when calling EsxSettingsHostsSoftwareSolutionsApi->EsxSettingsHostsSoftwareSolutionsSetTask");
            // verify the required parameter 'esxSettingsSolutionSpec' is set
            if (esxSettingsSolutionSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'esxSettingsSolutionSpec' when calling EsxSettingsHostsSoftwareSolutionsApi->EsxSettingsHostsSoftwareSolutionsSetTask");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("host", host));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("solution", solution));
            // The async PUT binds the body the same way as the sync one, so the spec must stay
            // non-null and serializable.
            localVarRequestOptions.Data = esxSettingsSolutionSpec;
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<string>("/esx/settings/hosts/{host}/software/solutions/{solution}?vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The operation name passed to the factory is the sync name. Sync and async calls
            // therefore report errors identically.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsHostsSoftwareSolutionsSetTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Copies a SecureString into an ordinary managed string. The result is an immutable string
        /// that cannot be wiped afterwards, so it outlives the SecureString in memory.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr convertedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);

            // The try/finally makes sure the unmanaged BSTR is released even if reading it back
            // throws.
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(convertedString);
            }
            finally
            {
                // ZeroFreeBSTR overwrites the plaintext in the unmanaged buffer before freeing it.
                // A plain free would leave the secret readable in released memory.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(convertedString);
            }
        }
    }
}
