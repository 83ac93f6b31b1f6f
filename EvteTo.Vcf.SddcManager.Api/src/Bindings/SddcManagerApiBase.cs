/*
 * Holds the client, merged configuration and exception factory shared by the binding API classes,
 * and turns each operation into one synchronous call. Subclass methods build a RequestOptions with
 * WithQuery, WithId or WithBody and pass it to Send. Send adds the JSON and bearer headers, picks
 * the client call by HTTP method and lets the exception factory decide whether the response
 * becomes an exception. Both constructors merge the given configuration over
 * GlobalConfiguration.Instance and fall back to the default exception factory when none is given.
 */
using System;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// Shared part of the SDDC Manager API classes added here: the client, configuration and exception
    /// factory, and one call that sends a request with the bearer token and raises the factory's exception.
    /// </summary>
    public abstract class SddcManagerApiBase : IApiAccessor
    {
        protected SddcManagerApiBase(IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            // The configuration is merged before the client is built because the new ApiClient
            // takes its base path from the merged Configuration.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            Client = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        protected SddcManagerApiBase(ISynchronousClient client, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            Client = client ?? throw new ArgumentNullException("client");
            if (configuration == null) throw new ArgumentNullException("configuration");
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        public ISynchronousClient Client { get; set; }

        public IReadableConfiguration Configuration { get; set; }

        public ExceptionFactory ExceptionFactory { get; set; }

        public string GetBasePath()
        {
            return Configuration.BasePath;
        }

        /// <summary>
        /// Sends one operation: JSON in and out, the access token as bearer token.
        /// </summary>
        protected T Send<T>(string operationId, System.Net.Http.HttpMethod method, string path, RequestOptions options)
        {
            // The headers are written into the options passed in. Content-Type is set only when a
            // body was attached, so GET and id-only DELETE requests go without it.
            options.HeaderParameters["Accept"] = "application/json";
            if (options.Data != null)
            {
                options.HeaderParameters["Content-Type"] = "application/json";
            }
            // With a null or empty access token no Authorization header is sent.
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                options.HeaderParameters["Authorization"] = "Bearer " + Configuration.AccessToken;
            }

            // Any method other than Get, Post or Patch is sent through Client.Delete.
            ApiResponse<T> response =
                method == System.Net.Http.HttpMethod.Get ? Client.Get<T>(path, options, Configuration) :
                method == System.Net.Http.HttpMethod.Post ? Client.Post<T>(path, options, Configuration) :
                method == System.Net.Http.HttpMethod.Patch ? Client.Patch<T>(path, options, Configuration) :
                Client.Delete<T>(path, options, Configuration);
            // With no exception factory, or one that returns null, the response data is returned
            // as it is.
            Exception exception = ExceptionFactory?.Invoke(operationId, response);
            if (exception != null) throw exception;
            return response.Data;
        }

        /// <summary>
        /// A null body throws ApiException 400 naming the operation, so the error is raised before
        /// any request is sent.
        /// </summary>
        protected static RequestOptions WithBody(string operationId, object body)
        {
            if (body == null)
                throw new ApiException(400, $"Missing required parameter 'body' when calling {operationId}");
            return new RequestOptions { Data = body };
        }

        protected static RequestOptions WithQuery(params (string Name, object Value)[] query)
        {
            var options = new RequestOptions();
            foreach (var (name, value) in query)
            {
                // Null values are skipped, and every other value is added as a form-style query
                // parameter.
                if (value != null)
                    options.QueryParameters2.Add(new QueryParameter(name, value, "form", true));
            }
            return options;
        }

        protected static RequestOptions WithId(string operationId, string id)
        {
            if (id == null)
                throw new ApiException(400, $"Missing required parameter 'id' when calling {operationId}");
            var options = new RequestOptions();
            options.PathParameters2.Add(new PathParameter("id", id, false, false));
            return options;
        }
    }
}
