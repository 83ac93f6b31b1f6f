using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Threading;
using System.Threading.Tasks;
using System.Net.Http;

using EvteTo.Bindings.Nsx.Policy.Model;

using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyProjectApi : IDisposable, IPolicyProjectApi, IPolicyProjectApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyProjectApiAsync
    {
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyProjectApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker holding custom security handler </param>
        /// <param name="handler">An instance of HttpClientHandler that holding a custom implementation</param>
        /// <returns></returns>
        [Obsolete("Use public PolicyProjectApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PolicyProjectApi(global::System.Net.Http.HttpMessageInvoker client, global::System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null)



        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyProjectApi"/> class
        /// using a Configuration object and client config object
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker holding custom security handler</param>
        /// <param name="basePath"> Base url of the request </param>
        /// <param name="handler">An instance of HttpClientHandler that holding a custom implementation</param>
        /// <returns></returns>
        [Obsolete("Use public PolicyProjectApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PolicyProjectApi(global::System.Net.Http.HttpMessageInvoker client, string basePath, global::System.Net.Http.HttpClientHandler handler)
        {
            // Only client is checked. A null basePath passes through into the merged
            // configuration, and the first obsolete constructor always passes null here. The
            // handler argument is never read.
            if (client == null) throw new ArgumentNullException("client");

            // Global settings are merged first, then a configuration that sets only BasePath. This
            // constructor supplies no credentials of its own, so any user name, password, key or
            // token used by the calls comes through the merge from GlobalConfiguration.Instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient receives the base path as it stands after the merge. Setting
            // Configuration later changes what GetBasePath reports, but does not rebuild this
            // client.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            // The same ApiClient object serves as both the blocking and the async client, and
            // Dispose reaches it through the ApiClient property.
            this.Client = this.ApiClient;
            // This points at the same instance as Client, so replacing one of the two properties
            // later leaves the other in place.
            this.AsynchronousClient = this.ApiClient;
            // This replaces the null-returning field value. This overload takes no factory
            // argument, so the default is the only option here.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyProjectApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker holding custom security handler </param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">An instance of HttpClientHandler that holding a custom implementation</param>
        /// <returns></returns>
        [Obsolete("Use public PolicyProjectApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PolicyProjectApi(global::System.Net.Http.HttpMessageInvoker client, global::EvteTo.Binding.OpenApi.Client.Configuration configuration, global::System.Net.Http.HttpClientHandler handler)
        {
            // configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            // A null client is rejected before anything is merged or built, which leaves no
            // half-initialised instance behind.
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged over the global instance. Auth headers in every
            // call read from this merged result, not from the object that was passed in.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // The base path comes from the merged configuration. A base path missing from the
            // caller's configuration therefore depends on what the merge takes from the global
            // instance.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // This overload accepts no factory, so error responses are handled by the default
            // factory.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyProjectApi"/> class
        /// using HttpressageHandler
        /// </summary>
        /// <param name="accessor"> An instance of IHttpApiAccessor holding the configuration and message invoker </param>
        /// <returns></returns>
        public PolicyProjectApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // The accessor is checked first because both of the following checks read from it.
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The name given in this exception is the accessor's member name, since the value is
            // not a parameter of this constructor.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            // Without an invoker, no ApiClient can be built, so this fails early rather than at
            // the first request.
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            // The accessor's configuration is merged over the global one. Its credentials feed
            // every auth step below.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // The accessor's invoker is wrapped in the ApiClient, which Dispose later disposes.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);

            // Blocking calls go through this shared ApiClient.
            this.Client = this.ApiClient;
            // Async calls use the same instance as the blocking ones.
            this.AsynchronousClient = this.ApiClient;
            // An accessor without its own factory falls back to the default, so a null here never
            // leaves errors unchecked.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyProjectApi"/> class
        /// using a Configuration object and client config object
        /// </summary>
        /// <param name="client"></param>
        /// <param name="asyncClient"></param>
        /// <param name="configuration"></param>
        public PolicyProjectApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // The blocking client is required because every non-async method sends through it.
            if (client == null) throw new ArgumentNullException("client");
            // The async client is required because every Async method sends through it.
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            // The configuration is required because every call reads credentials and base path
            // from the merged result.
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Blocking methods send through Client and async methods through AsynchronousClient.
            // The two can be different objects, so each must reach the same server for the
            // blocking and async forms of a call to behave alike.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // ApiClient is not assigned on this path, so it stays null unless the caller sets it.
            // Only Client and AsynchronousClient carry requests.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null exceptionFactory falls back to the default instead of turning off error
            // checks.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only ApiClient is disposed. On the constructor that takes ISynchronousClient and
            // IAsynchronousClient, ApiClient is never assigned, so this does nothing and those
            // clients remain the caller's to dispose.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate returns only its last target's result, so any earlier
                // factory would run but its exception would be lost; the getter refuses such a
                // value instead. Each call reads this property twice, and only after the HTTP
                // request has finished, so a multicast value shows up as InvalidOperationException
                // after the request has already reached the server.
                if (this._exceptionFactory != null && this._exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // This may be null when a caller has set it to null. Every call then skips the
                // error check and returns the response as received.
                return this._exceptionFactory;
            }
            // Any value is accepted here, including null and multicast delegates. The multicast
            // check happens on read, at the first request after it is set.
            set { this._exceptionFactory = value; }
        }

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
            // This reads the merged configuration, not the ApiClient, so it reflects later changes
            // to Configuration even when the client was built with an earlier base path.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Create or replace a ProjectIpAddressAllocation object in a project A create or replace API for ProjectIpAddressAllocation represents a resource in a multitenant environment which may be shared between projects within and across different organizations. Only the consumer of the shared resource can manage the lifecycle of their ProjectIpAddressAllocation. The other projects that have access cannot create/read/update/delete the ProjectIpAddressAllocation. When reading the ProjectIpAddressAllocation, the consumer project of the shared resource will have _shared_with_projects property on the object populated with the list of projects the resource is shared with. This property would not be populated for projects that are not the resource consumer. In case of sharing between different organization, the _shared_with_projects property will have max of two projects strings which are the project sharing the object and the project receiving it in that order. ProjectIpAddressAllocations are part of a project configuration, and are available under the project abstraction when viewing the Networking &gt; IP Management tab. When CreateOrReplaceProjectIpAddressAllocation is called with organization id, project id and ips_addresses_allocation_id, a new project scoped IP Address Block and corresponding CIDR Range will be created in the NSX-T backend. The NSX-T UI will display these new objects in the IPAM Resource page with Org &gt; Project as Scope for these entities. NOTE: * ProjectIpAddressAllocation can only be created if the project has been configured with a self-service cidr under ipAddressTypeBlockVisibility at the time of the project creation. See Project resource above. * When using ip_address_allocation_id of ipv4, allocation_size can only be of type Prefix Length. At the time of the ProjectIpAddressAllocation creation, we only support a /24 block and therefore the supported prefix lengths are [24 - 32] where 32 represents a CIDR of size 1. If block_visibility property is not set to PRIVATE during the project configuration, then the shared with availability zone IPAM block of type IPv4 will be carved out of project infra share of size /23 associated with the project. This IPv4 Block will be translated into a project scoped IP Block and CIDR Range. This API (PATCH) can be used to update ip_block_visibility property only when project has project infra share configured * Validations: Allocation cannot be created if the Project has no valid Availability Zone associated with it. * As a project administrator, a user can update the ProjectIpAddressAllocation resource to change the ip_block_visibility property to PRIVATE from EXTERNAL. This will imply that the underlying IPv4 Block which was shared with the project availability zone is now moved to be project only visibility.
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipAddressAllocationId"></param>
        /// <param name="projectIpAddressAllocation"></param>
        /// <returns>ProjectIpAddressAllocation</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.ProjectIpAddressAllocation CreateOrReplaceProjectIpAddressAllocation(string orgId, string projectId, string ipAddressAllocationId, EvteTo.Bindings.Nsx.Policy.Model.ProjectIpAddressAllocation projectIpAddressAllocation)
        {
            // This wrapper returns only Data and drops the status code and headers. Errors reach
            // the caller only when ExceptionFactory throws inside the WithHttpInfo call.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ProjectIpAddressAllocation> localVarResponse = CreateOrReplaceProjectIpAddressAllocationWithHttpInfo(orgId, projectId, ipAddressAllocationId, projectIpAddressAllocation);
            // Data is whatever the client read from the response body as a
            // ProjectIpAddressAllocation.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create or replace a ProjectIpAddressAllocation object in a project A create or replace API for ProjectIpAddressAllocation represents a resource in a multitenant environment which may be shared between projects within and across different organizations. Only the consumer of the shared resource can manage the lifecycle of their ProjectIpAddressAllocation. The other projects that have access cannot create/read/update/delete the ProjectIpAddressAllocation. When reading the ProjectIpAddressAllocation, the consumer project of the shared resource will have _shared_with_projects property on the object populated with the list of projects the resource is shared with. This property would not be populated for projects that are not the resource consumer. In case of sharing between different organization, the _shared_with_projects property will have max of two projects strings which are the project sharing the object and the project receiving it in that order. ProjectIpAddressAllocations are part of a project configuration, and are available under the project abstraction when viewing the Networking &gt; IP Management tab. When CreateOrReplaceProjectIpAddressAllocation is called with organization id, project id and ips_addresses_allocation_id, a new project scoped IP Address Block and corresponding CIDR Range will be created in the NSX-T backend. The NSX-T UI will display these new objects in the IPAM Resource page with Org &gt; Project as Scope for these entities. NOTE: * ProjectIpAddressAllocation can only be created if the project has been configured with a self-service cidr under ipAddressTypeBlockVisibility at the time of the project creation. See Project resource above. * When using ip_address_allocation_id of ipv4, allocation_size can only be of type Prefix Length. At the time of the ProjectIpAddressAllocation creation, we only support a /24 block and therefore the supported prefix lengths are [24 - 32] where 32 represents a CIDR of size 1. If block_visibility property is not set to PRIVATE during the project configuration, then the shared with availability zone IPAM block of type IPv4 will be carved out of project infra share of size /23 associated with the project. This IPv4 Block will be translated into a project scoped IP Block and CIDR Range. This API (PATCH) can be used to update ip_block_visibility property only when project has project infra share configured * Validations: Allocation cannot be created if the Project has no valid Availability Zone associated with it. * As a project administrator, a user can update the ProjectIpAddressAllocation resource to change the ip_block_visibility property to PRIVATE from EXTERNAL. This will imply that the underlying IPv4 Block which was shared with the project availability zone is now moved to be project only visibility.
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipAddressAllocationId"></param>
        /// <param name="projectIpAddressAllocation"></param>
        /// <returns>ApiResponse of ProjectIpAddressAllocation</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ProjectIpAddressAllocation> CreateOrReplaceProjectIpAddressAllocationWithHttpInfo(string orgId, string projectId, string ipAddressAllocationId, EvteTo.Bindings.Nsx.Policy.Model.ProjectIpAddressAllocation projectIpAddressAllocation)
        {

            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyProjectApi->CreateOrReplaceProjectIpAddressAllocation");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyProjectApi->CreateOrReplaceProjectIpAddressAllocation");

            // verify the required parameter 'ipAddressAllocationId' is set
            if (ipAddressAllocationId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAddressAllocationId' when calling PolicyProjectApi->CreateOrReplaceProjectIpAddressAllocation");

            // verify the required parameter 'projectIpAddressAllocation' is set
            if (projectIpAddressAllocation == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectIpAddressAllocation' when calling PolicyProjectApi->CreateOrReplaceProjectIpAddressAllocation");

            // A new options object for each call keeps the headers and parameters of concurrent
            // calls on this instance apart.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This call sends a JSON body, so application/json is the only content type offered.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // If the selector yields null, the Content-Type header is omitted rather than sent
            // empty.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The response is read as JSON, so application/json is the only accepted type.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Each parameter name must match its placeholder in the path template passed to Put
            // below. A misspelt name would leave that placeholder unfilled. Only null was rejected
            // above, so an empty string is passed through as the value.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // The project placeholder sits between org-id and the allocation segment of the
            // template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // The allocation id names the object to create or replace. Sending the same id again
            // targets the same object.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("ip-address-allocation-id", ipAddressAllocationId, false, false));

            // The allocation object becomes the JSON body. Null was rejected above, so a body is
            // always present on this PUT.
            localVarRequestOptions.Data = projectIpAddressAllocation;


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are the user name and the plain password joined by a colon,
                // then Base64 encoded. For example, user "user" with password "pass" gives
                // "user:pass", which is sent as "Basic dXNlcjpwYXNz". Both values must be
                // non-empty, or this header is skipped.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read with its prefix and sent under its own header name, not
                // Authorization. It can therefore go out together with Basic or Bearer
                // credentials. It is sent only when the prefixed value is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When a user name, a password and an access token are all set, the Authorization
                // key is added twice for one request: once by the Basic step above and once here.
                // The Basic step always runs first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.ProjectIpAddressAllocation>("/orgs/{org-id}/projects/{project-id}/ip-address-allocations/{ip-address-allocation-id}", localVarRequestOptions, this.Configuration);

            // The factory is consulted only after the response has arrived, so a thrown exception
            // never prevents the request from reaching the server. A null factory, or a factory
            // that returns null, lets the response through unchanged, including error status
            // codes.
            if (ExceptionFactory != null)
            {
                // The operation name lets a shared factory tell calls apart. The blocking and
                // async forms pass the same name.
                Exception exception = ExceptionFactory("CreateOrReplaceProjectIpAddressAllocation", localVarResponse);
                // Only a non-null result is thrown. Returning null is how a factory accepts a
                // response.
                if (exception != null) throw exception;
            }
                

            // The full response, with status and headers, is returned only when the factory did
            // not throw.
            return localVarResponse;
        }

        /// <summary>
        /// Create or replace a ProjectIpAddressAllocation object in a project A create or replace API for ProjectIpAddressAllocation represents a resource in a multitenant environment which may be shared between projects within and across different organizations. Only the consumer of the shared resource can manage the lifecycle of their ProjectIpAddressAllocation. The other projects that have access cannot create/read/update/delete the ProjectIpAddressAllocation. When reading the ProjectIpAddressAllocation, the consumer project of the shared resource will have _shared_with_projects property on the object populated with the list of projects the resource is shared with. This property would not be populated for projects that are not the resource consumer. In case of sharing between different organization, the _shared_with_projects property will have max of two projects strings which are the project sharing the object and the project receiving it in that order. ProjectIpAddressAllocations are part of a project configuration, and are available under the project abstraction when viewing the Networking &gt; IP Management tab. When CreateOrReplaceProjectIpAddressAllocation is called with organization id, project id and ips_addresses_allocation_id, a new project scoped IP Address Block and corresponding CIDR Range will be created in the NSX-T backend. The NSX-T UI will display these new objects in the IPAM Resource page with Org &gt; Project as Scope for these entities. NOTE: * ProjectIpAddressAllocation can only be created if the project has been configured with a self-service cidr under ipAddressTypeBlockVisibility at the time of the project creation. See Project resource above. * When using ip_address_allocation_id of ipv4, allocation_size can only be of type Prefix Length. At the time of the ProjectIpAddressAllocation creation, we only support a /24 block and therefore the supported prefix lengths are [24 - 32] where 32 represents a CIDR of size 1. If block_visibility property is not set to PRIVATE during the project configuration, then the shared with availability zone IPAM block of type IPv4 will be carved out of project infra share of size /23 associated with the project. This IPv4 Block will be translated into a project scoped IP Block and CIDR Range. This API (PATCH) can be used to update ip_block_visibility property only when project has project infra share configured * Validations: Allocation cannot be created if the Project has no valid Availability Zone associated with it. * As a project administrator, a user can update the ProjectIpAddressAllocation resource to change the ip_block_visibility property to PRIVATE from EXTERNAL. This will imply that the underlying IPv4 Block which was shared with the project availability zone is now moved to be project only visibility.
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipAddressAllocationId"></param>
        /// <param name="projectIpAddressAllocation"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProjectIpAddressAllocation</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ProjectIpAddressAllocation> CreateOrReplaceProjectIpAddressAllocationAsync(string orgId, string projectId, string ipAddressAllocationId, EvteTo.Bindings.Nsx.Policy.Model.ProjectIpAddressAllocation projectIpAddressAllocation, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) stops the continuation from returning to the caller's
            // synchronisation context. Without it, a caller that blocks on this task from such a
            // context could deadlock.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ProjectIpAddressAllocation> localVarResponse = await CreateOrReplaceProjectIpAddressAllocationWithHttpInfoAsync(orgId, projectId, ipAddressAllocationId, projectIpAddressAllocation, cancellationToken).ConfigureAwait(false);
            // As in the blocking form, only Data is returned and the status and headers are
            // dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create or replace a ProjectIpAddressAllocation object in a project A create or replace API for ProjectIpAddressAllocation represents a resource in a multitenant environment which may be shared between projects within and across different organizations. Only the consumer of the shared resource can manage the lifecycle of their ProjectIpAddressAllocation. The other projects that have access cannot create/read/update/delete the ProjectIpAddressAllocation. When reading the ProjectIpAddressAllocation, the consumer project of the shared resource will have _shared_with_projects property on the object populated with the list of projects the resource is shared with. This property would not be populated for projects that are not the resource consumer. In case of sharing between different organization, the _shared_with_projects property will have max of two projects strings which are the project sharing the object and the project receiving it in that order. ProjectIpAddressAllocations are part of a project configuration, and are available under the project abstraction when viewing the Networking &gt; IP Management tab. When CreateOrReplaceProjectIpAddressAllocation is called with organization id, project id and ips_addresses_allocation_id, a new project scoped IP Address Block and corresponding CIDR Range will be created in the NSX-T backend. The NSX-T UI will display these new objects in the IPAM Resource page with Org &gt; Project as Scope for these entities. NOTE: * ProjectIpAddressAllocation can only be created if the project has been configured with a self-service cidr under ipAddressTypeBlockVisibility at the time of the project creation. See Project resource above. * When using ip_address_allocation_id of ipv4, allocation_size can only be of type Prefix Length. At the time of the ProjectIpAddressAllocation creation, we only support a /24 block and therefore the supported prefix lengths are [24 - 32] where 32 represents a CIDR of size 1. If block_visibility property is not set to PRIVATE during the project configuration, then the shared with availability zone IPAM block of type IPv4 will be carved out of project infra share of size /23 associated with the project. This IPv4 Block will be translated into a project scoped IP Block and CIDR Range. This API (PATCH) can be used to update ip_block_visibility property only when project has project infra share configured * Validations: Allocation cannot be created if the Project has no valid Availability Zone associated with it. * As a project administrator, a user can update the ProjectIpAddressAllocation resource to change the ip_block_visibility property to PRIVATE from EXTERNAL. This will imply that the underlying IPv4 Block which was shared with the project availability zone is now moved to be project only visibility.
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipAddressAllocationId"></param>
        /// <param name="projectIpAddressAllocation"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProjectIpAddressAllocation)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ProjectIpAddressAllocation>> CreateOrReplaceProjectIpAddressAllocationWithHttpInfoAsync(string orgId, string projectId, string ipAddressAllocationId, EvteTo.Bindings.Nsx.Policy.Model.ProjectIpAddressAllocation projectIpAddressAllocation, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyProjectApi->CreateOrReplaceProjectIpAddressAllocation");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyProjectApi->CreateOrReplaceProjectIpAddressAllocation");

            // verify the required parameter 'ipAddressAllocationId' is set
            if (ipAddressAllocationId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAddressAllocationId' when calling PolicyProjectApi->CreateOrReplaceProjectIpAddressAllocation");

            // verify the required parameter 'projectIpAddressAllocation' is set
            if (projectIpAddressAllocation == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectIpAddressAllocation' when calling PolicyProjectApi->CreateOrReplaceProjectIpAddressAllocation");

            // Built fresh for each call, as in the blocking form, so parallel async calls do not
            // share header collections.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This matches the blocking form: the JSON body needs a JSON content type.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // The response is read as JSON, the same as in the blocking form.
            String[] _accepts = new String[] {
                "application/json"
            };

            // A null result leaves Content-Type out of the request.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // A null result leaves Accept out of the request.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Names must match the placeholders of the template given to PutAsync below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // Only null was checked above. An empty project id is passed through as the value.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // The allocation id selects the object to create or replace.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("ip-address-allocation-id", ipAddressAllocationId, false, false));

            // The allocation object is the request body. Null was already rejected.
            localVarRequestOptions.Data = projectIpAddressAllocation;


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The same Basic rule applies here as in the blocking form: both user name and
                // password must be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is independent of Authorization and is added whenever the
                // prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // With Basic credentials also set, this is the second Authorization entry for the
                // request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.ProjectIpAddressAllocation>("/orgs/{org-id}/projects/{project-id}/ip-address-allocations/{ip-address-allocation-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check happens after the awaited request has completed, so cancelling the token
            // cannot undo a request the server has already accepted.
            if (ExceptionFactory != null)
            {
                // This passes the same operation name as the blocking form, so the factory cannot
                // tell the two forms apart.
                Exception exception = ExceptionFactory("CreateOrReplaceProjectIpAddressAllocation", localVarResponse);
                // A null result means the response is accepted and returned.
                if (exception != null) throw exception;
            }

            // The full response is returned when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Project
        /// </summary>
        /// <remarks>
        /// Delete an existing Project. &lt;br&gt;&lt;b&gt;Note:&lt;/b&gt; Default Project cannot be deleted
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="isRecursive">Force delete the resource even if it has children (optional, default to false)</param>
        /// <returns></returns>
        public void DeleteProject(string orgId, string projectId, bool? isRecursive = default(bool?))
        {
            // The response is discarded. A failed delete surfaces only if ExceptionFactory throws
            // inside the call.
            DeleteProjectWithHttpInfo(orgId, projectId, isRecursive);
        }

        /// <summary>
        /// Delete Project
        /// </summary>
        /// <remarks>
        /// Delete an existing Project. &lt;br&gt;&lt;b&gt;Note:&lt;/b&gt; Default Project cannot be deleted
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="isRecursive">Force delete the resource even if it has children (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteProjectWithHttpInfo(string orgId, string projectId, bool? isRecursive = default(bool?))
        {

            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyProjectApi->DeleteProject");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyProjectApi->DeleteProject");

            // New options are created for each call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // DELETE sends no body, so no content type is offered and no Content-Type header
            // follows.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // With an empty list the selector's result is checked for null before any header is
            // added.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Error bodies and any response content are requested as JSON.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name must match {org-id} in the template given to Delete below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // The name must match {project-id}. This placeholder picks the project to remove.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // is_recursive is sent only when a value is given. Null leaves the choice to the
            // server's default, while an explicit false is sent as false.
            if (isRecursive != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("is_recursive", isRecursive, "form", true)); }


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // This is the Basic header, sent only when both user name and password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed API key goes under its own header and is skipped when empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after Basic, so both can be present for one request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}", localVarRequestOptions, this.Configuration);

            // This runs after the server has processed the delete, so a thrown exception does not
            // mean the project still exists.
            if (ExceptionFactory != null)
            {
                // "DeleteProject" identifies this operation to the factory in both forms.
                Exception exception = ExceptionFactory("DeleteProject", localVarResponse);
                // Null from the factory accepts the response.
                if (exception != null) throw exception;
            }
                

            // Data is typed as Object because the call is treated as returning no body.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Project
        /// </summary>
        /// <remarks>
        /// Delete an existing Project. &lt;br&gt;&lt;b&gt;Note:&lt;/b&gt; Default Project cannot be deleted
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="isRecursive">Force delete the resource even if it has children (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteProjectAsync(string orgId, string projectId, bool? isRecursive = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The task completes without a value, and the response is dropped. Use the
            // WithHttpInfo form to see status and headers.
            await DeleteProjectWithHttpInfoAsync(orgId, projectId, isRecursive, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Project
        /// </summary>
        /// <remarks>
        /// Delete an existing Project. &lt;br&gt;&lt;b&gt;Note:&lt;/b&gt; Default Project cannot be deleted
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="isRecursive">Force delete the resource even if it has children (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteProjectWithHttpInfoAsync(string orgId, string projectId, bool? isRecursive = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyProjectApi->DeleteProject");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyProjectApi->DeleteProject");

            // A separate options object is used for each async call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body is sent, so no content type is offered.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The null check keeps Content-Type off the request for an empty list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when the selector returns a value.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Names must match the placeholders of the template given to DeleteAsync below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // An empty project id is not rejected above and is passed through as the value.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // The query parameter is only added for a non-null value, as in the blocking form.
            if (isRecursive != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("is_recursive", isRecursive, "form", true)); }


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication needs both a non-empty user name and a non-empty password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under the header name ApiKeyAuth.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is a second Authorization entry when Basic credentials are also configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the response only after the delete has been sent.
            if (ExceptionFactory != null)
            {
                // The operation name is the same as in the blocking form.
                Exception exception = ExceptionFactory("DeleteProject", localVarResponse);
                // The exception is thrown only when the factory returns one.
                if (exception != null) throw exception;
            }

            // The raw response is returned once accepted.
            return localVarResponse;
        }

        /// <summary>
        /// Delete the given ProjectIpAddressAllocation NSX allocates IPv4 /24 block to a project with block visibility of type PRIVATE. To delete an IPv4/32 CIDR, only private blocks are supported. Note that Delete with block_visibility=PROJECT or block_visibility=EXTERNAL deletes the user ProjectIpAddressAllocation. If block_visibility property is not correctly set to \&quot;PRIVATE\&quot; during the project configuration, the operation returns an error. Permissions required: * User with privileged access * Project Admin with a Project that has private scope allocation
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipAddressAllocationId"></param>
        /// <returns></returns>
        public void DeleteProjectIpAddressAllocation(string orgId, string projectId, string ipAddressAllocationId)
        {
            // The response is dropped. A failed deallocation surfaces only through
            // ExceptionFactory.
            DeleteProjectIpAddressAllocationWithHttpInfo(orgId, projectId, ipAddressAllocationId);
        }

        /// <summary>
        /// Delete the given ProjectIpAddressAllocation NSX allocates IPv4 /24 block to a project with block visibility of type PRIVATE. To delete an IPv4/32 CIDR, only private blocks are supported. Note that Delete with block_visibility=PROJECT or block_visibility=EXTERNAL deletes the user ProjectIpAddressAllocation. If block_visibility property is not correctly set to \&quot;PRIVATE\&quot; during the project configuration, the operation returns an error. Permissions required: * User with privileged access * Project Admin with a Project that has private scope allocation
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipAddressAllocationId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteProjectIpAddressAllocationWithHttpInfo(string orgId, string projectId, string ipAddressAllocationId)
        {

            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyProjectApi->DeleteProjectIpAddressAllocation");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyProjectApi->DeleteProjectIpAddressAllocation");

            // verify the required parameter 'ipAddressAllocationId' is set
            if (ipAddressAllocationId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAddressAllocationId' when calling PolicyProjectApi->DeleteProjectIpAddressAllocation");

            // Options are built once for each request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // DELETE carries no body, so this list is empty.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // An empty list leaves Content-Type out once the null check below fails.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The response is requested as JSON.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names of these three parameters must match the placeholders of the delete
            // template below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // Only null is rejected, so an empty id is passed through as the value.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // The allocation id picks the object to remove.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("ip-address-allocation-id", ipAddressAllocationId, false, false));


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication is sent only with both parts of the credential present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header does not replace Authorization.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after Basic when both are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/orgs/{org-id}/projects/{project-id}/ip-address-allocations/{ip-address-allocation-id}", localVarRequestOptions, this.Configuration);

            // The server has already acted on the delete when this check runs.
            if (ExceptionFactory != null)
            {
                // "DeleteProjectIpAddressAllocation" identifies the operation for both forms.
                Exception exception = ExceptionFactory("DeleteProjectIpAddressAllocation", localVarResponse);
                // Null from the factory means the response is accepted.
                if (exception != null) throw exception;
            }
                

            // The response has no typed body and is returned as Object.
            return localVarResponse;
        }

        /// <summary>
        /// Delete the given ProjectIpAddressAllocation NSX allocates IPv4 /24 block to a project with block visibility of type PRIVATE. To delete an IPv4/32 CIDR, only private blocks are supported. Note that Delete with block_visibility=PROJECT or block_visibility=EXTERNAL deletes the user ProjectIpAddressAllocation. If block_visibility property is not correctly set to \&quot;PRIVATE\&quot; during the project configuration, the operation returns an error. Permissions required: * User with privileged access * Project Admin with a Project that has private scope allocation
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipAddressAllocationId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteProjectIpAddressAllocationAsync(string orgId, string projectId, string ipAddressAllocationId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This awaits the response and drops it, so the returned task carries no value.
            await DeleteProjectIpAddressAllocationWithHttpInfoAsync(orgId, projectId, ipAddressAllocationId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete the given ProjectIpAddressAllocation NSX allocates IPv4 /24 block to a project with block visibility of type PRIVATE. To delete an IPv4/32 CIDR, only private blocks are supported. Note that Delete with block_visibility=PROJECT or block_visibility=EXTERNAL deletes the user ProjectIpAddressAllocation. If block_visibility property is not correctly set to \&quot;PRIVATE\&quot; during the project configuration, the operation returns an error. Permissions required: * User with privileged access * Project Admin with a Project that has private scope allocation
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipAddressAllocationId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteProjectIpAddressAllocationWithHttpInfoAsync(string orgId, string projectId, string ipAddressAllocationId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyProjectApi->DeleteProjectIpAddressAllocation");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyProjectApi->DeleteProjectIpAddressAllocation");

            // verify the required parameter 'ipAddressAllocationId' is set
            if (ipAddressAllocationId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAddressAllocationId' when calling PolicyProjectApi->DeleteProjectIpAddressAllocation");

            // Fresh options for each async request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so no content type is needed.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // A null selection omits Content-Type.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is omitted when the selector returns null.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Names must match the placeholders in the template passed to DeleteAsync.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // The project segment precedes the allocation segment in the template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // The allocation id is the last path segment of the template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("ip-address-allocation-id", ipAddressAllocationId, false, false));


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic is added only with a non-empty user name and password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent as its own header whenever the prefixed value is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This can give the request two Authorization entries, Basic first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/orgs/{org-id}/projects/{project-id}/ip-address-allocations/{ip-address-allocation-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs after the awaited delete has completed.
            if (ExceptionFactory != null)
            {
                // The operation name matches the blocking form.
                Exception exception = ExceptionFactory("DeleteProjectIpAddressAllocation", localVarResponse);
                // Only a non-null exception is thrown.
                if (exception != null) throw exception;
            }

            // The accepted response is returned with an Object body.
            return localVarResponse;
        }

        /// <summary>
        /// Get Project
        /// </summary>
        /// <remarks>
        /// Returns information about the specified Project.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="shortFormat">Return minimal properties in the response when the flag is set to true (optional, default to false)</param>
        /// <returns>Project</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Project GetProject(string orgId, string projectId, bool? shortFormat = default(bool?))
        {
            // Only Data is returned. Status and headers are available through
            // GetProjectWithHttpInfo.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Project> localVarResponse = GetProjectWithHttpInfo(orgId, projectId, shortFormat);
            // Data is the response body read as a Project. With shortFormat set, fewer properties
            // may be filled in.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Project
        /// </summary>
        /// <remarks>
        /// Returns information about the specified Project.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="shortFormat">Return minimal properties in the response when the flag is set to true (optional, default to false)</param>
        /// <returns>ApiResponse of Project</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Project> GetProjectWithHttpInfo(string orgId, string projectId, bool? shortFormat = default(bool?))
        {

            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyProjectApi->GetProject");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyProjectApi->GetProject");

            // New options for each call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET sends no body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is added only when the selector returns a value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The project is requested as JSON.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name must match {org-id} in the template given to Get below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // The name must match {project-id}. An empty id is not rejected above.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // short_format is sent only when given. Null leaves the server default, and an
            // explicit false is still sent.
            if (shortFormat != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("short_format", shortFormat, "form", true)); }


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a user name and a password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under ApiKeyAuth when present.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer follows Basic when both are set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.Project>("/orgs/{org-id}/projects/{project-id}", localVarRequestOptions, this.Configuration);

            // A read has no side effects, so the factory throwing here changes nothing on the
            // server.
            if (ExceptionFactory != null)
            {
                // "GetProject" is the name the factory sees in both forms.
                Exception exception = ExceptionFactory("GetProject", localVarResponse);
                // A null result accepts the response.
                if (exception != null) throw exception;
            }
                

            // The response is returned with its typed Project body.
            return localVarResponse;
        }

        /// <summary>
        /// Get Project
        /// </summary>
        /// <remarks>
        /// Returns information about the specified Project.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="shortFormat">Return minimal properties in the response when the flag is set to true (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Project</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Project> GetProjectAsync(string orgId, string projectId, bool? shortFormat = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps callers that block on this task from deadlocking on a
            // captured context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Project> localVarResponse = await GetProjectWithHttpInfoAsync(orgId, projectId, shortFormat, cancellationToken).ConfigureAwait(false);
            // Only the Project body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Project
        /// </summary>
        /// <remarks>
        /// Returns information about the specified Project.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="shortFormat">Return minimal properties in the response when the flag is set to true (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Project)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Project>> GetProjectWithHttpInfoAsync(string orgId, string projectId, bool? shortFormat = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyProjectApi->GetProject");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyProjectApi->GetProject");

            // Options are created for each async call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent on GET.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The null check omits Content-Type.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Placeholder names must match the template given to GetAsync.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // The project id fills the last path segment.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // short_format is added only for a non-null value.
            if (shortFormat != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("short_format", shortFormat, "form", true)); }


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication needs both parts of the credential.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes under its own header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after any Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.Project>("/orgs/{org-id}/projects/{project-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is checked after the awaited response arrives.
            if (ExceptionFactory != null)
            {
                // This uses the same operation name as the blocking form.
                Exception exception = ExceptionFactory("GetProject", localVarResponse);
                // Thrown only for a non-null exception.
                if (exception != null) throw exception;
            }

            // The typed response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get state for project
        /// </summary>
        /// <remarks>
        /// Get runtime state for single project.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <returns>ProjectState</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.ProjectState GetProjectState(string orgId, string projectId)
        {
            // Only the ProjectState body is returned.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ProjectState> localVarResponse = GetProjectStateWithHttpInfo(orgId, projectId);
            // Data is the state body from the /state path.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get state for project
        /// </summary>
        /// <remarks>
        /// Get runtime state for single project.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <returns>ApiResponse of ProjectState</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ProjectState> GetProjectStateWithHttpInfo(string orgId, string projectId)
        {

            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyProjectApi->GetProjectState");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyProjectApi->GetProjectState");

            // Fresh options for each call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET carries no body.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // A null selection leaves Content-Type out.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The state is requested as JSON.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name must match {org-id} in the /state template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // The name must match {project-id}. Only null is rejected above.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic is sent only with both a user name and a password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under its own header when non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after Basic when both are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ProjectState>("/orgs/{org-id}/projects/{project-id}/state", localVarRequestOptions, this.Configuration);

            // The state read has no side effects, so a thrown exception only reports the response.
            if (ExceptionFactory != null)
            {
                // "GetProjectState" identifies the call to the factory.
                Exception exception = ExceptionFactory("GetProjectState", localVarResponse);
                // A null result lets the response through.
                if (exception != null) throw exception;
            }
                

            // The response is returned with its ProjectState body.
            return localVarResponse;
        }

        /// <summary>
        /// Get state for project
        /// </summary>
        /// <remarks>
        /// Get runtime state for single project.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProjectState</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ProjectState> GetProjectStateAsync(string orgId, string projectId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ProjectState> localVarResponse = await GetProjectStateWithHttpInfoAsync(orgId, projectId, cancellationToken).ConfigureAwait(false);
            // Only the state body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get state for project
        /// </summary>
        /// <remarks>
        /// Get runtime state for single project.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProjectState)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ProjectState>> GetProjectStateWithHttpInfoAsync(string orgId, string projectId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyProjectApi->GetProjectState");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyProjectApi->GetProjectState");

            // Options for each async call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is omitted on a null selection.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is omitted on a null selection.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Names must match the placeholders of the /state template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // An empty project id passes through unchanged.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic needs both credential parts to be non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is independent of Authorization.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This is a second Authorization entry if Basic was added.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.ProjectState>("/orgs/{org-id}/projects/{project-id}/state", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the awaited read.
            if (ExceptionFactory != null)
            {
                // This uses the same name as the blocking form.
                Exception exception = ExceptionFactory("GetProjectState", localVarResponse);
                // Only a non-null exception is thrown.
                if (exception != null) throw exception;
            }

            // The accepted response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve Virtual Center folder status
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <returns>VCFolderStatus</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.VCFolderStatus GetProjectVCFolderStatus(string orgId, string projectId)
        {
            // Only the VCFolderStatus body is returned.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VCFolderStatus> localVarResponse = GetProjectVCFolderStatusWithHttpInfo(orgId, projectId);
            // Data is the folder status read from the vc-folder-status path.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve Virtual Center folder status
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <returns>ApiResponse of VCFolderStatus</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VCFolderStatus> GetProjectVCFolderStatusWithHttpInfo(string orgId, string projectId)
        {

            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyProjectApi->GetProjectVCFolderStatus");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyProjectApi->GetProjectVCFolderStatus");

            // New options for each call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent on this GET.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is left out on a null selection.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The status is requested as JSON.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name must match {org-id} in the vc-folder-status template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // The name must match {project-id}. Only null is rejected above.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic is sent only with a non-empty user name and password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key uses its own header name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after Basic when both are set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.VCFolderStatus>("/orgs/{org-id}/projects/{project-id}/vc-folder-status", localVarRequestOptions, this.Configuration);

            // A read has no side effects, so a thrown exception only reports the result.
            if (ExceptionFactory != null)
            {
                // "GetProjectVCFolderStatus" is the name the factory receives.
                Exception exception = ExceptionFactory("GetProjectVCFolderStatus", localVarResponse);
                // A null result accepts the response.
                if (exception != null) throw exception;
            }
                

            // The response is returned with its typed body.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve Virtual Center folder status
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VCFolderStatus</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.VCFolderStatus> GetProjectVCFolderStatusAsync(string orgId, string projectId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids capturing the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VCFolderStatus> localVarResponse = await GetProjectVCFolderStatusWithHttpInfoAsync(orgId, projectId, cancellationToken).ConfigureAwait(false);
            // Only the status body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieve Virtual Center folder status
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VCFolderStatus)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VCFolderStatus>> GetProjectVCFolderStatusWithHttpInfoAsync(string orgId, string projectId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyProjectApi->GetProjectVCFolderStatus");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyProjectApi->GetProjectVCFolderStatus");

            // Options for each async call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is omitted when selection yields null.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is omitted when selection yields null.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Names must match the template passed to GetAsync.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // An empty project id is passed through.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic needs both parts of the credential.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is sent when non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer follows Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.VCFolderStatus>("/orgs/{org-id}/projects/{project-id}/vc-folder-status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs after the awaited response.
            if (ExceptionFactory != null)
            {
                // The operation name matches the blocking form.
                Exception exception = ExceptionFactory("GetProjectVCFolderStatus", localVarResponse);
                // Only a non-null exception is thrown.
                if (exception != null) throw exception;
            }

            // The accepted response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// List Projects
        /// </summary>
        /// <remarks>
        /// Paginated list of all Projects for an Org.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="instanceId">Filter response by instance identifier (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ProjectListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.ProjectListResult ListProject(string orgId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, string instanceId = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
        {
            // Only one page is returned. To read further pages, call again with the cursor
            // supplied by the previous result.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ProjectListResult> localVarResponse = ListProjectWithHttpInfo(orgId, cursor, includeMarkForDeleteObjects, includedFields, instanceId, pageSize, sortAscending, sortBy);
            // Data holds one page, which may contain fewer entries than pageSize.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List Projects
        /// </summary>
        /// <remarks>
        /// Paginated list of all Projects for an Org.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="instanceId">Filter response by instance identifier (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of ProjectListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ProjectListResult> ListProjectWithHttpInfo(string orgId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, string instanceId = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
        {

            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyProjectApi->ListProject");

            // New options for each call, so query parameters from one page request never carry
            // into the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent on this GET.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // A null selection leaves Content-Type out.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The list is requested as JSON.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // orgId is the only path value. Every other filter below is a query parameter.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // cursor is sent only when given. Null asks for the first page.
            if (cursor != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true)); }
            // Sent only when set. Null leaves the server default in place.
            if (includeMarkForDeleteObjects != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true)); }
            // The comma-separated field list is passed as one string, without splitting or
            // checking.
            if (includedFields != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true)); }
            // instance_id is sent only when given. This call has no other filter by instance.
            if (instanceId != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("instance_id", instanceId, "form", true)); }
            // pageSize is unsigned, so negative values cannot be sent. Zero is passed through to
            // the server as is. Null leaves the server's default page size.
            if (pageSize != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true)); }
            // sort_ascending is sent only when set. With sortBy also null, the server chooses the
            // order.
            if (sortAscending != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true)); }
            // sort_by is passed as given, without checking it against known field names.
            if (sortBy != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true)); }


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic needs both a user name and a password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key goes under its own header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after Basic when both are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ProjectListResult>("/orgs/{org-id}/projects", localVarRequestOptions, this.Configuration);

            // The factory sees each page's response separately.
            if (ExceptionFactory != null)
            {
                // "ListProject" names the call for both forms.
                Exception exception = ExceptionFactory("ListProject", localVarResponse);
                // A null result accepts the page.
                if (exception != null) throw exception;
            }
                

            // The page is returned with status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// List Projects
        /// </summary>
        /// <remarks>
        /// Paginated list of all Projects for an Org.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="instanceId">Filter response by instance identifier (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProjectListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ProjectListResult> ListProjectAsync(string orgId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, string instanceId = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ProjectListResult> localVarResponse = await ListProjectWithHttpInfoAsync(orgId, cursor, includeMarkForDeleteObjects, includedFields, instanceId, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the page body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// List Projects
        /// </summary>
        /// <remarks>
        /// Paginated list of all Projects for an Org.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="instanceId">Filter response by instance identifier (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProjectListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ProjectListResult>> ListProjectWithHttpInfoAsync(string orgId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, string instanceId = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyProjectApi->ListProject");

            // Fresh options for each page request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is left out on a null selection.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is left out on a null selection.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name must match {org-id} in the template given to GetAsync.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // Omitting cursor requests the first page.
            if (cursor != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true)); }
            // Sent only when set.
            if (includeMarkForDeleteObjects != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true)); }
            // The field list is passed through as one string.
            if (includedFields != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true)); }
            // Sent only when given.
            if (instanceId != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("instance_id", instanceId, "form", true)); }
            // Unsigned, so never negative. Null uses the server default.
            if (pageSize != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true)); }
            // Sent only when set.
            if (sortAscending != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true)); }
            // Passed through as given.
            if (sortBy != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true)); }


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic needs both parts of the credential.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is independent of Authorization.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.ProjectListResult>("/orgs/{org-id}/projects", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the awaited page arrives.
            if (ExceptionFactory != null)
            {
                // The same name as in the blocking form.
                Exception exception = ExceptionFactory("ListProject", localVarResponse);
                // Only a non-null exception is thrown.
                if (exception != null) throw exception;
            }

            // The accepted page response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Get list of existing ProjectIpAddressAllocations
        /// </summary>
        /// <remarks>
        /// Returns list of a specified project&#39;s IP Adddress Allocations, also known as IPv4 address blocks. Each returned entry will have and ipv4_block or ipv4_blocks property. When viewing this entity in the UI, you can expect to find the Networking &gt; IP Management tab, with the \&quot;IP Address Allocations\&quot; table. Request URI: /policy/api/v1/orgs/{org-id}/projects/{project-id}/ip-address-allocations/{ip-address-allocation-id}
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ProjectIpAddressAllocationListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.ProjectIpAddressAllocationListResult ListProjectIpAddressAllocations(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
        {
            // Only one page of allocations is returned. Pass back the cursor from the previous
            // result to continue.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ProjectIpAddressAllocationListResult> localVarResponse = ListProjectIpAddressAllocationsWithHttpInfo(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            // Data may hold fewer entries than the requested page size.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get list of existing ProjectIpAddressAllocations
        /// </summary>
        /// <remarks>
        /// Returns list of a specified project&#39;s IP Adddress Allocations, also known as IPv4 address blocks. Each returned entry will have and ipv4_block or ipv4_blocks property. When viewing this entity in the UI, you can expect to find the Networking &gt; IP Management tab, with the \&quot;IP Address Allocations\&quot; table. Request URI: /policy/api/v1/orgs/{org-id}/projects/{project-id}/ip-address-allocations/{ip-address-allocation-id}
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of ProjectIpAddressAllocationListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ProjectIpAddressAllocationListResult> ListProjectIpAddressAllocationsWithHttpInfo(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null)
        {

            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyProjectApi->ListProjectIpAddressAllocations");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyProjectApi->ListProjectIpAddressAllocations");

            // New options for each page request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // A null selection omits Content-Type.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The list is requested as JSON.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names must match the placeholders of the ip-address-allocations template.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // Only null is rejected above, so an empty project id is passed through.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // Null requests the first page.
            if (cursor != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true)); }
            // Sent only when set. Null leaves the server default.
            if (includeMarkForDeleteObjects != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true)); }
            // Passed as one comma-separated string.
            if (includedFields != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true)); }
            // Unsigned, so never negative. Zero is passed through to the server as is.
            if (pageSize != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true)); }
            // Sent only when set.
            if (sortAscending != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true)); }
            // Passed through as given.
            if (sortBy != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true)); }


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic needs both a user name and a password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under its own header when non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer follows Basic when both are set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ProjectIpAddressAllocationListResult>("/orgs/{org-id}/projects/{project-id}/ip-address-allocations", localVarRequestOptions, this.Configuration);

            // Each page is checked on its own.
            if (ExceptionFactory != null)
            {
                // "ListProjectIpAddressAllocations" names the call in both forms.
                Exception exception = ExceptionFactory("ListProjectIpAddressAllocations", localVarResponse);
                // A null result accepts the page.
                if (exception != null) throw exception;
            }
                

            // The page is returned with its metadata.
            return localVarResponse;
        }

        /// <summary>
        /// Get list of existing ProjectIpAddressAllocations
        /// </summary>
        /// <remarks>
        /// Returns list of a specified project&#39;s IP Adddress Allocations, also known as IPv4 address blocks. Each returned entry will have and ipv4_block or ipv4_blocks property. When viewing this entity in the UI, you can expect to find the Networking &gt; IP Management tab, with the \&quot;IP Address Allocations\&quot; table. Request URI: /policy/api/v1/orgs/{org-id}/projects/{project-id}/ip-address-allocations/{ip-address-allocation-id}
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProjectIpAddressAllocationListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ProjectIpAddressAllocationListResult> ListProjectIpAddressAllocationsAsync(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids capturing the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ProjectIpAddressAllocationListResult> localVarResponse = await ListProjectIpAddressAllocationsWithHttpInfoAsync(orgId, projectId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            // Only the page body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get list of existing ProjectIpAddressAllocations
        /// </summary>
        /// <remarks>
        /// Returns list of a specified project&#39;s IP Adddress Allocations, also known as IPv4 address blocks. Each returned entry will have and ipv4_block or ipv4_blocks property. When viewing this entity in the UI, you can expect to find the Networking &gt; IP Management tab, with the \&quot;IP Address Allocations\&quot; table. Request URI: /policy/api/v1/orgs/{org-id}/projects/{project-id}/ip-address-allocations/{ip-address-allocation-id}
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProjectIpAddressAllocationListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ProjectIpAddressAllocationListResult>> ListProjectIpAddressAllocationsWithHttpInfoAsync(string orgId, string projectId, string cursor = null, bool? includeMarkForDeleteObjects = default(bool?), string includedFields = null, ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyProjectApi->ListProjectIpAddressAllocations");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyProjectApi->ListProjectIpAddressAllocations");

            // Fresh options for each async page request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is omitted on a null selection.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is omitted on a null selection.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name must match {org-id}.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // The name must match {project-id}.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // Omitting cursor starts from the first page.
            if (cursor != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true)); }
            // Sent only when set.
            if (includeMarkForDeleteObjects != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true)); }
            // Passed as one string.
            if (includedFields != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true)); }
            // Unsigned. Null uses the server default.
            if (pageSize != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true)); }
            // Sent only when set.
            if (sortAscending != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true)); }
            // Passed through as given.
            if (sortBy != null) { localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true)); }


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic needs both parts of the credential.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header does not replace Authorization.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.ProjectIpAddressAllocationListResult>("/orgs/{org-id}/projects/{project-id}/ip-address-allocations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the awaited page arrives.
            if (ExceptionFactory != null)
            {
                // The same name as in the blocking form.
                Exception exception = ExceptionFactory("ListProjectIpAddressAllocations", localVarResponse);
                // Only a non-null exception is thrown.
                if (exception != null) throw exception;
            }

            // The accepted page response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Modify an existing Project
        /// </summary>
        /// <remarks>
        /// Modify a Project. Partial updates are supported. This operation requires privilege &lt;a href&#x3D;\&quot;#section/Authentication\&quot;&gt;Org Administrator&lt;/a&gt;.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="project"></param>
        /// <returns></returns>
        public void PatchProject(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.Project project)
        {
            // PATCH is treated as returning no body, so the updated project is not handed back.
            // Read it with GetProject when needed.
            PatchProjectWithHttpInfo(orgId, projectId, project);
        }

        /// <summary>
        /// Modify an existing Project
        /// </summary>
        /// <remarks>
        /// Modify a Project. Partial updates are supported. This operation requires privilege &lt;a href&#x3D;\&quot;#section/Authentication\&quot;&gt;Org Administrator&lt;/a&gt;.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="project"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchProjectWithHttpInfo(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.Project project)
        {

            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyProjectApi->PatchProject");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyProjectApi->PatchProject");

            // verify the required parameter 'project' is set
            if (project == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'project' when calling PolicyProjectApi->PatchProject");

            // New options for each call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The project goes out as a JSON body.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is added only when selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Any response content is requested as JSON.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name must match {org-id} in the template given to Patch.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // The name must match {project-id}. This placeholder picks the project to modify.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));

            // The whole Project object is serialised as the body. Which of its fields the server
            // changes depends on what the serialised body contains.
            localVarRequestOptions.Data = project;


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic needs both a user name and a password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key uses its own header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after Basic when both are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}", localVarRequestOptions, this.Configuration);

            // The server has already applied the patch when this check runs.
            if (ExceptionFactory != null)
            {
                // "PatchProject" names the call for both forms.
                Exception exception = ExceptionFactory("PatchProject", localVarResponse);
                // A null result accepts the response.
                if (exception != null) throw exception;
            }
                

            // The response carries no typed body.
            return localVarResponse;
        }

        /// <summary>
        /// Modify an existing Project
        /// </summary>
        /// <remarks>
        /// Modify a Project. Partial updates are supported. This operation requires privilege &lt;a href&#x3D;\&quot;#section/Authentication\&quot;&gt;Org Administrator&lt;/a&gt;.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="project"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchProjectAsync(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.Project project, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The task carries no value, and the response is discarded.
            await PatchProjectWithHttpInfoAsync(orgId, projectId, project, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Modify an existing Project
        /// </summary>
        /// <remarks>
        /// Modify a Project. Partial updates are supported. This operation requires privilege &lt;a href&#x3D;\&quot;#section/Authentication\&quot;&gt;Org Administrator&lt;/a&gt;.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="project"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchProjectWithHttpInfoAsync(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.Project project, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyProjectApi->PatchProject");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyProjectApi->PatchProject");

            // verify the required parameter 'project' is set
            if (project == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'project' when calling PolicyProjectApi->PatchProject");

            // Fresh options for each async call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is added only when selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Names must match the template passed to PatchAsync.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // An empty project id passes through.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));

            // The Project object becomes the body. Null was rejected above.
            localVarRequestOptions.Data = project;


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic needs both parts of the credential.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is independent of Authorization.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs after the server has processed the patch.
            if (ExceptionFactory != null)
            {
                // The same name as in the blocking form.
                Exception exception = ExceptionFactory("PatchProject", localVarResponse);
                // Only a non-null exception is thrown.
                if (exception != null) throw exception;
            }

            // The accepted response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Modify an existing ProjectIpAddressAllocation object A delete of a user request results in deallocation of CIDR block. Any managed or unmanaged objects on the NSX instance that were using the CIDR will continue to exist, but will not be associated with NSX. If you modify the ProjectIpAddressAllocation in this manner, new CIDR will be allocated from the External/Project Share CIDR depending on the block visibility the next time a user requests. Only the ipAddressAllocationId for the existing CIDR will be preserved. Request URI: PATCH &#39;/api/v1/orgs/{orgId}/projects/{projectId}/ip-address-allocations/{ipAddressAllocationId}&#39; Request body should just the prarms you want to modify.
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipAddressAllocationId"></param>
        /// <param name="projectIpAddressAllocation"></param>
        /// <returns></returns>
        public void PatchProjectIpAddressAllocation(string orgId, string projectId, string ipAddressAllocationId, EvteTo.Bindings.Nsx.Policy.Model.ProjectIpAddressAllocation projectIpAddressAllocation)
        {
            // No body is returned. Read the allocation with ReadProjectIpAddressAllocation to see
            // its state after the change.
            PatchProjectIpAddressAllocationWithHttpInfo(orgId, projectId, ipAddressAllocationId, projectIpAddressAllocation);
        }

        /// <summary>
        /// Modify an existing ProjectIpAddressAllocation object A delete of a user request results in deallocation of CIDR block. Any managed or unmanaged objects on the NSX instance that were using the CIDR will continue to exist, but will not be associated with NSX. If you modify the ProjectIpAddressAllocation in this manner, new CIDR will be allocated from the External/Project Share CIDR depending on the block visibility the next time a user requests. Only the ipAddressAllocationId for the existing CIDR will be preserved. Request URI: PATCH &#39;/api/v1/orgs/{orgId}/projects/{projectId}/ip-address-allocations/{ipAddressAllocationId}&#39; Request body should just the prarms you want to modify.
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipAddressAllocationId"></param>
        /// <param name="projectIpAddressAllocation"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchProjectIpAddressAllocationWithHttpInfo(string orgId, string projectId, string ipAddressAllocationId, EvteTo.Bindings.Nsx.Policy.Model.ProjectIpAddressAllocation projectIpAddressAllocation)
        {

            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyProjectApi->PatchProjectIpAddressAllocation");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyProjectApi->PatchProjectIpAddressAllocation");

            // verify the required parameter 'ipAddressAllocationId' is set
            if (ipAddressAllocationId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAddressAllocationId' when calling PolicyProjectApi->PatchProjectIpAddressAllocation");

            // verify the required parameter 'projectIpAddressAllocation' is set
            if (projectIpAddressAllocation == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectIpAddressAllocation' when calling PolicyProjectApi->PatchProjectIpAddressAllocation");

            // New options for each call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The allocation goes out as JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is added only when selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The response is requested as JSON.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The three names must match the placeholders of the template given to Patch.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // Only null is rejected, so an empty project id is passed through.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // The allocation id picks the object to modify.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("ip-address-allocation-id", ipAddressAllocationId, false, false));

            // The whole allocation object is serialised as the body.
            localVarRequestOptions.Data = projectIpAddressAllocation;


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic needs both a user name and a password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under its own header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer follows Basic when both are set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<Object>("/orgs/{org-id}/projects/{project-id}/ip-address-allocations/{ip-address-allocation-id}", localVarRequestOptions, this.Configuration);

            // The server has already acted when this runs.
            if (ExceptionFactory != null)
            {
                // "PatchProjectIpAddressAllocation" names the call for both forms.
                Exception exception = ExceptionFactory("PatchProjectIpAddressAllocation", localVarResponse);
                // A null result accepts the response.
                if (exception != null) throw exception;
            }
                

            // The response has no typed body.
            return localVarResponse;
        }

        /// <summary>
        /// Modify an existing ProjectIpAddressAllocation object A delete of a user request results in deallocation of CIDR block. Any managed or unmanaged objects on the NSX instance that were using the CIDR will continue to exist, but will not be associated with NSX. If you modify the ProjectIpAddressAllocation in this manner, new CIDR will be allocated from the External/Project Share CIDR depending on the block visibility the next time a user requests. Only the ipAddressAllocationId for the existing CIDR will be preserved. Request URI: PATCH &#39;/api/v1/orgs/{orgId}/projects/{projectId}/ip-address-allocations/{ipAddressAllocationId}&#39; Request body should just the prarms you want to modify.
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipAddressAllocationId"></param>
        /// <param name="projectIpAddressAllocation"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchProjectIpAddressAllocationAsync(string orgId, string projectId, string ipAddressAllocationId, EvteTo.Bindings.Nsx.Policy.Model.ProjectIpAddressAllocation projectIpAddressAllocation, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The task carries no value.
            await PatchProjectIpAddressAllocationWithHttpInfoAsync(orgId, projectId, ipAddressAllocationId, projectIpAddressAllocation, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Modify an existing ProjectIpAddressAllocation object A delete of a user request results in deallocation of CIDR block. Any managed or unmanaged objects on the NSX instance that were using the CIDR will continue to exist, but will not be associated with NSX. If you modify the ProjectIpAddressAllocation in this manner, new CIDR will be allocated from the External/Project Share CIDR depending on the block visibility the next time a user requests. Only the ipAddressAllocationId for the existing CIDR will be preserved. Request URI: PATCH &#39;/api/v1/orgs/{orgId}/projects/{projectId}/ip-address-allocations/{ipAddressAllocationId}&#39; Request body should just the prarms you want to modify.
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipAddressAllocationId"></param>
        /// <param name="projectIpAddressAllocation"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchProjectIpAddressAllocationWithHttpInfoAsync(string orgId, string projectId, string ipAddressAllocationId, EvteTo.Bindings.Nsx.Policy.Model.ProjectIpAddressAllocation projectIpAddressAllocation, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyProjectApi->PatchProjectIpAddressAllocation");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyProjectApi->PatchProjectIpAddressAllocation");

            // verify the required parameter 'ipAddressAllocationId' is set
            if (ipAddressAllocationId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAddressAllocationId' when calling PolicyProjectApi->PatchProjectIpAddressAllocation");

            // verify the required parameter 'projectIpAddressAllocation' is set
            if (projectIpAddressAllocation == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectIpAddressAllocation' when calling PolicyProjectApi->PatchProjectIpAddressAllocation");

            // Fresh options for each async call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is added only when selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Names must match the template passed to PatchAsync.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // An empty project id passes through.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // The allocation id is the last path segment.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("ip-address-allocation-id", ipAddressAllocationId, false, false));

            // The allocation object is the body. Null was rejected above.
            localVarRequestOptions.Data = projectIpAddressAllocation;


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic needs both parts of the credential.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header does not replace Authorization.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/orgs/{org-id}/projects/{project-id}/ip-address-allocations/{ip-address-allocation-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the server has processed the patch.
            if (ExceptionFactory != null)
            {
                // The same name as in the blocking form.
                Exception exception = ExceptionFactory("PatchProjectIpAddressAllocation", localVarResponse);
                // Only a non-null exception is thrown.
                if (exception != null) throw exception;
            }

            // The accepted response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Reads the details of a project&#39;s IP Allocation Request NSX allocates IPv4 /24 block to a project with block visibility of type PRIVATE or type EXTERNAL, and allocates up to 8 blocks of IPv4 to type PROJECT visibility. Note that reading the resource with block visibility type PROJECT will return a list of CIDRs. To read an IPv4/32 CIDR, only private blocks are supported.
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipAddressAllocationId"></param>
        /// <returns>ProjectIpAddressAllocation</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.ProjectIpAddressAllocation ReadProjectIpAddressAllocation(string orgId, string projectId, string ipAddressAllocationId)
        {
            // Only the allocation body is returned.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ProjectIpAddressAllocation> localVarResponse = ReadProjectIpAddressAllocationWithHttpInfo(orgId, projectId, ipAddressAllocationId);
            // Data is the same model type that CreateOrReplace sends, read back from the server.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Reads the details of a project&#39;s IP Allocation Request NSX allocates IPv4 /24 block to a project with block visibility of type PRIVATE or type EXTERNAL, and allocates up to 8 blocks of IPv4 to type PROJECT visibility. Note that reading the resource with block visibility type PROJECT will return a list of CIDRs. To read an IPv4/32 CIDR, only private blocks are supported.
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipAddressAllocationId"></param>
        /// <returns>ApiResponse of ProjectIpAddressAllocation</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ProjectIpAddressAllocation> ReadProjectIpAddressAllocationWithHttpInfo(string orgId, string projectId, string ipAddressAllocationId)
        {

            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyProjectApi->ReadProjectIpAddressAllocation");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyProjectApi->ReadProjectIpAddressAllocation");

            // verify the required parameter 'ipAddressAllocationId' is set
            if (ipAddressAllocationId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAddressAllocationId' when calling PolicyProjectApi->ReadProjectIpAddressAllocation");

            // New options for each call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent on GET.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // A null selection omits Content-Type.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The allocation is requested as JSON.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The three names must match the placeholders of the template given to Get.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // Only null is rejected above.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // The allocation id selects the object to read.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("ip-address-allocation-id", ipAddressAllocationId, false, false));


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic needs both a user name and a password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key uses its own header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ProjectIpAddressAllocation>("/orgs/{org-id}/projects/{project-id}/ip-address-allocations/{ip-address-allocation-id}", localVarRequestOptions, this.Configuration);

            // A read has no side effects, so a thrown exception only reports the response.
            if (ExceptionFactory != null)
            {
                // "ReadProjectIpAddressAllocation" names the call for both forms.
                Exception exception = ExceptionFactory("ReadProjectIpAddressAllocation", localVarResponse);
                // A null result accepts the response.
                if (exception != null) throw exception;
            }
                

            // The typed response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Reads the details of a project&#39;s IP Allocation Request NSX allocates IPv4 /24 block to a project with block visibility of type PRIVATE or type EXTERNAL, and allocates up to 8 blocks of IPv4 to type PROJECT visibility. Note that reading the resource with block visibility type PROJECT will return a list of CIDRs. To read an IPv4/32 CIDR, only private blocks are supported.
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipAddressAllocationId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProjectIpAddressAllocation</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ProjectIpAddressAllocation> ReadProjectIpAddressAllocationAsync(string orgId, string projectId, string ipAddressAllocationId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ProjectIpAddressAllocation> localVarResponse = await ReadProjectIpAddressAllocationWithHttpInfoAsync(orgId, projectId, ipAddressAllocationId, cancellationToken).ConfigureAwait(false);
            // Only the allocation body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Reads the details of a project&#39;s IP Allocation Request NSX allocates IPv4 /24 block to a project with block visibility of type PRIVATE or type EXTERNAL, and allocates up to 8 blocks of IPv4 to type PROJECT visibility. Note that reading the resource with block visibility type PROJECT will return a list of CIDRs. To read an IPv4/32 CIDR, only private blocks are supported.
        /// </summary>
        /// <remarks>
        /// 
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="ipAddressAllocationId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProjectIpAddressAllocation)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ProjectIpAddressAllocation>> ReadProjectIpAddressAllocationWithHttpInfoAsync(string orgId, string projectId, string ipAddressAllocationId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyProjectApi->ReadProjectIpAddressAllocation");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyProjectApi->ReadProjectIpAddressAllocation");

            // verify the required parameter 'ipAddressAllocationId' is set
            if (ipAddressAllocationId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ipAddressAllocationId' when calling PolicyProjectApi->ReadProjectIpAddressAllocation");

            // Fresh options for each async call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is omitted on a null selection.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is omitted on a null selection.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Names must match the template passed to GetAsync.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // An empty project id passes through.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));
            // The allocation id is the last path segment.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("ip-address-allocation-id", ipAddressAllocationId, false, false));


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic needs both parts of the credential.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is independent of Authorization.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer follows Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.ProjectIpAddressAllocation>("/orgs/{org-id}/projects/{project-id}/ip-address-allocations/{ip-address-allocation-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the awaited read.
            if (ExceptionFactory != null)
            {
                // The same name as in the blocking form.
                Exception exception = ExceptionFactory("ReadProjectIpAddressAllocation", localVarResponse);
                // Only a non-null exception is thrown.
                if (exception != null) throw exception;
            }

            // The accepted response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Update Project
        /// </summary>
        /// <remarks>
        /// Update the specified Project. This operation requires privilege &lt;a href&#x3D;\&quot;#section/Authentication\&quot;&gt;Org Administrator&lt;/a&gt;.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="project"></param>
        /// <returns>Project</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.Project UpdateProject(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.Project project)
        {
            // Unlike PatchProject, this PUT returns the project as the server stores it.
            ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Project> localVarResponse = UpdateProjectWithHttpInfo(orgId, projectId, project);
            // Data is the Project read from the response body.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Update Project
        /// </summary>
        /// <remarks>
        /// Update the specified Project. This operation requires privilege &lt;a href&#x3D;\&quot;#section/Authentication\&quot;&gt;Org Administrator&lt;/a&gt;.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="project"></param>
        /// <returns>ApiResponse of Project</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Project> UpdateProjectWithHttpInfo(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.Project project)
        {

            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyProjectApi->UpdateProject");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyProjectApi->UpdateProject");

            // verify the required parameter 'project' is set
            if (project == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'project' when calling PolicyProjectApi->UpdateProject");

            // New options for each call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The project goes out as JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is added only when selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The updated project is requested as JSON.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name must match {org-id} in the template given to Put.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // The name must match {project-id}. This placeholder picks the project to update.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));

            // The Project object is the full body of the PUT.
            localVarRequestOptions.Data = project;


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic needs both a user name and a password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under its own header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after Basic when both are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.Project>("/orgs/{org-id}/projects/{project-id}", localVarRequestOptions, this.Configuration);

            // The server has already applied the update when this runs.
            if (ExceptionFactory != null)
            {
                // "UpdateProject" names the call for both forms.
                Exception exception = ExceptionFactory("UpdateProject", localVarResponse);
                // A null result accepts the response.
                if (exception != null) throw exception;
            }
                

            // The response is returned with its Project body.
            return localVarResponse;
        }

        /// <summary>
        /// Update Project
        /// </summary>
        /// <remarks>
        /// Update the specified Project. This operation requires privilege &lt;a href&#x3D;\&quot;#section/Authentication\&quot;&gt;Org Administrator&lt;/a&gt;.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="project"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Project</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Project> UpdateProjectAsync(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.Project project, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids capturing the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Project> localVarResponse = await UpdateProjectWithHttpInfoAsync(orgId, projectId, project, cancellationToken).ConfigureAwait(false);
            // Only the updated Project is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Update Project
        /// </summary>
        /// <remarks>
        /// Update the specified Project. This operation requires privilege &lt;a href&#x3D;\&quot;#section/Authentication\&quot;&gt;Org Administrator&lt;/a&gt;.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId"></param>
        /// <param name="projectId"></param>
        /// <param name="project"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Project)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Project>> UpdateProjectWithHttpInfoAsync(string orgId, string projectId, EvteTo.Bindings.Nsx.Policy.Model.Project project, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'orgId' is set
            if (orgId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgId' when calling PolicyProjectApi->UpdateProject");

            // verify the required parameter 'projectId' is set
            if (projectId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'projectId' when calling PolicyProjectApi->UpdateProject");

            // verify the required parameter 'project' is set
            if (project == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'project' when calling PolicyProjectApi->UpdateProject");

            // Fresh options for each async call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The body is JSON.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // Content-Type is added only when selected.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is added only when selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Names must match the template passed to PutAsync.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("org-id", orgId, false, false));
            // An empty project id passes through.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("project-id", projectId, false, false));

            // The Project object is the body. Null was rejected above.
            localVarRequestOptions.Data = project;


            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic needs both parts of the credential.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header does not replace Authorization.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after Basic.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.Project>("/orgs/{org-id}/projects/{project-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Checked after the server has processed the update.
            if (ExceptionFactory != null)
            {
                // The same name as in the blocking form.
                Exception exception = ExceptionFactory("UpdateProject", localVarResponse);
                // Only a non-null exception is thrown.
                if (exception != null) throw exception;
            }

            // The accepted response, with its Project body, is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Turns the SecureString password into plain text for the Basic header. Callers only reach
        /// this after checking that Password is not null and has a length above zero, so an empty
        /// or missing password never gets here.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // Starts at IntPtr.Zero so the finally block receives a defined value even when
            // SecureStringToBSTR throws before assigning.
            var valuePtr = IntPtr.Zero;
            try
            {
                // SecureStringToBSTR copies the secret into an unmanaged BSTR that the garbage
                // collector does not track. The finally block below must free it.
                valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                // The managed string is created before the finally block runs, so the returned
                // value stays valid after the unmanaged copy is wiped.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // ZeroFreeBSTR overwrites the unmanaged copy with zeros and then frees it. Because
                // it sits in finally, this also happens when PtrToStringBSTR throws. Moving this
                // call outside the finally block would leave the plain-text copy in unmanaged
                // memory on any failure.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }

    }
}
