using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterVmTemplateLibraryItemsCheckOutsApi : IDisposable, IVcenterVmTemplateLibraryItemsCheckOutsApi
    {
        /// <summary>
        /// This default returns null for every response, which means "do not throw". Every
        /// constructor replaces it, either directly or by chaining to one that does, so it only
        /// applies if a constructor is added that skips that assignment.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmTemplateLibraryItemsCheckOutsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker. </param>
        /// <param name="handler"> handler parameter is ignored. </param>
        /// <returns></returns>
        [System.Obsolete("Use public VcenterVmTemplateLibraryItemsCheckOutsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterVmTemplateLibraryItemsCheckOutsApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, (HttpClientHandler)null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmTemplateLibraryItemsCheckOutsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker. </param>
        /// <param name="basePath"> Specify the base path. </param>
        /// <param name="handler"> handler parameter is ignored. </param>
        /// <returns></returns>
        [System.Obsolete("Use public VcenterVmTemplateLibraryItemsCheckOutsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterVmTemplateLibraryItemsCheckOutsApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            // Only client is checked. A null basePath is passed on to the merge instead of being
            // rejected.
            if (client == null) throw new ArgumentNullException("client");

            // The per-instance configuration is merged with GlobalConfiguration.Instance, and the
            // merged result is what every request reads for the base path and API keys. The
            // basePath argument may be null; how a null is combined is left to
            // MergeConfigurations.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
               GlobalConfiguration.Instance, new EvteTo.Binding.OpenApi.Client.Configuration()
               {
                   BasePath = basePath
               }
            );
            // The client is built from the merged Configuration.BasePath, not from the raw
            // argument. The request paths below are relative, for example
            // "/vcenter/vm-template/...", and are resolved against this base.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            // One ApiClient object serves as both the synchronous and the asynchronous client.
            // Both call styles therefore share the same HttpMessageInvoker and base path.
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmTemplateLibraryItemsCheckOutsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker. </param>
        /// <param name="configuration"> An instance of Configuration. </param>
        /// <param name="handler"> handler parameter is ignored. </param>
        /// <returns></returns>
        [System.Obsolete("Use public VcenterVmTemplateLibraryItemsCheckOutsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterVmTemplateLibraryItemsCheckOutsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // Both checks run before anything is assigned, so a failed construction leaves no
            // partially built client behind.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client,
                Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmTemplateLibraryItemsCheckOutsApi"/> class
        /// using a http accessor.
        /// </summary>
        /// <param name="accessor">A http accessor.</param>
        public VcenterVmTemplateLibraryItemsCheckOutsApi(IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The parameter names in these exceptions name properties of accessor, not parameters
            // of this constructor. A null Configuration or HttpMessageInvoker on the accessor is
            // reported under those names.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker,
                Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // A factory supplied by the accessor takes precedence, and the default factory is used
            // only when the accessor supplies none.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmTemplateLibraryItemsCheckOutsApi"/> class
        /// using a ISynchronousClient, IAsynchronousClient, configuration and an exception factory. For
        /// unit testing purporses.
        /// </summary>
        /// <param name="client">A ISynchronousClient.</param>
        /// <param name="asyncClient">A IAsynchronousClient.</param>
        /// <param name="configuration">The configuration.</param>
        /// <param name="exceptionFactory">The exception factory.</param>
        public VcenterVmTemplateLibraryItemsCheckOutsApi(
            EvteTo.Binding.OpenApi.Client.ISynchronousClient client,
            EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration,
            EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory
        )
        {
            // ApiClient is left null on this path, so Dispose releases nothing and the injected
            // clients keep their own lifetime.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The synchronous and asynchronous clients may be different objects here. Sync methods
            // use only Client and async methods use only AsynchronousClient, so each path can be
            // replaced independently in tests.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null exceptionFactory falls back to the default factory instead of disabling error
            // mapping. To disable mapping, ExceptionFactory has to be set to null after
            // construction.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient stays null when the instance was built from injected sync and async
            // clients, and the null-conditional call makes Dispose a no-op in that case. Clients
            // passed in from outside remain owned by the caller; only an ApiClient created by one
            // of the other constructors is disposed here.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This returns the merged configuration's base path, which may differ from the value
            // passed to the constructor.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate returns only the last handler's result, so an exception
                // built by an earlier handler would be silently dropped. The getter refuses such a
                // delegate, which means every request that reads ExceptionFactory throws
                // InvalidOperationException before it can inspect a response. Assigning a
                // multicast delegate succeeds; the error only appears on the next read.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This is raised from the property getter, not the setter. Each request method
                    // reads the property twice, in the null check and in the call, and the first
                    // read raises it.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter does no validation. A multicast delegate is stored here and rejected only
            // when it is read back, and null is accepted, which turns off response-to-exception
            // mapping in every request method.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Executes the check-in outstanding checkout for given virtual machine. &lt;p&gt;&lt;i&gt;Note: The resource &lt;code&gt;&lt;a href&#x3D;\&quot;#paths/com.evteto.vcenter.vm_template.library_items.check_outs.check_in/post\&quot;&gt;com.evteto.vcenter.vm_template.library_items.check_outs.check_in ( post )&lt;/a&gt;&lt;/code&gt; requires &lt;code&gt;VcIntegrity.ContentLibrary.CheckInVM&lt;/code&gt; .&lt;/i&gt;&lt;/p&gt; A validate method has been provided to validate checkin against a checkout without executing it. Please see the POST validate .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="templateLibraryItem">Identifier Of the checked out virtual machine template Library item.
        /// &lt;p&gt;&lt;b&gt;Minimum value&lt;/b&gt;: &lt;code&gt;1&lt;/code&gt; &lt;p&gt;&lt;b&gt;Maximum value&lt;/b&gt;: &lt;code&gt;9223372036854775807&lt;/code&gt; The parameter must be an identifier for the resource type: com.evteto.content.library.Item</param>
        /// <param name="vm">Identifier Of the created virtual machine. &lt;p&gt;&lt;b&gt;Max length&lt;/b&gt;: &lt;code&gt;512&lt;/code&gt;
        /// &lt;p&gt;&lt;b&gt;Pattern&lt;/b&gt;: &lt;code&gt;[!-~]+&lt;/code&gt; The parameter must contain a string matching the pattern [!-~]+. The parameter may be generated by one of the following: &lt;ul&gt;  &lt;li&gt;com.evteto.vcenter.vm.create:  &lt;ul&gt;   &lt;li&gt;POST /api/vcenter/vm:  &lt;ul&gt;    &lt;li&gt;Returns field: vm&lt;/li&gt;   &lt;/ul&gt;  &lt;/li&gt;  &lt;/ul&gt; &lt;/li&gt; &lt;/ul&gt; The parameter must be an identifier for the resource type: VirtualMachine</param>
        /// <param name="vcenterVmTemplateLibraryItemsCheckOutsCheckInSpec"> (optional)</param>
        /// <returns>string</returns>
        public string VcenterVmTemplateLibraryItemsCheckOutsCheckIn(string templateLibraryItem, string vm, EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsCheckOutsCheckInSpec vcenterVmTemplateLibraryItemsCheckOutsCheckInSpec = null)
        {
            // Only Data is returned here, and status and headers are discarded. Callers that need
            // the HTTP status should call the WithHttpInfo variant.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = VcenterVmTemplateLibraryItemsCheckOutsCheckInWithHttpInfo(templateLibraryItem, vm, vcenterVmTemplateLibraryItemsCheckOutsCheckInSpec);
            // If the exception factory maps no error for this response, Data is returned as the
            // client produced it, possibly null or default, without any further check.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Executes the check-in outstanding checkout for given virtual machine. &lt;p&gt;&lt;i&gt;Note: The resource &lt;code&gt;&lt;a href&#x3D;\&quot;#paths/com.evteto.vcenter.vm_template.library_items.check_outs.check_in/post\&quot;&gt;com.evteto.vcenter.vm_template.library_items.check_outs.check_in ( post )&lt;/a&gt;&lt;/code&gt; requires &lt;code&gt;VcIntegrity.ContentLibrary.CheckInVM&lt;/code&gt; .&lt;/i&gt;&lt;/p&gt; A validate method has been provided to validate checkin against a checkout without executing it. Please see the POST validate .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="templateLibraryItem">Identifier Of the checked out virtual machine template Library item.
        /// &lt;p&gt;&lt;b&gt;Minimum value&lt;/b&gt;: &lt;code&gt;1&lt;/code&gt; &lt;p&gt;&lt;b&gt;Maximum value&lt;/b&gt;: &lt;code&gt;9223372036854775807&lt;/code&gt; The parameter must be an identifier for the resource type: com.evteto.content.library.Item</param>
        /// <param name="vm">Identifier Of the created virtual machine. &lt;p&gt;&lt;b&gt;Max length&lt;/b&gt;: &lt;code&gt;512&lt;/code&gt;
        /// &lt;p&gt;&lt;b&gt;Pattern&lt;/b&gt;: &lt;code&gt;[!-~]+&lt;/code&gt; The parameter must contain a string matching the pattern [!-~]+. The parameter may be generated by one of the following: &lt;ul&gt;  &lt;li&gt;com.evteto.vcenter.vm.create:  &lt;ul&gt;   &lt;li&gt;POST /api/vcenter/vm:  &lt;ul&gt;    &lt;li&gt;Returns field: vm&lt;/li&gt;   &lt;/ul&gt;  &lt;/li&gt;  &lt;/ul&gt; &lt;/li&gt; &lt;/ul&gt; The parameter must be an identifier for the resource type: VirtualMachine</param>
        /// <param name="vcenterVmTemplateLibraryItemsCheckOutsCheckInSpec"> (optional)</param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterVmTemplateLibraryItemsCheckOutsCheckInWithHttpInfo(string templateLibraryItem, string vm, EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsCheckOutsCheckInSpec vcenterVmTemplateLibraryItemsCheckOutsCheckInSpec = null)
        {
            // verify the required parameter 'templateLibraryItem' is set
            if (templateLibraryItem == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'templateLibraryItem' when calling VcenterVmTemplateLibraryItemsCheckOutsApi->VcenterVmTemplateLibraryItemsCheckOutsCheckIn");
             // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmTemplateLibraryItemsCheckOutsApi->VcenterVmTemplateLibraryItemsCheckOutsCheckIn");

            // A fresh RequestOptions is built for every call, so headers and path parameters never
            // carry over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Check-in sends a JSON body, the optional spec, so a JSON content type is declared.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The selected content type is added as a header only when the selection is not null.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names must match the placeholders {templateLibraryItem} and {vm} in the path
            // template below, or the values are not substituted into the URL. Only null is
            // rejected above; an empty string passes those checks and is still used as the path
            // segment.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("templateLibraryItem", templateLibraryItem, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));
            // When the spec is omitted, Data stays null and what goes on the wire depends on the
            // client.
            localVarRequestOptions.Data = vcenterVmTemplateLibraryItemsCheckOutsCheckInSpec;

            // authentication (cis_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is added only when the configured key, including any prefix,
                // is non-empty. With no key configured the request is still sent, just without
                // authentication. The key is looked up a second time here instead of reusing the
                // value from the check.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = this.Client.Post<string>("/vcenter/vm-template/library-items/{templateLibraryItem}/check-outs/{vm}?action=check-in", localVarRequestOptions, this.Configuration);

            // A null factory skips error mapping completely, so a failed call returns its
            // ApiResponse as though it had succeeded. Callers then have to check the status
            // themselves.
            if (ExceptionFactory != null)
            {
                // The first argument is the operation name and lets one factory tell operations
                // apart. Both the sync and async variants of an operation pass the same name, so
                // renaming it in only one of them makes the two variants map errors differently.
                Exception exception = ExceptionFactory("VcenterVmTemplateLibraryItemsCheckOutsCheckIn", localVarResponse);
                // A returned exception is thrown only after the HTTP exchange has finished. For
                // check-in, check-out and delete, the server-side change may already have happened
                // when the caller sees it.
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can see status and headers, which the plain
            // variant drops.
            return localVarResponse;
        }

        /// <summary>
        /// Executes the check-in outstanding checkout for given virtual machine. &lt;p&gt;&lt;i&gt;Note: The resource &lt;code&gt;&lt;a href&#x3D;\&quot;#paths/com.evteto.vcenter.vm_template.library_items.check_outs.check_in/post\&quot;&gt;com.evteto.vcenter.vm_template.library_items.check_outs.check_in ( post )&lt;/a&gt;&lt;/code&gt; requires &lt;code&gt;VcIntegrity.ContentLibrary.CheckInVM&lt;/code&gt; .&lt;/i&gt;&lt;/p&gt; A validate method has been provided to validate checkin against a checkout without executing it. Please see the POST validate .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="templateLibraryItem">Identifier Of the checked out virtual machine template Library item.
        /// &lt;p&gt;&lt;b&gt;Minimum value&lt;/b&gt;: &lt;code&gt;1&lt;/code&gt; &lt;p&gt;&lt;b&gt;Maximum value&lt;/b&gt;: &lt;code&gt;9223372036854775807&lt;/code&gt; The parameter must be an identifier for the resource type: com.evteto.content.library.Item</param>
        /// <param name="vm">Identifier Of the created virtual machine. &lt;p&gt;&lt;b&gt;Max length&lt;/b&gt;: &lt;code&gt;512&lt;/code&gt;
        /// &lt;p&gt;&lt;b&gt;Pattern&lt;/b&gt;: &lt;code&gt;[!-~]+&lt;/code&gt; The parameter must contain a string matching the pattern [!-~]+. The parameter may be generated by one of the following: &lt;ul&gt;  &lt;li&gt;com.evteto.vcenter.vm.create:  &lt;ul&gt;   &lt;li&gt;POST /api/vcenter/vm:  &lt;ul&gt;    &lt;li&gt;Returns field: vm&lt;/li&gt;   &lt;/ul&gt;  &lt;/li&gt;  &lt;/ul&gt; &lt;/li&gt; &lt;/ul&gt; The parameter must be an identifier for the resource type: VirtualMachine</param>
        /// <param name="vcenterVmTemplateLibraryItemsCheckOutsCheckInSpec"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterVmTemplateLibraryItemsCheckOutsCheckInAsync(string templateLibraryItem, string vm, EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsCheckOutsCheckInSpec vcenterVmTemplateLibraryItemsCheckOutsCheckInSpec = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so
            // callers that block on this task from such a context do not deadlock.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await VcenterVmTemplateLibraryItemsCheckOutsCheckInWithHttpInfoAsync(templateLibraryItem, vm, vcenterVmTemplateLibraryItemsCheckOutsCheckInSpec, cancellationToken).ConfigureAwait(false);
            // As in the sync variant, only Data is surfaced.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Executes the check-in outstanding checkout for given virtual machine. &lt;p&gt;&lt;i&gt;Note: The resource &lt;code&gt;&lt;a href&#x3D;\&quot;#paths/com.evteto.vcenter.vm_template.library_items.check_outs.check_in/post\&quot;&gt;com.evteto.vcenter.vm_template.library_items.check_outs.check_in ( post )&lt;/a&gt;&lt;/code&gt; requires &lt;code&gt;VcIntegrity.ContentLibrary.CheckInVM&lt;/code&gt; .&lt;/i&gt;&lt;/p&gt; A validate method has been provided to validate checkin against a checkout without executing it. Please see the POST validate .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="templateLibraryItem">Identifier Of the checked out virtual machine template Library item.
        /// &lt;p&gt;&lt;b&gt;Minimum value&lt;/b&gt;: &lt;code&gt;1&lt;/code&gt; &lt;p&gt;&lt;b&gt;Maximum value&lt;/b&gt;: &lt;code&gt;9223372036854775807&lt;/code&gt; The parameter must be an identifier for the resource type: com.evteto.content.library.Item</param>
        /// <param name="vm">Identifier Of the created virtual machine. &lt;p&gt;&lt;b&gt;Max length&lt;/b&gt;: &lt;code&gt;512&lt;/code&gt;
        /// &lt;p&gt;&lt;b&gt;Pattern&lt;/b&gt;: &lt;code&gt;[!-~]+&lt;/code&gt; The parameter must contain a string matching the pattern [!-~]+. The parameter may be generated by one of the following: &lt;ul&gt;  &lt;li&gt;com.evteto.vcenter.vm.create:  &lt;ul&gt;   &lt;li&gt;POST /api/vcenter/vm:  &lt;ul&gt;    &lt;li&gt;Returns field: vm&lt;/li&gt;   &lt;/ul&gt;  &lt;/li&gt;  &lt;/ul&gt; &lt;/li&gt; &lt;/ul&gt; The parameter must be an identifier for the resource type: VirtualMachine</param>
        /// <param name="vcenterVmTemplateLibraryItemsCheckOutsCheckInSpec"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterVmTemplateLibraryItemsCheckOutsCheckInWithHttpInfoAsync(string templateLibraryItem, string vm, EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsCheckOutsCheckInSpec vcenterVmTemplateLibraryItemsCheckOutsCheckInSpec = null, CancellationToken cancellationToken = default(CancellationToken))
        {

            // verify the required parameter 'templateLibraryItem' is set
            if (templateLibraryItem == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'templateLibraryItem' when calling VcenterVmTemplateLibraryItemsCheckOutsApi->VcenterVmTemplateLibraryItemsCheckOutsCheckIn");
             // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmTemplateLibraryItemsCheckOutsApi->VcenterVmTemplateLibraryItemsCheckOutsCheckIn");

            // A new options object is built per call, which keeps concurrent async requests from
            // sharing header state.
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

            // The placeholder names must match the path template passed to PostAsync below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("templateLibraryItem", templateLibraryItem, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));
            // The same optional spec is sent as the body, and a null spec behaves the same as in
            // the sync variant.
            localVarRequestOptions.Data = vcenterVmTemplateLibraryItemsCheckOutsCheckInSpec;

            // authentication (cis_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The header is added only when the key is non-empty, exactly as in the sync path.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await this.AsynchronousClient.PostAsync<string>("/vcenter/vm-template/library-items/{templateLibraryItem}/check-outs/{vm}?action=check-in", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The operation name is identical to the sync variant's, so one factory handles
                // both the same way.
                Exception exception = ExceptionFactory("VcenterVmTemplateLibraryItemsCheckOutsCheckIn", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Checks out a virtual machine to a content library as a virtual machine template. &lt;p&gt;&lt;i&gt;Note: The resource &lt;code&gt;&lt;a href&#x3D;\&quot;#paths/com.evteto.vcenter.vm_template.library_items.check_outs.check_out/post\&quot;&gt;com.evteto.vcenter.vm_template.library_items.check_outs.check_out ( post )&lt;/a&gt;&lt;/code&gt; requires &lt;code&gt;VcIntegrity.ContentLibrary.CheckOutVM&lt;/code&gt; .&lt;/i&gt;&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="templateLibraryItem">Identifier Of the virtual machine template Library item a checkout is being done on.
        /// &lt;p&gt;&lt;b&gt;Minimum value&lt;/b&gt;: &lt;code&gt;1&lt;/code&gt; &lt;p&gt;&lt;b&gt;Maximum value&lt;/b&gt;: &lt;code&gt;9223372036854775807&lt;/code&gt; The parameter must be an identifier for the resource type: com.evteto.content.library.Item</param>
        /// <param name="vcenterVmTemplateLibraryItemsCheckOutsCheckOutSpec"> (optional)</param>
        /// <returns>string</returns>
        public string VcenterVmTemplateLibraryItemsCheckOutsCheckOut(string templateLibraryItem, EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsCheckOutsCheckOutSpec vcenterVmTemplateLibraryItemsCheckOutsCheckOutSpec = null)
        {
            // The string result is taken from Data without any other check.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = VcenterVmTemplateLibraryItemsCheckOutsCheckOutWithHttpInfo(templateLibraryItem, vcenterVmTemplateLibraryItemsCheckOutsCheckOutSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Checks out a virtual machine to a content library as a virtual machine template. &lt;p&gt;&lt;i&gt;Note: The resource &lt;code&gt;&lt;a href&#x3D;\&quot;#paths/com.evteto.vcenter.vm_template.library_items.check_outs.check_out/post\&quot;&gt;com.evteto.vcenter.vm_template.library_items.check_outs.check_out ( post )&lt;/a&gt;&lt;/code&gt; requires &lt;code&gt;VcIntegrity.ContentLibrary.CheckOutVM&lt;/code&gt; .&lt;/i&gt;&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="templateLibraryItem">Identifier Of the virtual machine template Library item a checkout is being done on.
        /// &lt;p&gt;&lt;b&gt;Minimum value&lt;/b&gt;: &lt;code&gt;1&lt;/code&gt; &lt;p&gt;&lt;b&gt;Maximum value&lt;/b&gt;: &lt;code&gt;9223372036854775807&lt;/code&gt; The parameter must be an identifier for the resource type: com.evteto.content.library.Item</param>
        /// <param name="vcenterVmTemplateLibraryItemsCheckOutsCheckOutSpec"> (optional)</param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterVmTemplateLibraryItemsCheckOutsCheckOutWithHttpInfo(string templateLibraryItem, EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsCheckOutsCheckOutSpec vcenterVmTemplateLibraryItemsCheckOutsCheckOutSpec = null)
        {
            // verify the required parameter 'templateLibraryItem' is set
            if (templateLibraryItem == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'templateLibraryItem' when calling VcenterVmTemplateLibraryItemsCheckOutsApi->VcenterVmTemplateLibraryItemsCheckOutsCheckOut");

            // The templateLibraryItem null check above is the only argument validation. The spec
            // is optional and may be null.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Check-out posts a JSON body, so a content type is declared.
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

            // Only one path parameter exists because the check-out path has no {vm} segment; the
            // action is selected by the query string in the path template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("templateLibraryItem", templateLibraryItem, false, false));
            // The spec is sent as the body. A null spec is passed on unchanged.
            localVarRequestOptions.Data = vcenterVmTemplateLibraryItemsCheckOutsCheckOutSpec;

            // authentication (cis_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is added only when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = this.Client.Post<string>("/vcenter/vm-template/library-items/{templateLibraryItem}/check-outs?action=check-out", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The name must match the async variant's so a shared factory treats both alike.
                Exception exception = ExceptionFactory("VcenterVmTemplateLibraryItemsCheckOutsCheckOut", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Checks out a virtual machine to a content library as a virtual machine template. &lt;p&gt;&lt;i&gt;Note: The resource &lt;code&gt;&lt;a href&#x3D;\&quot;#paths/com.evteto.vcenter.vm_template.library_items.check_outs.check_out/post\&quot;&gt;com.evteto.vcenter.vm_template.library_items.check_outs.check_out ( post )&lt;/a&gt;&lt;/code&gt; requires &lt;code&gt;VcIntegrity.ContentLibrary.CheckOutVM&lt;/code&gt; .&lt;/i&gt;&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="templateLibraryItem">Identifier Of the virtual machine template Library item a checkout is being done on.
        /// &lt;p&gt;&lt;b&gt;Minimum value&lt;/b&gt;: &lt;code&gt;1&lt;/code&gt; &lt;p&gt;&lt;b&gt;Maximum value&lt;/b&gt;: &lt;code&gt;9223372036854775807&lt;/code&gt; The parameter must be an identifier for the resource type: com.evteto.content.library.Item</param>
        /// <param name="vcenterVmTemplateLibraryItemsCheckOutsCheckOutSpec"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterVmTemplateLibraryItemsCheckOutsCheckOutAsync(string templateLibraryItem, EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsCheckOutsCheckOutSpec vcenterVmTemplateLibraryItemsCheckOutsCheckOutSpec = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await VcenterVmTemplateLibraryItemsCheckOutsCheckOutWithHttpInfoAsync(templateLibraryItem, vcenterVmTemplateLibraryItemsCheckOutsCheckOutSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Checks out a virtual machine to a content library as a virtual machine template. &lt;p&gt;&lt;i&gt;Note: The resource &lt;code&gt;&lt;a href&#x3D;\&quot;#paths/com.evteto.vcenter.vm_template.library_items.check_outs.check_out/post\&quot;&gt;com.evteto.vcenter.vm_template.library_items.check_outs.check_out ( post )&lt;/a&gt;&lt;/code&gt; requires &lt;code&gt;VcIntegrity.ContentLibrary.CheckOutVM&lt;/code&gt; .&lt;/i&gt;&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="templateLibraryItem">Identifier Of the virtual machine template Library item a checkout is being done on.
        /// &lt;p&gt;&lt;b&gt;Minimum value&lt;/b&gt;: &lt;code&gt;1&lt;/code&gt; &lt;p&gt;&lt;b&gt;Maximum value&lt;/b&gt;: &lt;code&gt;9223372036854775807&lt;/code&gt; The parameter must be an identifier for the resource type: com.evteto.content.library.Item</param>
        /// <param name="vcenterVmTemplateLibraryItemsCheckOutsCheckOutSpec"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterVmTemplateLibraryItemsCheckOutsCheckOutWithHttpInfoAsync(string templateLibraryItem, EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsCheckOutsCheckOutSpec vcenterVmTemplateLibraryItemsCheckOutsCheckOutSpec = null, CancellationToken cancellationToken = default(CancellationToken))
        {

            // verify the required parameter 'templateLibraryItem' is set
            if (templateLibraryItem == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'templateLibraryItem' when calling VcenterVmTemplateLibraryItemsCheckOutsApi->VcenterVmTemplateLibraryItemsCheckOutsCheckOut");

            // Per-call options avoid shared state between concurrent check-outs.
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

            // This is the single placeholder of the check-out path; a {vm} segment does not exist
            // here.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("templateLibraryItem", templateLibraryItem, false, false));
            localVarRequestOptions.Data = vcenterVmTemplateLibraryItemsCheckOutsCheckOutSpec;

            // authentication (cis_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The header is sent only when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await this.AsynchronousClient.PostAsync<string>("/vcenter/vm-template/library-items/{templateLibraryItem}/check-outs?action=check-out", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The name is the same as in the sync check-out.
                Exception exception = ExceptionFactory("VcenterVmTemplateLibraryItemsCheckOutsCheckOut", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Cancels the check-out for a given virtual machine. &lt;p&gt;&lt;i&gt;Note: The resource &lt;code&gt;&lt;a href&#x3D;\&quot;#paths/com.evteto.vcenter.vm_template.library_items.check_outs.delete/delete\&quot;&gt;com.evteto.vcenter.vm_template.library_items.check_outs.delete ( delete )&lt;/a&gt;&lt;/code&gt; requires &lt;code&gt;VcIntegrity.ContentLibrary.CancelCheckOutVM&lt;/code&gt; .&lt;/i&gt;&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="templateLibraryItem">Identifier Of The checked out virtual machine template Library item.
        /// &lt;p&gt;&lt;b&gt;Minimum value&lt;/b&gt;: &lt;code&gt;1&lt;/code&gt; &lt;p&gt;&lt;b&gt;Maximum value&lt;/b&gt;: &lt;code&gt;9223372036854775807&lt;/code&gt; The parameter must be an identifier for the resource type: com.evteto.content.library.Item</param>
        /// <param name="vm">Identifier Of The created virtual machine. &lt;p&gt;&lt;b&gt;Max length&lt;/b&gt;: &lt;code&gt;512&lt;/code&gt;
        /// &lt;p&gt;&lt;b&gt;Pattern&lt;/b&gt;: &lt;code&gt;[!-~]+&lt;/code&gt; The parameter must contain a string matching the pattern [!-~]+. The parameter may be generated by one of the following: &lt;ul&gt;  &lt;li&gt;com.evteto.vcenter.vm.create:  &lt;ul&gt;   &lt;li&gt;POST /api/vcenter/vm:  &lt;ul&gt;    &lt;li&gt;Returns field: vm&lt;/li&gt;   &lt;/ul&gt;  &lt;/li&gt;  &lt;/ul&gt; &lt;/li&gt; &lt;/ul&gt; The parameter must be an identifier for the resource type: VirtualMachine</param>
        /// <returns></returns>
        public void VcenterVmTemplateLibraryItemsCheckOutsDelete(string templateLibraryItem, string vm)
        {
            // The response is discarded. A failed delete becomes visible only if the exception
            // factory, or the client itself, throws.
            VcenterVmTemplateLibraryItemsCheckOutsDeleteWithHttpInfo(templateLibraryItem, vm);
        }

        /// <summary>
        /// Cancels the check-out for a given virtual machine. &lt;p&gt;&lt;i&gt;Note: The resource &lt;code&gt;&lt;a href&#x3D;\&quot;#paths/com.evteto.vcenter.vm_template.library_items.check_outs.delete/delete\&quot;&gt;com.evteto.vcenter.vm_template.library_items.check_outs.delete ( delete )&lt;/a&gt;&lt;/code&gt; requires &lt;code&gt;VcIntegrity.ContentLibrary.CancelCheckOutVM&lt;/code&gt; .&lt;/i&gt;&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="templateLibraryItem">Identifier Of The checked out virtual machine template Library item.
        /// &lt;p&gt;&lt;b&gt;Minimum value&lt;/b&gt;: &lt;code&gt;1&lt;/code&gt; &lt;p&gt;&lt;b&gt;Maximum value&lt;/b&gt;: &lt;code&gt;9223372036854775807&lt;/code&gt; The parameter must be an identifier for the resource type: com.evteto.content.library.Item</param>
        /// <param name="vm">Identifier Of The created virtual machine. &lt;p&gt;&lt;b&gt;Max length&lt;/b&gt;: &lt;code&gt;512&lt;/code&gt;
        /// &lt;p&gt;&lt;b&gt;Pattern&lt;/b&gt;: &lt;code&gt;[!-~]+&lt;/code&gt; The parameter must contain a string matching the pattern [!-~]+. The parameter may be generated by one of the following: &lt;ul&gt;  &lt;li&gt;com.evteto.vcenter.vm.create:  &lt;ul&gt;   &lt;li&gt;POST /api/vcenter/vm:  &lt;ul&gt;    &lt;li&gt;Returns field: vm&lt;/li&gt;   &lt;/ul&gt;  &lt;/li&gt;  &lt;/ul&gt; &lt;/li&gt; &lt;/ul&gt; The parameter must be an identifier for the resource type: VirtualMachine</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> VcenterVmTemplateLibraryItemsCheckOutsDeleteWithHttpInfo(string templateLibraryItem, string vm)
        {
            // verify the required parameter 'templateLibraryItem' is set
            if (templateLibraryItem == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'templateLibraryItem' when calling VcenterVmTemplateLibraryItemsCheckOutsApi->VcenterVmTemplateLibraryItemsCheckOutsDelete");
             // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmTemplateLibraryItemsCheckOutsApi->VcenterVmTemplateLibraryItemsCheckOutsDelete");

            // Delete is validated the same way: a null for either identifier is rejected before
            // any request is built.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // DELETE carries no body, so no content types are listed. The Content-Type header is
            // added only if the selection from this empty list is not null.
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

            // These names must match {templateLibraryItem} and {vm} in the delete path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("templateLibraryItem", templateLibraryItem, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));

            // authentication (cis_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The header is added only when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Delete<object>("/vcenter/vm-template/library-items/{templateLibraryItem}/check-outs/{vm}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The name is shared with the async delete.
                Exception exception = ExceptionFactory("VcenterVmTemplateLibraryItemsCheckOutsDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Cancels the check-out for a given virtual machine. &lt;p&gt;&lt;i&gt;Note: The resource &lt;code&gt;&lt;a href&#x3D;\&quot;#paths/com.evteto.vcenter.vm_template.library_items.check_outs.delete/delete\&quot;&gt;com.evteto.vcenter.vm_template.library_items.check_outs.delete ( delete )&lt;/a&gt;&lt;/code&gt; requires &lt;code&gt;VcIntegrity.ContentLibrary.CancelCheckOutVM&lt;/code&gt; .&lt;/i&gt;&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="templateLibraryItem">Identifier Of The checked out virtual machine template Library item.
        /// &lt;p&gt;&lt;b&gt;Minimum value&lt;/b&gt;: &lt;code&gt;1&lt;/code&gt; &lt;p&gt;&lt;b&gt;Maximum value&lt;/b&gt;: &lt;code&gt;9223372036854775807&lt;/code&gt; The parameter must be an identifier for the resource type: com.evteto.content.library.Item</param>
        /// <param name="vm">Identifier Of The created virtual machine. &lt;p&gt;&lt;b&gt;Max length&lt;/b&gt;: &lt;code&gt;512&lt;/code&gt;
        /// &lt;p&gt;&lt;b&gt;Pattern&lt;/b&gt;: &lt;code&gt;[!-~]+&lt;/code&gt; The parameter must contain a string matching the pattern [!-~]+. The parameter may be generated by one of the following: &lt;ul&gt;  &lt;li&gt;com.evteto.vcenter.vm.create:  &lt;ul&gt;   &lt;li&gt;POST /api/vcenter/vm:  &lt;ul&gt;    &lt;li&gt;Returns field: vm&lt;/li&gt;   &lt;/ul&gt;  &lt;/li&gt;  &lt;/ul&gt; &lt;/li&gt; &lt;/ul&gt; The parameter must be an identifier for the resource type: VirtualMachine</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterVmTemplateLibraryItemsCheckOutsDeleteAsync(string templateLibraryItem, string vm, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The awaited response is dropped, and only exceptions propagate to the caller.
            await VcenterVmTemplateLibraryItemsCheckOutsDeleteWithHttpInfoAsync(templateLibraryItem, vm, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Cancels the check-out for a given virtual machine. &lt;p&gt;&lt;i&gt;Note: The resource &lt;code&gt;&lt;a href&#x3D;\&quot;#paths/com.evteto.vcenter.vm_template.library_items.check_outs.delete/delete\&quot;&gt;com.evteto.vcenter.vm_template.library_items.check_outs.delete ( delete )&lt;/a&gt;&lt;/code&gt; requires &lt;code&gt;VcIntegrity.ContentLibrary.CancelCheckOutVM&lt;/code&gt; .&lt;/i&gt;&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="templateLibraryItem">Identifier Of The checked out virtual machine template Library item.
        /// &lt;p&gt;&lt;b&gt;Minimum value&lt;/b&gt;: &lt;code&gt;1&lt;/code&gt; &lt;p&gt;&lt;b&gt;Maximum value&lt;/b&gt;: &lt;code&gt;9223372036854775807&lt;/code&gt; The parameter must be an identifier for the resource type: com.evteto.content.library.Item</param>
        /// <param name="vm">Identifier Of The created virtual machine. &lt;p&gt;&lt;b&gt;Max length&lt;/b&gt;: &lt;code&gt;512&lt;/code&gt;
        /// &lt;p&gt;&lt;b&gt;Pattern&lt;/b&gt;: &lt;code&gt;[!-~]+&lt;/code&gt; The parameter must contain a string matching the pattern [!-~]+. The parameter may be generated by one of the following: &lt;ul&gt;  &lt;li&gt;com.evteto.vcenter.vm.create:  &lt;ul&gt;   &lt;li&gt;POST /api/vcenter/vm:  &lt;ul&gt;    &lt;li&gt;Returns field: vm&lt;/li&gt;   &lt;/ul&gt;  &lt;/li&gt;  &lt;/ul&gt; &lt;/li&gt; &lt;/ul&gt; The parameter must be an identifier for the resource type: VirtualMachine</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> VcenterVmTemplateLibraryItemsCheckOutsDeleteWithHttpInfoAsync(string templateLibraryItem, string vm, CancellationToken cancellationToken = default(CancellationToken))
        {

            // verify the required parameter 'templateLibraryItem' is set
            if (templateLibraryItem == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'templateLibraryItem' when calling VcenterVmTemplateLibraryItemsCheckOutsApi->VcenterVmTemplateLibraryItemsCheckOutsDelete");
             // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmTemplateLibraryItemsCheckOutsApi->VcenterVmTemplateLibraryItemsCheckOutsDelete");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The empty list means no request body is declared for the async delete either.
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

            // The placeholder names must match the async delete path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("templateLibraryItem", templateLibraryItem, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));

            // authentication (cis_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The header is added only when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/vcenter/vm-template/library-items/{templateLibraryItem}/check-outs/{vm}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // This name is the same as in the sync delete.
                Exception exception = ExceptionFactory("VcenterVmTemplateLibraryItemsCheckOutsDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return the checkout information for a given virtual machine. &lt;p&gt;&lt;i&gt;Note: The resource &lt;code&gt;&lt;a href&#x3D;\&quot;#paths/com.evteto.vcenter.vm_template.library_items.check_outs.get/get\&quot;&gt;com.evteto.vcenter.vm_template.library_items.check_outs.get ( get )&lt;/a&gt;&lt;/code&gt; requires &lt;code&gt;System.Read&lt;/code&gt; .&lt;/i&gt;&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="templateLibraryItem">Identifier Of The checked out virtual machine template Library item.
        /// &lt;p&gt;&lt;b&gt;Minimum value&lt;/b&gt;: &lt;code&gt;1&lt;/code&gt; &lt;p&gt;&lt;b&gt;Maximum value&lt;/b&gt;: &lt;code&gt;9223372036854775807&lt;/code&gt; The parameter must be an identifier for the resource type: com.evteto.content.library.Item</param>
        /// <param name="vm">Identifier Of the Virtual machine associated with the checkout.
        /// &lt;p&gt;&lt;b&gt;Max length&lt;/b&gt;: &lt;code&gt;512&lt;/code&gt;
        /// &lt;p&gt;&lt;b&gt;Pattern&lt;/b&gt;: &lt;code&gt;[!-~]+&lt;/code&gt; The parameter must contain a string matching the pattern [!-~]+. The parameter may be generated by one of the following: &lt;ul&gt;  &lt;li&gt;com.evteto.vcenter.vm.create:  &lt;ul&gt;   &lt;li&gt;POST /api/vcenter/vm:  &lt;ul&gt;    &lt;li&gt;Returns field: vm&lt;/li&gt;   &lt;/ul&gt;  &lt;/li&gt;  &lt;/ul&gt; &lt;/li&gt; &lt;/ul&gt; The parameter must be an identifier for the resource type: VirtualMachine</param>
        /// <returns>VcenterVmTemplateLibraryItemsCheckOutsInfo</returns>
        public EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsCheckOutsInfo VcenterVmTemplateLibraryItemsCheckOutsGet(string templateLibraryItem, string vm)
        {
            // Data is the deserialized info object. It may be null if no exception was mapped for
            // an error response.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsCheckOutsInfo> localVarResponse = VcenterVmTemplateLibraryItemsCheckOutsGetWithHttpInfo(templateLibraryItem, vm);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Return the checkout information for a given virtual machine. &lt;p&gt;&lt;i&gt;Note: The resource &lt;code&gt;&lt;a href&#x3D;\&quot;#paths/com.evteto.vcenter.vm_template.library_items.check_outs.get/get\&quot;&gt;com.evteto.vcenter.vm_template.library_items.check_outs.get ( get )&lt;/a&gt;&lt;/code&gt; requires &lt;code&gt;System.Read&lt;/code&gt; .&lt;/i&gt;&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="templateLibraryItem">Identifier Of The checked out virtual machine template Library item.
        /// &lt;p&gt;&lt;b&gt;Minimum value&lt;/b&gt;: &lt;code&gt;1&lt;/code&gt; &lt;p&gt;&lt;b&gt;Maximum value&lt;/b&gt;: &lt;code&gt;9223372036854775807&lt;/code&gt; The parameter must be an identifier for the resource type: com.evteto.content.library.Item</param>
        /// <param name="vm">Identifier Of the Virtual machine associated with the checkout.
        /// &lt;p&gt;&lt;b&gt;Max length&lt;/b&gt;: &lt;code&gt;512&lt;/code&gt;
        /// &lt;p&gt;&lt;b&gt;Pattern&lt;/b&gt;: &lt;code&gt;[!-~]+&lt;/code&gt; The parameter must contain a string matching the pattern [!-~]+. The parameter may be generated by one of the following: &lt;ul&gt;  &lt;li&gt;com.evteto.vcenter.vm.create:  &lt;ul&gt;   &lt;li&gt;POST /api/vcenter/vm:  &lt;ul&gt;    &lt;li&gt;Returns field: vm&lt;/li&gt;   &lt;/ul&gt;  &lt;/li&gt;  &lt;/ul&gt; &lt;/li&gt; &lt;/ul&gt; The parameter must be an identifier for the resource type: VirtualMachine</param>
        /// <returns>ApiResponse of VcenterVmTemplateLibraryItemsCheckOutsInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsCheckOutsInfo> VcenterVmTemplateLibraryItemsCheckOutsGetWithHttpInfo(string templateLibraryItem, string vm)
        {
            // verify the required parameter 'templateLibraryItem' is set
            if (templateLibraryItem == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'templateLibraryItem' when calling VcenterVmTemplateLibraryItemsCheckOutsApi->VcenterVmTemplateLibraryItemsCheckOutsGet");
             // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmTemplateLibraryItemsCheckOutsApi->VcenterVmTemplateLibraryItemsCheckOutsGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET sends no body, so no content types are declared.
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

            // The names must match the get path's placeholders.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("templateLibraryItem", templateLibraryItem, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));

            // authentication (cis_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The header is added only when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsCheckOutsInfo> localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsCheckOutsInfo>("/vcenter/vm-template/library-items/{templateLibraryItem}/check-outs/{vm}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The name is shared with the async get.
                Exception exception = ExceptionFactory("VcenterVmTemplateLibraryItemsCheckOutsGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Return the checkout information for a given virtual machine. &lt;p&gt;&lt;i&gt;Note: The resource &lt;code&gt;&lt;a href&#x3D;\&quot;#paths/com.evteto.vcenter.vm_template.library_items.check_outs.get/get\&quot;&gt;com.evteto.vcenter.vm_template.library_items.check_outs.get ( get )&lt;/a&gt;&lt;/code&gt; requires &lt;code&gt;System.Read&lt;/code&gt; .&lt;/i&gt;&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="templateLibraryItem">Identifier Of The checked out virtual machine template Library item.
        /// &lt;p&gt;&lt;b&gt;Minimum value&lt;/b&gt;: &lt;code&gt;1&lt;/code&gt; &lt;p&gt;&lt;b&gt;Maximum value&lt;/b&gt;: &lt;code&gt;9223372036854775807&lt;/code&gt; The parameter must be an identifier for the resource type: com.evteto.content.library.Item</param>
        /// <param name="vm">Identifier Of the Virtual machine associated with the checkout.
        /// &lt;p&gt;&lt;b&gt;Max length&lt;/b&gt;: &lt;code&gt;512&lt;/code&gt;
        /// &lt;p&gt;&lt;b&gt;Pattern&lt;/b&gt;: &lt;code&gt;[!-~]+&lt;/code&gt; The parameter must contain a string matching the pattern [!-~]+. The parameter may be generated by one of the following: &lt;ul&gt;  &lt;li&gt;com.evteto.vcenter.vm.create:  &lt;ul&gt;   &lt;li&gt;POST /api/vcenter/vm:  &lt;ul&gt;    &lt;li&gt;Returns field: vm&lt;/li&gt;   &lt;/ul&gt;  &lt;/li&gt;  &lt;/ul&gt; &lt;/li&gt; &lt;/ul&gt; The parameter must be an identifier for the resource type: VirtualMachine</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterVmTemplateLibraryItemsCheckOutsInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsCheckOutsInfo> VcenterVmTemplateLibraryItemsCheckOutsGetAsync(string templateLibraryItem, string vm, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids capturing the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsCheckOutsInfo> localVarResponse = await VcenterVmTemplateLibraryItemsCheckOutsGetWithHttpInfoAsync(templateLibraryItem, vm, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Return the checkout information for a given virtual machine. &lt;p&gt;&lt;i&gt;Note: The resource &lt;code&gt;&lt;a href&#x3D;\&quot;#paths/com.evteto.vcenter.vm_template.library_items.check_outs.get/get\&quot;&gt;com.evteto.vcenter.vm_template.library_items.check_outs.get ( get )&lt;/a&gt;&lt;/code&gt; requires &lt;code&gt;System.Read&lt;/code&gt; .&lt;/i&gt;&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="templateLibraryItem">Identifier Of The checked out virtual machine template Library item.
        /// &lt;p&gt;&lt;b&gt;Minimum value&lt;/b&gt;: &lt;code&gt;1&lt;/code&gt; &lt;p&gt;&lt;b&gt;Maximum value&lt;/b&gt;: &lt;code&gt;9223372036854775807&lt;/code&gt; The parameter must be an identifier for the resource type: com.evteto.content.library.Item</param>
        /// <param name="vm">Identifier Of the Virtual machine associated with the checkout.
        /// &lt;p&gt;&lt;b&gt;Max length&lt;/b&gt;: &lt;code&gt;512&lt;/code&gt;
        /// &lt;p&gt;&lt;b&gt;Pattern&lt;/b&gt;: &lt;code&gt;[!-~]+&lt;/code&gt; The parameter must contain a string matching the pattern [!-~]+. The parameter may be generated by one of the following: &lt;ul&gt;  &lt;li&gt;com.evteto.vcenter.vm.create:  &lt;ul&gt;   &lt;li&gt;POST /api/vcenter/vm:  &lt;ul&gt;    &lt;li&gt;Returns field: vm&lt;/li&gt;   &lt;/ul&gt;  &lt;/li&gt;  &lt;/ul&gt; &lt;/li&gt; &lt;/ul&gt; The parameter must be an identifier for the resource type: VirtualMachine</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterVmTemplateLibraryItemsCheckOutsInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsCheckOutsInfo>> VcenterVmTemplateLibraryItemsCheckOutsGetWithHttpInfoAsync(string templateLibraryItem, string vm, CancellationToken cancellationToken = default(CancellationToken))
        {

            // verify the required parameter 'templateLibraryItem' is set
            if (templateLibraryItem == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'templateLibraryItem' when calling VcenterVmTemplateLibraryItemsCheckOutsApi->VcenterVmTemplateLibraryItemsCheckOutsGet");
             // verify the required parameter 'vm' is set
            if (vm == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vm' when calling VcenterVmTemplateLibraryItemsCheckOutsApi->VcenterVmTemplateLibraryItemsCheckOutsGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is declared for the async get.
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

            // The placeholder names must match the async get path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("templateLibraryItem", templateLibraryItem, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("vm", vm, false, false));

            // authentication (cis_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The header is added only when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsCheckOutsInfo> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsCheckOutsInfo>("/vcenter/vm-template/library-items/{templateLibraryItem}/check-outs/{vm}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // This name is the same as in the sync get.
                Exception exception = ExceptionFactory("VcenterVmTemplateLibraryItemsCheckOutsGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about all the virtual machine checked out using a specific virtual machine template available in a content library. &lt;p&gt;&lt;i&gt;Note: The resource &lt;code&gt;&lt;a href&#x3D;\&quot;#paths/com.evteto.vcenter.vm_template.library_items.check_outs.list/get\&quot;&gt;com.evteto.vcenter.vm_template.library_items.check_outs.list ( get )&lt;/a&gt;&lt;/code&gt; requires &lt;code&gt;System.Read&lt;/code&gt; .&lt;/i&gt;&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="templateLibraryItem">Identifier Of the checked out virtual machine template Library item.
        /// &lt;p&gt;&lt;b&gt;Minimum value&lt;/b&gt;: &lt;code&gt;1&lt;/code&gt; &lt;p&gt;&lt;b&gt;Maximum value&lt;/b&gt;: &lt;code&gt;9223372036854775807&lt;/code&gt; The parameter must be an identifier for the resource type: com.evteto.content.library.Item</param>
        /// <returns>List&lt;VcenterVmTemplateLibraryItemsCheckOutsSummary&gt;</returns>
        public List<EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsCheckOutsSummary> VcenterVmTemplateLibraryItemsCheckOutsList(string templateLibraryItem)
        {
            // The list is taken from Data. Whether an empty result comes back as an empty list or
            // as null depends on deserialization.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsCheckOutsSummary>> localVarResponse = VcenterVmTemplateLibraryItemsCheckOutsListWithHttpInfo(templateLibraryItem);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about all the virtual machine checked out using a specific virtual machine template available in a content library. &lt;p&gt;&lt;i&gt;Note: The resource &lt;code&gt;&lt;a href&#x3D;\&quot;#paths/com.evteto.vcenter.vm_template.library_items.check_outs.list/get\&quot;&gt;com.evteto.vcenter.vm_template.library_items.check_outs.list ( get )&lt;/a&gt;&lt;/code&gt; requires &lt;code&gt;System.Read&lt;/code&gt; .&lt;/i&gt;&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="templateLibraryItem">Identifier Of the checked out virtual machine template Library item.
        /// &lt;p&gt;&lt;b&gt;Minimum value&lt;/b&gt;: &lt;code&gt;1&lt;/code&gt; &lt;p&gt;&lt;b&gt;Maximum value&lt;/b&gt;: &lt;code&gt;9223372036854775807&lt;/code&gt; The parameter must be an identifier for the resource type: com.evteto.content.library.Item</param>
        /// <returns>ApiResponse of List&lt;VcenterVmTemplateLibraryItemsCheckOutsSummary&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsCheckOutsSummary>> VcenterVmTemplateLibraryItemsCheckOutsListWithHttpInfo(string templateLibraryItem)
        {
            // verify the required parameter 'templateLibraryItem' is set
            if (templateLibraryItem == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'templateLibraryItem' when calling VcenterVmTemplateLibraryItemsCheckOutsApi->VcenterVmTemplateLibraryItemsCheckOutsList");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list request sends no body.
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

            // Only templateLibraryItem is needed because the list path has no {vm} segment.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("templateLibraryItem", templateLibraryItem, false, false));

            // authentication (cis_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The header is added only when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsCheckOutsSummary>> localVarResponse = this.Client.Get<List<EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsCheckOutsSummary>>("/vcenter/vm-template/library-items/{templateLibraryItem}/check-outs", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The name is shared with the async list.
                Exception exception = ExceptionFactory("VcenterVmTemplateLibraryItemsCheckOutsList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about all the virtual machine checked out using a specific virtual machine template available in a content library. &lt;p&gt;&lt;i&gt;Note: The resource &lt;code&gt;&lt;a href&#x3D;\&quot;#paths/com.evteto.vcenter.vm_template.library_items.check_outs.list/get\&quot;&gt;com.evteto.vcenter.vm_template.library_items.check_outs.list ( get )&lt;/a&gt;&lt;/code&gt; requires &lt;code&gt;System.Read&lt;/code&gt; .&lt;/i&gt;&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="templateLibraryItem">Identifier Of the checked out virtual machine template Library item.
        /// &lt;p&gt;&lt;b&gt;Minimum value&lt;/b&gt;: &lt;code&gt;1&lt;/code&gt; &lt;p&gt;&lt;b&gt;Maximum value&lt;/b&gt;: &lt;code&gt;9223372036854775807&lt;/code&gt; The parameter must be an identifier for the resource type: com.evteto.content.library.Item</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;VcenterVmTemplateLibraryItemsCheckOutsSummary&gt;</returns>
        public async System.Threading.Tasks.Task<List<EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsCheckOutsSummary>> VcenterVmTemplateLibraryItemsCheckOutsListAsync(string templateLibraryItem, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsCheckOutsSummary>> localVarResponse = await VcenterVmTemplateLibraryItemsCheckOutsListWithHttpInfoAsync(templateLibraryItem, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns information about all the virtual machine checked out using a specific virtual machine template available in a content library. &lt;p&gt;&lt;i&gt;Note: The resource &lt;code&gt;&lt;a href&#x3D;\&quot;#paths/com.evteto.vcenter.vm_template.library_items.check_outs.list/get\&quot;&gt;com.evteto.vcenter.vm_template.library_items.check_outs.list ( get )&lt;/a&gt;&lt;/code&gt; requires &lt;code&gt;System.Read&lt;/code&gt; .&lt;/i&gt;&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="templateLibraryItem">Identifier Of the checked out virtual machine template Library item.
        /// &lt;p&gt;&lt;b&gt;Minimum value&lt;/b&gt;: &lt;code&gt;1&lt;/code&gt; &lt;p&gt;&lt;b&gt;Maximum value&lt;/b&gt;: &lt;code&gt;9223372036854775807&lt;/code&gt; The parameter must be an identifier for the resource type: com.evteto.content.library.Item</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;VcenterVmTemplateLibraryItemsCheckOutsSummary&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsCheckOutsSummary>>> VcenterVmTemplateLibraryItemsCheckOutsListWithHttpInfoAsync(string templateLibraryItem, CancellationToken cancellationToken = default(CancellationToken))
        {

            // verify the required parameter 'templateLibraryItem' is set
            if (templateLibraryItem == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'templateLibraryItem' when calling VcenterVmTemplateLibraryItemsCheckOutsApi->VcenterVmTemplateLibraryItemsCheckOutsList");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is declared for the async list.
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

            // This is the single placeholder of the list path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("templateLibraryItem", templateLibraryItem, false, false));

            // authentication (cis_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The header is added only when a key is configured.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsCheckOutsSummary>> localVarResponse = await this.AsynchronousClient.GetAsync<List<EvteTo.Bindings.vSphere.Model.VcenterVmTemplateLibraryItemsCheckOutsSummary>>("/vcenter/vm-template/library-items/{templateLibraryItem}/check-outs", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // This name is the same as in the sync list.
                Exception exception = ExceptionFactory("VcenterVmTemplateLibraryItemsCheckOutsList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr valuePtr = IntPtr.Zero;
            try {
                valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            } finally {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
