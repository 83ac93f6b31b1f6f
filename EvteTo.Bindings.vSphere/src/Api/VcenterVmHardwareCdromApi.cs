using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterVmHardwareCdromApi : IVcenterVmHardwareCdromApiSync, IVcenterVmHardwareCdromApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterVmHardwareCdromApi : IDisposable, IVcenterVmHardwareCdromApi, IVcenterVmHardwareCdromApiSync, IApiAccessor, IVcenterVmHardwareCdromApiAsync
    {
        /// <summary>
        /// The default factory returns null for every response, so nothing is thrown until a
        /// constructor replaces it; each public constructor does replace it.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmHardwareCdromApi"/> class
        /// using HttpMessageInvoker
        /// </summary>
        /// <param name="client"></param>
        /// <param name="handler"></param>
        [Obsolete("Use public VcenterVmHardwareCdromApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterVmHardwareCdromApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string) null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmHardwareCdromApi"/> class
        /// using HttpMessageInvoker
        /// </summary>
        /// <param name="client"></param>
        /// <param name="basePath"></param>
        /// <param name="handler"></param>
        [Obsolete("Use public VcenterVmHardwareCdromApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterVmHardwareCdromApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // The handler argument is never read, so only the invoker has to be present.
            if (client == null) throw new ArgumentNullException("client");

            // Passing a null base path lets the merge keep the global base path. Values given here
            // override the global instance; the global instance is not changed.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration {BasePath = basePath}
            );
            // The client is built from the merged base path, not from the raw argument. A null
            // basePath still yields the global base path.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            // The same ApiClient serves both sync and async calls, so both paths share one invoker
            // and one base path.
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // The default factory replaces the null-returning field initializer, so failed
            // responses become exceptions.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmHardwareCdromApi"/> class
        /// using HttpMessageInvoker
        /// </summary>
        /// <param name="client"></param>
        /// <param name="configuration"></param>
        /// <param name="handler"></param>
        [Obsolete("Use public VcenterVmHardwareCdromApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterVmHardwareCdromApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // The configuration is checked before the client, so a call with both null reports the
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is layered over the global instance, and its values win
            // where both are set.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // BasePath is read from the merged result, so a caller configuration without a base
            // path falls back to the global one.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmHardwareCdromApi"/> class using HttpMessageInvoker
        /// And the API Exceptions Factory.
        /// </summary>
        /// <param name="accessor">IHttpApiAccessor</param>
        public VcenterVmHardwareCdromApi(IHttpApiAccessor accessor)
        {
            // The accessor's configuration and invoker are checked separately because both are
            // dereferenced below. The exception's parameter name is the property name, not a
            // parameter of this constructor.
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // Only the accessor's invoker is reused. The ApiClient that wraps it is created here
            // and owned by this instance, which disposes it in Dispose.
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // A null factory from the accessor falls back to the default, so this constructor
            // never leaves the factory null.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVmHardwareCdromApi"/> class using Sync and Async clients,
        /// And the API Exceptions Factory.
        /// </summary>
        /// <param name="client">The synchronous client</param>
        /// <param name="asyncClient">The asynchronous client</param>
        /// <param name="configuration">The readable configuration</param>
        /// <param name="exceptionFactory">The exceptionFactory</param>
        public VcenterVmHardwareCdromApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // All three arguments are dereferenced later without further checks, so they are
            // validated up front.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The supplied clients are used as given. ApiClient stays null here, so Dispose does
            // nothing and the caller keeps ownership of both clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Only the configuration is merged; the clients are not rebuilt from its base path. A
            // base path in the configuration affects GetBasePath and what the clients receive per
            // call.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default rather than disabling error mapping.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient created by one of the invoker-based constructors is disposed. It
            // is null when the clients were injected, so repeated or early calls are no-ops here.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the Client
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Returns the base path for the API Client
        /// </summary>
        public string GetBasePath () {
            // The merged configuration is used, so this reflects the global base path when no
            // override was given.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate would run every handler but return only the last result, so
                // an exception from an earlier handler could be lost. Reading the property
                // therefore rejects a delegate with more than one target.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // This can be null when a caller sets it to null; the request methods check for
                // null before calling it.
                return _exceptionFactory;
            }
            // The setter does not check for multicast delegates. A combined delegate is accepted
            // here and only fails on the next read, which happens inside a request method after
            // the HTTP call has already been made.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Connects the virtual CD-ROM device. This operation will fail if the cd
        /// backing is not configured for the virtual device.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="cdrom">Virtual Machine CD-ROM device identifier.</param>
        /// <returns></returns>
        public void VcenterVmHardwareCdromConnect(string vm, string cdrom)
        {
             // The response is discarded. Failures still surface because the WithHttpInfo call
             // throws through the exception factory.
             VcenterVmHardwareCdromConnectWithHttpInfo(vm, cdrom);
        }

        /// <summary>
        /// Connects the virtual CD-ROM device. This operation will fail if the cd
        /// backing is not configured for the virtual device.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="cdrom">Virtual Machine CD-ROM device identifier.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> VcenterVmHardwareCdromConnectWithHttpInfo(string vm, string cdrom)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareCdromApi->VcenterVmHardwareCdromConnect");
            // verify the required parameter 'cdrom' is set
            if (cdrom == null)
                throw new ApiException(400, "Missing required parameter 'cdrom' when calling VcenterVmHardwareCdromApi->VcenterVmHardwareCdromConnect");

            // Each call builds fresh options, so headers and path parameters never leak between
            // requests or threads.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No request body is sent, so no content types are listed and the selected
            // Content-Type may be null.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // With an empty list no Content-Type header is added for this bodiless POST.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // JSON is the only accepted response type; error bodies are expected in JSON too.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection leaves the Accept header out rather than adding an empty value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Both identifiers fill the {vm} and {cdrom} placeholders in the path template; the
            // placeholder names must match exactly.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm, false, false));
            // The two false flags are passed the same way for every path parameter in this class.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("cdrom", cdrom, false, false));

            // authentication (apiKeyAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session key is looked up twice: once to test for empty and once to add. An
                // empty or missing key sends no session header, and the server decides whether to
                // reject the call.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/vcenter/vm/{vm}/hardware/cdrom/{cdrom}?action=connect", localVarRequestOptions, this.Configuration);

            // The factory runs after the HTTP call, so the request has already reached the server
            // before any exception is raised.
            if (this.ExceptionFactory != null)
            {
                // The operation name passed to the factory lets one shared factory tell operations
                // apart. It must stay the same between the sync and async variants.
                Exception exception = this.ExceptionFactory("VcenterVmHardwareCdromConnect", localVarResponse);
                // A null result means the factory accepted the response, and it is returned to the
                // caller unchanged.
                if (exception != null) throw exception;
            }

            // The caller receives the raw response, including status and headers, for inspection.
            return localVarResponse;
        }

        /// <summary>
        /// Connects the virtual CD-ROM device. This operation will fail if the cd
        /// backing is not configured for the virtual device.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="cdrom">Virtual Machine CD-ROM device identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterVmHardwareCdromConnectAsync(string vm, string cdrom, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
                // Awaited only for its errors. ConfigureAwait(false) avoids resuming on the
                // caller's context, which prevents deadlocks when callers block on the task.
                await VcenterVmHardwareCdromConnectWithHttpInfoAsync(vm, cdrom, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Connects the virtual CD-ROM device. This operation will fail if the cd
        /// backing is not configured for the virtual device.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="cdrom">Virtual Machine CD-ROM device identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> VcenterVmHardwareCdromConnectWithHttpInfoAsync(string vm, string cdrom, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareCdromApi->VcenterVmHardwareCdromConnect");
            // verify the required parameter 'cdrom' is set
            if (cdrom == null)
                throw new ApiException(400, "Missing required parameter 'cdrom' when calling VcenterVmHardwareCdromApi->VcenterVmHardwareCdromConnect");

            // This mirrors the sync connect method step for step. A change to one should be made
            // in both.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body is sent, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Left out when no content type is selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // JSON is the only accepted response type.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection adds no Accept header.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills the {vm} placeholder.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm, false, false));
            // Fills the {cdrom} placeholder.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("cdrom", cdrom, false, false));

            // authentication (apiKeyAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // Sent only when a non-empty session key is configured.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/vcenter/vm/{vm}/hardware/cdrom/{cdrom}?action=connect", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the request completes. Cancellation before that point throws from the
            // await instead.
            if (this.ExceptionFactory != null)
            {
                // Uses the same operation name as the sync variant so one factory handles both.
                Exception exception = this.ExceptionFactory("VcenterVmHardwareCdromConnect", localVarResponse);
                // A null result passes the response through.
                if (exception != null) throw exception;
            }

            // Returns the raw response with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Adds a virtual CD-ROM device to a virtual machine using the given CD-ROM
        /// configuration specification. In addition to creating the virtual device, the
        /// vCenter Server system performs the related virtual machine reconfiguration.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="vcenterVmHardwareCdromCreateSpec">Specification for the new virtual CD-ROM device to be added.</param>
        /// <returns>string</returns>
        public string VcenterVmHardwareCdromCreate(string vm, VcenterVmHardwareCdromCreateSpec vcenterVmHardwareCdromCreateSpec)
        {
            // Delegates so that validation and error mapping live in one place.
            ApiResponse<string> localVarResponse = VcenterVmHardwareCdromCreateWithHttpInfo(vm, vcenterVmHardwareCdromCreateSpec);
            // Data is the deserialized identifier string of the new device. It may be null if the
            // body was empty and the factory did not throw.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Adds a virtual CD-ROM device to a virtual machine using the given CD-ROM
        /// configuration specification. In addition to creating the virtual device, the
        /// vCenter Server system performs the related virtual machine reconfiguration.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="vcenterVmHardwareCdromCreateSpec">Specification for the new virtual CD-ROM device to be added.</param>
        /// <returns>ApiResponse of string</returns>
        public ApiResponse<string> VcenterVmHardwareCdromCreateWithHttpInfo(string vm, VcenterVmHardwareCdromCreateSpec vcenterVmHardwareCdromCreateSpec)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareCdromApi->VcenterVmHardwareCdromCreate");
            // verify the required parameter 'vcenterVmHardwareCdromCreateSpec' is set
            if (vcenterVmHardwareCdromCreateSpec == null)
                throw new ApiException(400, "Missing required parameter 'vcenterVmHardwareCdromCreateSpec' when calling VcenterVmHardwareCdromApi->VcenterVmHardwareCdromCreate");

            // Fresh options per call keep the body and headers private to this request.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This call has a JSON body, so JSON is the only content type offered.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // With one listed type, this adds Content-Type for the serialized spec.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // JSON is the only accepted response type.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection adds no Accept header.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only {vm} is in this path; the device identifier is assigned by the server and
            // returned.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm, false, false));
            // The spec object becomes the request body and is serialized by the client, not here.
            localVarRequestOptions.Data = vcenterVmHardwareCdromCreateSpec;

            // authentication (apiKeyAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // Sent only when a non-empty session key is configured.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<string>("/vcenter/vm/{vm}/hardware/cdrom", localVarRequestOptions, this.Configuration);

            // Runs after the POST. If the factory throws, the device may already have been created
            // on the server.
            if (this.ExceptionFactory != null)
            {
                // The operation name must match the async variant.
                Exception exception = this.ExceptionFactory("VcenterVmHardwareCdromCreate", localVarResponse);
                // A null result lets the response through.
                if (exception != null) throw exception;
            }

            // Returns the raw response; Data holds the new device identifier.
            return localVarResponse;
        }

        /// <summary>
        /// Adds a virtual CD-ROM device to a virtual machine using the given CD-ROM
        /// configuration specification. In addition to creating the virtual device, the
        /// vCenter Server system performs the related virtual machine reconfiguration.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="vcenterVmHardwareCdromCreateSpec">Specification for the new virtual CD-ROM device to be added.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterVmHardwareCdromCreateAsync(string vm, VcenterVmHardwareCdromCreateSpec vcenterVmHardwareCdromCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The cancellation token only cancels the wait on the HTTP call; a request the server
            // has already received may still take effect.
            ApiResponse<string> localVarResponse = await VcenterVmHardwareCdromCreateWithHttpInfoAsync(vm, vcenterVmHardwareCdromCreateSpec, cancellationToken).ConfigureAwait(false);
            // Data is the new device identifier and may be null as described for the sync variant.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Adds a virtual CD-ROM device to a virtual machine using the given CD-ROM
        /// configuration specification. In addition to creating the virtual device, the
        /// vCenter Server system performs the related virtual machine reconfiguration.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="vcenterVmHardwareCdromCreateSpec">Specification for the new virtual CD-ROM device to be added.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<string>> VcenterVmHardwareCdromCreateWithHttpInfoAsync(string vm, VcenterVmHardwareCdromCreateSpec vcenterVmHardwareCdromCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareCdromApi->VcenterVmHardwareCdromCreate");
            // verify the required parameter 'vcenterVmHardwareCdromCreateSpec' is set
            if (vcenterVmHardwareCdromCreateSpec == null)
                throw new ApiException(400, "Missing required parameter 'vcenterVmHardwareCdromCreateSpec' when calling VcenterVmHardwareCdromApi->VcenterVmHardwareCdromCreate");

            // This mirrors the sync create method; keep the two in step.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body, so JSON is the only content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Adds Content-Type for the serialized spec.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // JSON is the only accepted response type.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection adds no Accept header.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only {vm} appears in the create path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm, false, false));
            // The spec is sent as the JSON body.
            localVarRequestOptions.Data = vcenterVmHardwareCdromCreateSpec;

            // authentication (apiKeyAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // Sent only when a non-empty session key is configured.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<string>("/vcenter/vm/{vm}/hardware/cdrom", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the POST completes; the device may already exist when an exception is
            // thrown.
            if (this.ExceptionFactory != null)
            {
                // Same operation name as the sync create.
                Exception exception = this.ExceptionFactory("VcenterVmHardwareCdromCreate", localVarResponse);
                // A null result passes the response through.
                if (exception != null) throw exception;
            }

            // Data holds the new device identifier.
            return localVarResponse;
        }

        /// <summary>
        /// Removes a virtual CD-ROM device from a virtual machine. In addition to
        /// removing the virtual device, the vCenter Server system performs the related
        /// virtual machine reconfiguration.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="cdrom">Virtual Machine CD-ROM device identifier.</param>
        /// <returns></returns>
        public void VcenterVmHardwareCdromDelete(string vm, string cdrom)
        {
             // The response is discarded; errors surface through the factory.
             VcenterVmHardwareCdromDeleteWithHttpInfo(vm, cdrom);
        }

        /// <summary>
        /// Removes a virtual CD-ROM device from a virtual machine. In addition to
        /// removing the virtual device, the vCenter Server system performs the related
        /// virtual machine reconfiguration.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="cdrom">Virtual Machine CD-ROM device identifier.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> VcenterVmHardwareCdromDeleteWithHttpInfo(string vm, string cdrom)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareCdromApi->VcenterVmHardwareCdromDelete");
            // verify the required parameter 'cdrom' is set
            if (cdrom == null)
                throw new ApiException(400, "Missing required parameter 'cdrom' when calling VcenterVmHardwareCdromApi->VcenterVmHardwareCdromDelete");

            // Fresh options for each call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // DELETE sends no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Left out when nothing is selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // JSON is the only accepted response type.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection adds no Accept header.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {vm}.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm, false, false));
            // Fills {cdrom}; both identifiers are needed to address the single device.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("cdrom", cdrom, false, false));

            // authentication (apiKeyAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // Sent only when a non-empty session key is configured.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/vcenter/vm/{vm}/hardware/cdrom/{cdrom}", localVarRequestOptions, this.Configuration);

            // Runs after the DELETE, so the device may already be gone when an exception is
            // raised.
            if (this.ExceptionFactory != null)
            {
                // Operation name shared with the async delete.
                Exception exception = this.ExceptionFactory("VcenterVmHardwareCdromDelete", localVarResponse);
                // A null result passes the response through.
                if (exception != null) throw exception;
            }

            // Returns the raw response; Data carries nothing meaningful for this operation.
            return localVarResponse;
        }

        /// <summary>
        /// Removes a virtual CD-ROM device from a virtual machine. In addition to
        /// removing the virtual device, the vCenter Server system performs the related
        /// virtual machine reconfiguration.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="cdrom">Virtual Machine CD-ROM device identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterVmHardwareCdromDeleteAsync(string vm, string cdrom, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
                // Awaited only for its errors; ConfigureAwait(false) avoids capturing the caller's
                // context.
                await VcenterVmHardwareCdromDeleteWithHttpInfoAsync(vm, cdrom, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Removes a virtual CD-ROM device from a virtual machine. In addition to
        /// removing the virtual device, the vCenter Server system performs the related
        /// virtual machine reconfiguration.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="cdrom">Virtual Machine CD-ROM device identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> VcenterVmHardwareCdromDeleteWithHttpInfoAsync(string vm, string cdrom, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareCdromApi->VcenterVmHardwareCdromDelete");
            // verify the required parameter 'cdrom' is set
            if (cdrom == null)
                throw new ApiException(400, "Missing required parameter 'cdrom' when calling VcenterVmHardwareCdromApi->VcenterVmHardwareCdromDelete");

            // This mirrors the sync delete; keep the two in step.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Left out when nothing is selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // JSON is the only accepted response type.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection adds no Accept header.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {vm}.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm, false, false));
            // Fills {cdrom}.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("cdrom", cdrom, false, false));

            // authentication (apiKeyAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // Sent only when a non-empty session key is configured.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/vcenter/vm/{vm}/hardware/cdrom/{cdrom}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the DELETE completes.
            if (this.ExceptionFactory != null)
            {
                // Operation name shared with the sync delete.
                Exception exception = this.ExceptionFactory("VcenterVmHardwareCdromDelete", localVarResponse);
                // A null result passes the response through.
                if (exception != null) throw exception;
            }

            // Returns the raw response.
            return localVarResponse;
        }

        /// <summary>
        /// Disconnects the virtual CD-ROM device.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="cdrom">Virtual Machine CD-ROM device identifier.</param>
        /// <returns></returns>
        public void VcenterVmHardwareCdromDisconnect(string vm, string cdrom)
        {
             // The response is discarded; errors surface through the factory.
             VcenterVmHardwareCdromDisconnectWithHttpInfo(vm, cdrom);
        }

        /// <summary>
        /// Disconnects the virtual CD-ROM device.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="cdrom">Virtual Machine CD-ROM device identifier.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> VcenterVmHardwareCdromDisconnectWithHttpInfo(string vm, string cdrom)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareCdromApi->VcenterVmHardwareCdromDisconnect");
            // verify the required parameter 'cdrom' is set
            if (cdrom == null)
                throw new ApiException(400, "Missing required parameter 'cdrom' when calling VcenterVmHardwareCdromApi->VcenterVmHardwareCdromDisconnect");

            // Fresh options for each call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This action POST sends no body, so no content types are listed.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Left out when nothing is selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // JSON is the only accepted response type.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection adds no Accept header.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {vm}.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm, false, false));
            // Fills {cdrom}.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("cdrom", cdrom, false, false));

            // authentication (apiKeyAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // Sent only when a non-empty session key is configured.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<Object>("/vcenter/vm/{vm}/hardware/cdrom/{cdrom}?action=disconnect", localVarRequestOptions, this.Configuration);

            // Runs after the POST; the action may already have been applied on the server.
            if (this.ExceptionFactory != null)
            {
                // Operation name shared with the async disconnect.
                Exception exception = this.ExceptionFactory("VcenterVmHardwareCdromDisconnect", localVarResponse);
                // A null result passes the response through.
                if (exception != null) throw exception;
            }

            // Returns the raw response.
            return localVarResponse;
        }

        /// <summary>
        /// Disconnects the virtual CD-ROM device.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="cdrom">Virtual Machine CD-ROM device identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterVmHardwareCdromDisconnectAsync(string vm, string cdrom, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
                // Awaited only for its errors.
                await VcenterVmHardwareCdromDisconnectWithHttpInfoAsync(vm, cdrom, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Disconnects the virtual CD-ROM device.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="cdrom">Virtual Machine CD-ROM device identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> VcenterVmHardwareCdromDisconnectWithHttpInfoAsync(string vm, string cdrom, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareCdromApi->VcenterVmHardwareCdromDisconnect");
            // verify the required parameter 'cdrom' is set
            if (cdrom == null)
                throw new ApiException(400, "Missing required parameter 'cdrom' when calling VcenterVmHardwareCdromApi->VcenterVmHardwareCdromDisconnect");

            // This mirrors the sync disconnect; keep the two in step.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Left out when nothing is selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // JSON is the only accepted response type.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection adds no Accept header.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {vm}.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm, false, false));
            // Fills {cdrom}.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("cdrom", cdrom, false, false));

            // authentication (apiKeyAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // Sent only when a non-empty session key is configured.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/vcenter/vm/{vm}/hardware/cdrom/{cdrom}?action=disconnect", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the POST completes.
            if (this.ExceptionFactory != null)
            {
                // Operation name shared with the sync disconnect.
                Exception exception = this.ExceptionFactory("VcenterVmHardwareCdromDisconnect", localVarResponse);
                // A null result passes the response through.
                if (exception != null) throw exception;
            }

            // Returns the raw response.
            return localVarResponse;
        }

        /// <summary>
        /// Returns information about a virtual CD-ROM.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="cdrom">Virtual Machine CD-ROM device identifier.</param>
        /// <returns>VcenterVmHardwareCdromInfo</returns>
        public VcenterVmHardwareCdromInfo VcenterVmHardwareCdromGet(string vm, string cdrom)
        {
            // Delegates to the WithHttpInfo variant so validation is not duplicated.
            ApiResponse<VcenterVmHardwareCdromInfo> localVarResponse = VcenterVmHardwareCdromGetWithHttpInfo(vm, cdrom);
            // Data is the deserialized device info. It may be null if the body was empty and the
            // factory did not throw.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about a virtual CD-ROM.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="cdrom">Virtual Machine CD-ROM device identifier.</param>
        /// <returns>ApiResponse of VcenterVmHardwareCdromInfo</returns>
        public ApiResponse<VcenterVmHardwareCdromInfo> VcenterVmHardwareCdromGetWithHttpInfo(string vm, string cdrom)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareCdromApi->VcenterVmHardwareCdromGet");
            // verify the required parameter 'cdrom' is set
            if (cdrom == null)
                throw new ApiException(400, "Missing required parameter 'cdrom' when calling VcenterVmHardwareCdromApi->VcenterVmHardwareCdromGet");

            // Fresh options for each call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // GET sends no body, so no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Left out when nothing is selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // JSON is required here because the body is deserialized into the info model.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection adds no Accept header.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {vm}.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm, false, false));
            // Fills {cdrom}.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("cdrom", cdrom, false, false));

            // authentication (apiKeyAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // Sent only when a non-empty session key is configured.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<VcenterVmHardwareCdromInfo>("/vcenter/vm/{vm}/hardware/cdrom/{cdrom}", localVarRequestOptions, this.Configuration);

            // Runs after the GET, before the caller reads Data.
            if (this.ExceptionFactory != null)
            {
                // Operation name shared with the async get.
                Exception exception = this.ExceptionFactory("VcenterVmHardwareCdromGet", localVarResponse);
                // A null result passes the response through.
                if (exception != null) throw exception;
            }

            // Returns the raw response with the deserialized info in Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns information about a virtual CD-ROM.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="cdrom">Virtual Machine CD-ROM device identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterVmHardwareCdromInfo</returns>
        public async System.Threading.Tasks.Task<VcenterVmHardwareCdromInfo> VcenterVmHardwareCdromGetAsync(string vm, string cdrom, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The token cancels only the wait for the response.
            ApiResponse<VcenterVmHardwareCdromInfo> localVarResponse = await VcenterVmHardwareCdromGetWithHttpInfoAsync(vm, cdrom, cancellationToken).ConfigureAwait(false);
            // Data may be null under the same conditions as the sync get.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns information about a virtual CD-ROM.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="cdrom">Virtual Machine CD-ROM device identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterVmHardwareCdromInfo)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<VcenterVmHardwareCdromInfo>> VcenterVmHardwareCdromGetWithHttpInfoAsync(string vm, string cdrom, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareCdromApi->VcenterVmHardwareCdromGet");
            // verify the required parameter 'cdrom' is set
            if (cdrom == null)
                throw new ApiException(400, "Missing required parameter 'cdrom' when calling VcenterVmHardwareCdromApi->VcenterVmHardwareCdromGet");

            // This mirrors the sync get; keep the two in step.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Left out when nothing is selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // JSON is the only accepted response type.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection adds no Accept header.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {vm}.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm, false, false));
            // Fills {cdrom}.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("cdrom", cdrom, false, false));

            // authentication (apiKeyAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // Sent only when a non-empty session key is configured.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<VcenterVmHardwareCdromInfo>("/vcenter/vm/{vm}/hardware/cdrom/{cdrom}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the GET completes.
            if (this.ExceptionFactory != null)
            {
                // Operation name shared with the sync get.
                Exception exception = this.ExceptionFactory("VcenterVmHardwareCdromGet", localVarResponse);
                // A null result passes the response through.
                if (exception != null) throw exception;
            }

            // Returns the raw response.
            return localVarResponse;
        }

        /// <summary>
        /// Returns commonly used information about the virtual CD-ROM devices in a
        /// virtual machine.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <returns>List&lt;VcenterVmHardwareCdromSummary&gt;</returns>
        public List<VcenterVmHardwareCdromSummary> VcenterVmHardwareCdromList(string vm)
        {
            // Delegates to the WithHttpInfo variant.
            ApiResponse<List<VcenterVmHardwareCdromSummary>> localVarResponse = VcenterVmHardwareCdromListWithHttpInfo(vm);
            // A machine with no CD-ROM devices should give an empty list. Data can still be null
            // if the body was empty and the factory accepted it, so callers should check before
            // iterating.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns commonly used information about the virtual CD-ROM devices in a
        /// virtual machine.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <returns>ApiResponse of List&lt;VcenterVmHardwareCdromSummary&gt;</returns>
        public ApiResponse<List<VcenterVmHardwareCdromSummary>> VcenterVmHardwareCdromListWithHttpInfo(string vm)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareCdromApi->VcenterVmHardwareCdromList");

            // Fresh options for each call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Left out when nothing is selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // JSON is the only accepted response type.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection adds no Accept header.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only {vm} appears, because the list covers every device of the machine.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm, false, false));

            // authentication (apiKeyAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // Sent only when a non-empty session key is configured.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<VcenterVmHardwareCdromSummary>>("/vcenter/vm/{vm}/hardware/cdrom", localVarRequestOptions, this.Configuration);

            // Runs after the GET completes.
            if (this.ExceptionFactory != null)
            {
                // Operation name shared with the async list.
                Exception exception = this.ExceptionFactory("VcenterVmHardwareCdromList", localVarResponse);
                // A null result passes the response through.
                if (exception != null) throw exception;
            }

            // Returns the raw response.
            return localVarResponse;
        }

        /// <summary>
        /// Returns commonly used information about the virtual CD-ROM devices in a
        /// virtual machine.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;VcenterVmHardwareCdromSummary&gt;</returns>
        public async System.Threading.Tasks.Task<List<VcenterVmHardwareCdromSummary>> VcenterVmHardwareCdromListAsync(string vm, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The token cancels only the wait for the response.
            ApiResponse<List<VcenterVmHardwareCdromSummary>> localVarResponse = await VcenterVmHardwareCdromListWithHttpInfoAsync(vm, cancellationToken).ConfigureAwait(false);
            // Data may be null; an empty list is the normal result for a machine without devices.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns commonly used information about the virtual CD-ROM devices in a
        /// virtual machine.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;VcenterVmHardwareCdromSummary&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<VcenterVmHardwareCdromSummary>>> VcenterVmHardwareCdromListWithHttpInfoAsync(string vm, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareCdromApi->VcenterVmHardwareCdromList");

            // This mirrors the sync list; keep the two in step.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so no content types.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Left out when nothing is selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // JSON is the only accepted response type.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection adds no Accept header.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only {vm} appears in the list path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm, false, false));

            // authentication (apiKeyAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // Sent only when a non-empty session key is configured.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<VcenterVmHardwareCdromSummary>>("/vcenter/vm/{vm}/hardware/cdrom", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the GET completes.
            if (this.ExceptionFactory != null)
            {
                // Operation name shared with the sync list.
                Exception exception = this.ExceptionFactory("VcenterVmHardwareCdromList", localVarResponse);
                // A null result passes the response through.
                if (exception != null) throw exception;
            }

            // Returns the raw response.
            return localVarResponse;
        }

        /// <summary>
        /// Sets the backing for a configured virtual CD-ROM device. This operation will
        /// throw an error if a backing is already configured for the device.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="cdrom">Virtual Machine CD-ROM device identifier.</param>
        /// <param name="vcenterVmHardwareCdromUpdateSpec">Specification for modifying the properties of an existing virtual CD-ROM device.</param>
        /// <returns></returns>
        public void VcenterVmHardwareCdromUpdate(string vm, string cdrom, VcenterVmHardwareCdromUpdateSpec vcenterVmHardwareCdromUpdateSpec)
        {
             // The response is discarded; errors surface through the factory.
             VcenterVmHardwareCdromUpdateWithHttpInfo(vm, cdrom, vcenterVmHardwareCdromUpdateSpec);
        }

        /// <summary>
        /// Sets the backing for a configured virtual CD-ROM device. This operation will
        /// throw an error if a backing is already configured for the device.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="cdrom">Virtual Machine CD-ROM device identifier.</param>
        /// <param name="vcenterVmHardwareCdromUpdateSpec">Specification for modifying the properties of an existing virtual CD-ROM device.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> VcenterVmHardwareCdromUpdateWithHttpInfo(string vm, string cdrom, VcenterVmHardwareCdromUpdateSpec vcenterVmHardwareCdromUpdateSpec)
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareCdromApi->VcenterVmHardwareCdromUpdate");
            // verify the required parameter 'cdrom' is set
            if (cdrom == null)
                throw new ApiException(400, "Missing required parameter 'cdrom' when calling VcenterVmHardwareCdromApi->VcenterVmHardwareCdromUpdate");
            // verify the required parameter 'vcenterVmHardwareCdromUpdateSpec' is set
            if (vcenterVmHardwareCdromUpdateSpec == null)
                throw new ApiException(400, "Missing required parameter 'vcenterVmHardwareCdromUpdateSpec' when calling VcenterVmHardwareCdromApi->VcenterVmHardwareCdromUpdate");

            // Fresh options for each call.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // The update spec is sent as JSON, so JSON is the only content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Adds Content-Type for the serialized spec.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // JSON is the only accepted response type.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection adds no Accept header.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {vm}.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm, false, false));
            // Fills {cdrom}.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("cdrom", cdrom, false, false));
            // This is sent as a PATCH body; how unset spec fields are serialized depends on the
            // model and the client serializer.
            localVarRequestOptions.Data = vcenterVmHardwareCdromUpdateSpec;

            // authentication (apiKeyAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // Sent only when a non-empty session key is configured.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/vcenter/vm/{vm}/hardware/cdrom/{cdrom}", localVarRequestOptions, this.Configuration);

            // Runs after the PATCH; the change may already be applied when an exception is raised.
            if (this.ExceptionFactory != null)
            {
                // Operation name shared with the async update.
                Exception exception = this.ExceptionFactory("VcenterVmHardwareCdromUpdate", localVarResponse);
                // A null result passes the response through.
                if (exception != null) throw exception;
            }

            // Returns the raw response.
            return localVarResponse;
        }

        /// <summary>
        /// Sets the backing for a configured virtual CD-ROM device. This operation will
        /// throw an error if a backing is already configured for the device.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="cdrom">Virtual Machine CD-ROM device identifier.</param>
        /// <param name="vcenterVmHardwareCdromUpdateSpec">Specification for modifying the properties of an existing virtual CD-ROM device.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterVmHardwareCdromUpdateAsync(string vm, string cdrom, VcenterVmHardwareCdromUpdateSpec vcenterVmHardwareCdromUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
                // Awaited only for its errors.
                await VcenterVmHardwareCdromUpdateWithHttpInfoAsync(vm, cdrom, vcenterVmHardwareCdromUpdateSpec, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Sets the backing for a configured virtual CD-ROM device. This operation will
        /// throw an error if a backing is already configured for the device.
        /// </summary>
        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="vm">Virtual machine identifier.</param>
        /// <param name="cdrom">Virtual Machine CD-ROM device identifier.</param>
        /// <param name="vcenterVmHardwareCdromUpdateSpec">Specification for modifying the properties of an existing virtual CD-ROM device.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> VcenterVmHardwareCdromUpdateWithHttpInfoAsync(string vm, string cdrom, VcenterVmHardwareCdromUpdateSpec vcenterVmHardwareCdromUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vm' is set
            if (vm == null)
                throw new ApiException(400, "Missing required parameter 'vm' when calling VcenterVmHardwareCdromApi->VcenterVmHardwareCdromUpdate");
            // verify the required parameter 'cdrom' is set
            if (cdrom == null)
                throw new ApiException(400, "Missing required parameter 'cdrom' when calling VcenterVmHardwareCdromApi->VcenterVmHardwareCdromUpdate");
            // verify the required parameter 'vcenterVmHardwareCdromUpdateSpec' is set
            if (vcenterVmHardwareCdromUpdateSpec == null)
                throw new ApiException(400, "Missing required parameter 'vcenterVmHardwareCdromUpdateSpec' when calling VcenterVmHardwareCdromApi->VcenterVmHardwareCdromUpdate");

            // This mirrors the sync update; keep the two in step.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // JSON body, so JSON is the only content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Adds Content-Type for the spec.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            // JSON is the only accepted response type.
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // A null selection adds no Accept header.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {vm}.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("vm", vm, false, false));
            // Fills {cdrom}.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("cdrom", cdrom, false, false));
            // The spec is sent as the PATCH body.
            localVarRequestOptions.Data = vcenterVmHardwareCdromUpdateSpec;

            // authentication (apiKeyAuthScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // Sent only when a non-empty session key is configured.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/vcenter/vm/{vm}/hardware/cdrom/{cdrom}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after the PATCH completes.
            if (this.ExceptionFactory != null)
            {
                // Operation name shared with the sync update.
                Exception exception = this.ExceptionFactory("VcenterVmHardwareCdromUpdate", localVarResponse);
                // A null result passes the response through.
                if (exception != null) throw exception;
            }

            // Returns the raw response.
            return localVarResponse;
        }

        /// <summary>
        /// Convert SecureString to String
        /// </summary>
        /// <param name="secureString"></param>
        /// <returns>string</returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr unmanagedString = IntPtr.Zero;
            try
            {
                unmanagedString = Marshal.SecureStringToBSTR(secureString);
                return Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }
}
