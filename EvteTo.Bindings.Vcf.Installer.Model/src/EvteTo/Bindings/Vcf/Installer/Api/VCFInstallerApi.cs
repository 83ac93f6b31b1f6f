/*
 * Wraps the installer's REST endpoints as typed, blocking methods. Each operation gets fresh
 * request options from NewOptions, which adds JSON headers and, when a token is configured, a
 * bearer token. It then attaches a body, path or query values and passes everything to Call. Call
 * picks the client verb from a method string and runs ExceptionFactory over the response before
 * the caller unwraps Data. Configuration, Client and ExceptionFactory are public settable
 * properties read on every request, so replacing them after construction changes later calls.
 */
using System;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Installer.Model;

namespace EvteTo.Bindings.Vcf.Installer.Api
{
    /// <summary>
    /// The VCFInstaller operations of the server.
    /// </summary>
    public class VCFInstallerApi : IApiAccessor
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VCFInstallerApi"/> class over a connection's HTTP invoker and configuration.
        /// </summary>
        public VCFInstallerApi(IHttpApiAccessor accessor)
        {
            // Checked first because the next lines read the accessor's Configuration,
            // HttpMessageInvoker and ExceptionFactory.
            if (accessor == null) throw new ArgumentNullException("accessor");
            // Combines the process-wide GlobalConfiguration.Instance with the accessor's settings.
            // The merged BasePath is needed on the next line, so this assignment must come before
            // the client is built.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            // One ApiClient instance is built from the accessor's invoker and the merged base
            // path, and it is assigned to both client roles.
            var apiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            Client = apiClient;
            AsynchronousClient = apiClient;
            // A missing factory on the accessor falls back to the default, so Call still checks
            // responses.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VCFInstallerApi"/> class over the given clients.
        /// </summary>
        public VCFInstallerApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // Unlike the accessor constructor, this one rejects null clients rather than building
            // its own.
            Client = client ?? throw new ArgumentNullException("client");
            AsynchronousClient = asyncClient ?? throw new ArgumentNullException("asyncClient");
            // Configuration is merged rather than stored as given, so it needs an explicit check
            // before MergeConfigurations sees it.
            if (configuration == null) throw new ArgumentNullException("configuration");
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // A null exceptionFactory is accepted and replaced with the default rather than
            // rejected.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// The client that sends the requests.
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// The asynchronous client.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <inheritdoc/>
        public IReadableConfiguration Configuration { get; set; }

        /// <inheritdoc/>
        public ExceptionFactory ExceptionFactory { get; set; }

        /// <inheritdoc/>
        public string GetBasePath()
        {
            // Reads the merged configuration rather than asking the client.
            return Configuration.BasePath;
        }

        /// <summary>
        /// POST /v1/sddcs
        /// </summary>
        public EvteTo.Bindings.Vcf.Installer.Model.SddcTask DeploySddc(EvteTo.Bindings.Vcf.Installer.Model.SddcSpec sddcSpec, System.Nullable<bool> skipValidations)
        {
            // The spec becomes the JSON request body.
            var options = NewOptions();
            options.Data = sddcSpec;
            // The flag is sent only when it has a value, so passing null omits skipValidations
            // from the URL entirely. Passing true or false adds it as a query parameter.
            if (skipValidations != null)
                options.QueryParameters2.Add(new QueryParameter("skipValidations", skipValidations, "form", true));
            // Only Data is returned; the status code and headers held in the ApiResponse are
            // dropped here.
            return Call<EvteTo.Bindings.Vcf.Installer.Model.SddcTask>("Post", "/v1/sddcs", "DeploySddc", options).Data;
        }

        /// <summary>
        /// POST /v1/sddcs/sddcm-discovery
        /// </summary>
        public EvteTo.Bindings.Vcf.Installer.Model.SddcManagerDiscoveryResult DiscoverSddcManager(EvteTo.Bindings.Vcf.Installer.Model.SddcManagerDiscoverySpec sddcManagerDiscoverySpec)
        {
            var options = NewOptions();
            options.Data = sddcManagerDiscoverySpec;
            // Same body-only POST pattern as DeploySddc, without optional query flags.
            return Call<EvteTo.Bindings.Vcf.Installer.Model.SddcManagerDiscoveryResult>("Post", "/v1/sddcs/sddcm-discovery", "DiscoverSddcManager", options).Data;
        }

        /// <summary>
        /// POST /v1/sddcs/vcenter-discovery
        /// </summary>
        public EvteTo.Bindings.Vcf.Installer.Model.VcenterDiscoveryResult DiscoverVcenter(EvteTo.Bindings.Vcf.Installer.Model.VcenterDiscoverySpec vcenterDiscoverySpec)
        {
            var options = NewOptions();
            options.Data = vcenterDiscoverySpec;
            // The spec is posted as-is and the server's result is returned after the exception
            // factory has accepted the response.
            return Call<EvteTo.Bindings.Vcf.Installer.Model.VcenterDiscoveryResult>("Post", "/v1/sddcs/vcenter-discovery", "DiscoverVcenter", options).Data;
        }

        /// <summary>
        /// POST /v1/sddcs/vcenter-discovery/networks
        /// </summary>
        public EvteTo.Bindings.Vcf.Installer.Model.PageOfVcenterNetworkInfo DiscoverVcenterNetworks(EvteTo.Bindings.Vcf.Installer.Model.VcenterNetworkDiscoverySpec vcenterNetworkDiscoverySpec)
        {
            var options = NewOptions();
            options.Data = vcenterNetworkDiscoverySpec;
            // The result is a single page object; no paging parameters are sent, so the method
            // returns whatever page the server gives by default.
            return Call<EvteTo.Bindings.Vcf.Installer.Model.PageOfVcenterNetworkInfo>("Post", "/v1/sddcs/vcenter-discovery/networks", "DiscoverVcenterNetworks", options).Data;
        }

        /// <summary>
        /// POST /v1/sddcs/vcfops-discovery
        /// </summary>
        public VcfOperationsDiscoveryResult DiscoverVcfOps(VcfOperationsDiscoverySpec vcfOperationsDiscoverySpec)
        {
            var options = NewOptions();
            options.Data = vcfOperationsDiscoverySpec;
            // Same POST-with-body pattern; only the route and result type differ.
            return Call<VcfOperationsDiscoveryResult>("Post", "/v1/sddcs/vcfops-discovery", "DiscoverVcfOps", options).Data;
        }

        /// <summary>
        /// POST /v1/sddcs/installer-mode
        /// </summary>
        public InstallerSpec GetInstallerType(SddcInstallerRequest sddcInstallerRequest)
        {
            var options = NewOptions();
            options.Data = sddcInstallerRequest;
            // Although it reads data, this operation is a POST because the request object travels
            // in the body.
            return Call<InstallerSpec>("Post", "/v1/sddcs/installer-mode", "GetInstallerType", options).Data;
        }

        /// <summary>
        /// GET /v1/sddcs/validations/latest
        /// </summary>
        public Validation GetLatestSddcSpecValidation()
        {
            var options = NewOptions();
            // No body and no parameters, but NewOptions still adds the Content-Type header.
            return Call<Validation>("Get", "/v1/sddcs/validations/latest", "GetLatestSddcSpecValidation", options).Data;
        }

        /// <summary>
        /// GET /v1/sddcs/latest
        /// </summary>
        public SddcTask GetLatestSddcTask()
        {
            var options = NewOptions();
            // Same parameterless GET pattern as GetLatestSddcSpecValidation, against a different
            // route.
            return Call<SddcTask>("Get", "/v1/sddcs/latest", "GetLatestSddcTask", options).Data;
        }

        /// <summary>
        /// POST /v1/sddcs/network-config-profiles
        /// </summary>
        public SddcNetworkConfigProfileResponse GetNetworkConfigProfiles(SddcNetworkConfigProfileSpec sddcNetworkConfigProfileSpec)
        {
            var options = NewOptions();
            options.Data = sddcNetworkConfigProfileSpec;
            // The profile spec is sent in the body of a POST and the profile response is unwrapped
            // from Data.
            return Call<SddcNetworkConfigProfileResponse>("Post", "/v1/sddcs/network-config-profiles", "GetNetworkConfigProfiles", options).Data;
        }

        /// <summary>
        /// GET /v1/sddcs/resources-calculation/{id}
        /// </summary>
        public CapacityValidation GetResourcesCalculation(string id)
        {
            var options = NewOptions();
            // Supplies the value for the {id} segment in the route template passed to Call below.
            options.PathParameters2.Add(new PathParameter("id", id, false, false));
            // Path parameters are registered on the options before Call, because Call only
            // forwards the options it is given.
            return Call<CapacityValidation>("Get", "/v1/sddcs/resources-calculation/{id}", "GetResourcesCalculation", options).Data;
        }

        /// <summary>
        /// GET /v1/sddcs/{id}/spec
        /// </summary>
        public EvteTo.Bindings.Vcf.Installer.Model.SddcSpec GetSddcSpecByID(System.String id)
        {
            var options = NewOptions();
            // Same id-substitution pattern as GetResourcesCalculation.
            options.PathParameters2.Add(new PathParameter("id", id, false, false));
            return Call<EvteTo.Bindings.Vcf.Installer.Model.SddcSpec>("Get", "/v1/sddcs/{id}/spec", "GetSddcSpecByID", options).Data;
        }

        /// <summary>
        /// GET /v1/sddcs/validations/{id}
        /// </summary>
        public EvteTo.Bindings.Vcf.Installer.Model.Validation GetSddcSpecValidation(System.String id)
        {
            var options = NewOptions();
            options.PathParameters2.Add(new PathParameter("id", id, false, false));
            // Reads a single validation by id, unlike GetSddcSpecValidations, which takes no id
            // and returns a page.
            return Call<EvteTo.Bindings.Vcf.Installer.Model.Validation>("Get", "/v1/sddcs/validations/{id}", "GetSddcSpecValidation", options).Data;
        }

        /// <summary>
        /// GET /v1/sddcs/validations
        /// </summary>
        public EvteTo.Bindings.Vcf.Installer.Model.PageOfValidation GetSddcSpecValidations()
        {
            var options = NewOptions();
            // Returns one page object with no paging query parameters sent.
            return Call<EvteTo.Bindings.Vcf.Installer.Model.PageOfValidation>("Get", "/v1/sddcs/validations", "GetSddcSpecValidations", options).Data;
        }

        /// <summary>
        /// GET /v1/sddcs/{id}
        /// </summary>
        public EvteTo.Bindings.Vcf.Installer.Model.SddcTask GetSddcTaskByID(System.String id)
        {
            var options = NewOptions();
            options.PathParameters2.Add(new PathParameter("id", id, false, false));
            // Shares its route template with RetrySddc; only the verb differs.
            return Call<EvteTo.Bindings.Vcf.Installer.Model.SddcTask>("Get", "/v1/sddcs/{id}", "GetSddcTaskByID", options).Data;
        }

        /// <summary>
        /// GET /v1/sddcs
        /// </summary>
        public EvteTo.Bindings.Vcf.Installer.Model.PageOfSddcTask GetSddcTasks()
        {
            var options = NewOptions();
            // Same parameterless page request as GetSddcSpecValidations.
            return Call<EvteTo.Bindings.Vcf.Installer.Model.PageOfSddcTask>("Get", "/v1/sddcs", "GetSddcTasks", options).Data;
        }

        /// <summary>
        /// POST /v1/sddcs/resources-calculation
        /// </summary>
        public EvteTo.Bindings.Vcf.Installer.Model.CapacityValidation ResourcesCalculation(EvteTo.Bindings.Vcf.Installer.Model.SddcSpec sddcSpec)
        {
            var options = NewOptions();
            options.Data = sddcSpec;
            // Posts a full spec, while GetResourcesCalculation fetches a calculation result by id.
            return Call<EvteTo.Bindings.Vcf.Installer.Model.CapacityValidation>("Post", "/v1/sddcs/resources-calculation", "ResourcesCalculation", options).Data;
        }

        /// <summary>
        /// PATCH /v1/sddcs/{id}
        /// </summary>
        public SddcTask RetrySddc(string id, Nullable<bool> skipValidations, SddcSpec sddcSpec)
        {
            var options = NewOptions();
            options.PathParameters2.Add(new PathParameter("id", id, false, false));
            // As in DeploySddc, a null flag leaves skipValidations out of the query.
            if (skipValidations != null)
                options.QueryParameters2.Add(new QueryParameter("skipValidations", skipValidations, "form", true));
            // Path, query and body are all set on the same options object before sending.
            options.Data = sddcSpec;
            // The verb string must match Call's case label exactly ("Patch"), otherwise the
            // request is sent as a DELETE.
            return Call<SddcTask>("Patch", "/v1/sddcs/{id}", "RetrySddc", options).Data;
        }

        /// <summary>
        /// POST /v1/sddcs/validations
        /// </summary>
        public Validation ValidateSddcSpec(SddcSpec sddcSpec)
        {
            var options = NewOptions();
            options.Data = sddcSpec;
            return Call<Validation>("Post", "/v1/sddcs/validations", "ValidateSddcSpec", options).Data;
        }

        /// <summary>
        /// Builds a new options object for every request, so headers and parameters from one call
        /// cannot carry over to the next.
        /// </summary>
        private RequestOptions NewOptions()
        {
            var options = new RequestOptions();
            options.HeaderParameters.Add("Content-Type", "application/json");
            options.HeaderParameters.Add("Accept", "application/json");
            // The token is read at call time, so setting Configuration to one with a new token
            // takes effect on the next request. A null or empty token sends no Authorization
            // header.
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
            {
                options.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            return options;
        }

        /// <summary>
        /// Central send step: it maps the verb string to the matching synchronous client call and
        /// then lets ExceptionFactory decide whether the response is an error.
        /// </summary>
        private ApiResponse<T> Call<T>(string method, string path, string operation, RequestOptions options)
        {
            ApiResponse<T> response;
            // Matching is case-sensitive. Any string other than the four listed values, for
            // example "post" in lowercase, falls through to Delete.
            switch (method)
            {
                case "Get": response = Client.Get<T>(path, options, Configuration); break;
                case "Post": response = Client.Post<T>(path, options, Configuration); break;
                case "Put": response = Client.Put<T>(path, options, Configuration); break;
                case "Patch": response = Client.Patch<T>(path, options, Configuration); break;
                default: response = Client.Delete<T>(path, options, Configuration); break;
            }
            // The factory receives the operation name, such as "DeploySddc", and the response, and
            // returns an exception or null. The null-conditional means a null factory skips the
            // check.
            Exception exception = ExceptionFactory?.Invoke(operation, response);
            if (exception != null) throw exception;
            // The full response is returned, and each public method takes only its Data.
            return response;
        }
    }
}
