using System;

namespace EvteTo.Bindings.vSphere.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespaceManagementSupervisorsCertificatesKeySizesApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Retrieves the supported key sizes of certificate used to the secure
        /// connection with the control plane of a Supervisor. The retrieved
        /// key sizes list is the intersection between the certificate key sizes
        /// supported of all Supervisors cluster Kubernetes service.  NOTE: The
        /// result of <see cref="VcenterNamespaceManagementSupervisorsCertificatesKeySizesApi.VcenterNamespaceManagementSupervisorsCertificatesKeySizesGet"/>
        /// operator should be used as the value of key_size field in <see cref="VcenterNamespaceManagementSupervisorsCertificatesKeySizesApi.VcenterNamespaceManagementSupervisorsCertificatesKeySizesUpdate"/>
        /// operator's specification.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make the API call.</exception>
        /// <param name="supervisor">The Supervisor.</param>
        /// <returns><see cref="EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsCertificatesKeySizesInfo"/></returns>
        EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsCertificatesKeySizesInfo VcenterNamespaceManagementSupervisorsCertificatesKeySizesGet(string supervisor);

        /// <summary>
        /// Retrieves the supported key sizes of certificate used to the secure
        /// connection with the control plane of a Supervisor. The retrieved
        /// key sizes list is the intersection between the certificate key sizes
        /// supported of all Supervisors cluster Kubernetes service.  NOTE: The
        /// result of <see cref="VcenterNamespaceManagementSupervisorsCertificatesKeySizesApi.VcenterNamespaceManagementSupervisorsCertificatesKeySizesGet"/>
        /// operator should be used as the value of key_size field in <see cref="VcenterNamespaceManagementSupervisorsCertificatesKeySizesApi.VcenterNamespaceManagementSupervisorsCertificatesKeySizesUpdate"/>
        /// operator's specification.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make the API call.</exception>
        /// <param name="supervisor">The Supervisor.</param>
        /// <returns>ApiResponse of VcenterNamespaceManagementSupervisorsCertificatesKeySizesInfo</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsCertificatesKeySizesInfo> VcenterNamespaceManagementSupervisorsCertificatesKeySizesGetWithHttpInfo(string supervisor);

        /// <summary>
        /// Update the key size of certificate used to the secure connection with
        /// the control plane of a Supervisor.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make the API call.</exception>
        /// <param name="supervisor">The Supervisor.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsCertificatesKeySizesUpdateSpec">The update specification.</param>
        /// <returns>void</returns>
        void VcenterNamespaceManagementSupervisorsCertificatesKeySizesUpdate(string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsCertificatesKeySizesUpdateSpec vcenterNamespaceManagementSupervisorsCertificatesKeySizesUpdateSpec);

        /// <summary>
        /// Update the key size of certificate used to the secure connection with
        /// the control plane of a Supervisor.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make the API call.</exception>
        /// <param name="supervisor">The Supervisor.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsCertificatesKeySizesUpdateSpec">The update specification.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterNamespaceManagementSupervisorsCertificatesKeySizesUpdateWithHttpInfo(string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsCertificatesKeySizesUpdateSpec vcenterNamespaceManagementSupervisorsCertificatesKeySizesUpdateSpec);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespaceManagementSupervisorsCertificatesKeySizesApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Retrieves the supported key sizes of certificate used to the secure
        /// connection with the control plane of a Supervisor. The retrieved
        /// key sizes list is the intersection between the certificate key sizes
        /// supported of all Supervisors cluster Kubernetes service.  NOTE: The
        /// result of <see cref="VcenterNamespaceManagementSupervisorsCertificatesKeySizesApi.VcenterNamespaceManagementSupervisorsCertificatesKeySizesGet"/>
        /// operator should be used as the value of key_size field in <see cref="VcenterNamespaceManagementSupervisorsCertificatesKeySizesApi.VcenterNamespaceManagementSupervisorsCertificatesKeySizesUpdate"/>
        /// operator's specification.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make the API call.</exception>
        /// <param name="supervisor">The Supervisor.</param>
        /// <returns>Task of VcenterNamespaceManagementSupervisorsCertificatesKeySizesInfo</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsCertificatesKeySizesInfo> VcenterNamespaceManagementSupervisorsCertificatesKeySizesGetAsync(string supervisor, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Retrieves the supported key sizes of certificate used to the secure
        /// connection with the control plane of a Supervisor. The retrieved
        /// key sizes list is the intersection between the certificate key sizes
        /// supported of all Supervisors cluster Kubernetes service.  NOTE: The
        /// result of <see cref="VcenterNamespaceManagementSupervisorsCertificatesKeySizesApi.VcenterNamespaceManagementSupervisorsCertificatesKeySizesGet"/>
        /// operator should be used as the value of key_size field in <see cref="VcenterNamespaceManagementSupervisorsCertificatesKeySizesApi.VcenterNamespaceManagementSupervisorsCertificatesKeySizesUpdate"/>
        /// operator's specification.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make the API call.</exception>
        /// <param name="supervisor">The Supervisor.</param>
        /// <returns>Task of ApiResponse (VcenterNamespaceManagementSupervisorsCertificatesKeySizesInfo)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsCertificatesKeySizesInfo>> VcenterNamespaceManagementSupervisorsCertificatesKeySizesGetWithHttpInfoAsync(string supervisor, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Update the key size of certificate used to the secure connection with
        /// the control plane of a Supervisor.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make the API call.</exception>
        /// <param name="supervisor">The Supervisor.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsCertificatesKeySizesUpdateSpec">The update specification.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task VcenterNamespaceManagementSupervisorsCertificatesKeySizesUpdateAsync(string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsCertificatesKeySizesUpdateSpec vcenterNamespaceManagementSupervisorsCertificatesKeySizesUpdateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Update the key size of certificate used to the secure connection with
        /// the control plane of a Supervisor.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make the API call.</exception>
        /// <param name="supervisor">The Supervisor.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsCertificatesKeySizesUpdateSpec">The update specification.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterNamespaceManagementSupervisorsCertificatesKeySizesUpdateWithHttpInfoAsync(string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsCertificatesKeySizesUpdateSpec vcenterNamespaceManagementSupervisorsCertificatesKeySizesUpdateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespaceManagementSupervisorsCertificatesKeySizesApi : IVcenterNamespaceManagementSupervisorsCertificatesKeySizesApiSync, IVcenterNamespaceManagementSupervisorsCertificatesKeySizesApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// One client for both key-size operations on a Supervisor. Every call comes in a blocking form
    /// backed by Client and an asynchronous form backed by AsynchronousClient, and the two must
    /// build the same request. A change to headers, path or body in one form has to be repeated in
    /// the other.
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsCertificatesKeySizesApi : IDisposable, IVcenterNamespaceManagementSupervisorsCertificatesKeySizesApi, IVcenterNamespaceManagementSupervisorsCertificatesKeySizesApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterNamespaceManagementSupervisorsCertificatesKeySizesApiAsync
    {
        #region Synchronous Operations
        /// <summary>
        /// Retrieves the supported key sizes of certificate used to the secure
        /// connection with the control plane of a Supervisor. The retrieved
        /// key sizes list is the intersection between the certificate key sizes
        /// supported of all Supervisors cluster Kubernetes service.  NOTE: The
        /// result of <see cref="VcenterNamespaceManagementSupervisorsCertificatesKeySizesApi.VcenterNamespaceManagementSupervisorsCertificatesKeySizesGet"/>
        /// operator should be used as the value of key_size field in <see cref="VcenterNamespaceManagementSupervisorsCertificatesKeySizesApi.VcenterNamespaceManagementSupervisorsCertificatesKeySizesUpdate"/>
        /// operator's specification.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make the API call.</exception>
        /// <param name="supervisor">The Supervisor.</param>
        /// <returns><see cref="EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsCertificatesKeySizesInfo"/></returns>
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsCertificatesKeySizesInfo VcenterNamespaceManagementSupervisorsCertificatesKeySizesGet(string supervisor)
        {
            // The plain form returns only the deserialized body. Status code and headers are
            // dropped, so callers who need them should use the WithHttpInfo form.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsCertificatesKeySizesInfo> localVarResponse = VcenterNamespaceManagementSupervisorsCertificatesKeySizesGetWithHttpInfo(supervisor);
            // Data may be null when the response carries no body. This method passes that through
            // unchanged.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves the supported key sizes of certificate used to the secure
        /// connection with the control plane of a Supervisor. The retrieved
        /// key sizes list is the intersection between the certificate key sizes
        /// supported of all Supervisors cluster Kubernetes service.  NOTE: The
        /// result of <see cref="VcenterNamespaceManagementSupervisorsCertificatesKeySizesApi.VcenterNamespaceManagementSupervisorsCertificatesKeySizesGet"/>
        /// operator should be used as the value of key_size field in <see cref="VcenterNamespaceManagementSupervisorsCertificatesKeySizesApi.VcenterNamespaceManagementSupervisorsCertificatesKeySizesUpdate"/>
        /// operator's specification.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make the API call.</exception>
        /// <param name="supervisor">The Supervisor.</param>
        /// <returns>ApiResponse of VcenterNamespaceManagementSupervisorsCertificatesKeySizesInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsCertificatesKeySizesInfo> VcenterNamespaceManagementSupervisorsCertificatesKeySizesGetWithHttpInfo(string supervisor)
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsCertificatesKeySizesApi->VcenterNamespaceManagementSupervisorsCertificatesKeySizesGet");

            // A fresh RequestOptions is built on every call, so headers and path values never
            // carry over between calls on the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because a GET sends no body. If the selector yields null, no
            // Content-Type header is added at all.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returned a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON responses are requested, since the result is deserialized into the Info
            // model.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector returned a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The supervisor value fills the {supervisor} placeholder in the route below. Only
            // null is rejected earlier, so an empty string still reaches the request and produces
            // an empty path segment.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor, false, false));

            // authentication (VcenterNamespaceManagementSupervisorsCertificatesKeySizesApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session token is read a second time here rather than reused from the check
                // above. If the configuration can change between the two reads, the header could
                // differ from what was tested. When no token is configured, the request is sent
                // with no session header, and it is up to the server to reject it.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsCertificatesKeySizesInfo> localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsCertificatesKeySizesInfo>("/vcenter/namespace-management/supervisors/{supervisor}/certificates/key-sizes", localVarRequestOptions, this.Configuration);
            // ExceptionFactory decides which responses count as errors. The getter throws
            // InvalidOperationException if a multicast delegate was assigned, so that surfaces
            // here and not at assignment.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets one shared factory tell operations apart.
                // Keep it equal to the public method name.
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsCertificatesKeySizesGet", localVarResponse);
                // When the factory returns null the response is treated as success and returned,
                // even if its status code is not 2xx.
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can inspect status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the supported key sizes of certificate used to the secure
        /// connection with the control plane of a Supervisor. The retrieved
        /// key sizes list is the intersection between the certificate key sizes
        /// supported of all Supervisors cluster Kubernetes service.  NOTE: The
        /// result of <see cref="VcenterNamespaceManagementSupervisorsCertificatesKeySizesApi.VcenterNamespaceManagementSupervisorsCertificatesKeySizesGet"/>
        /// operator should be used as the value of key_size field in <see cref="VcenterNamespaceManagementSupervisorsCertificatesKeySizesApi.VcenterNamespaceManagementSupervisorsCertificatesKeySizesUpdate"/>
        /// operator's specification.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make the API call.</exception>
        /// <param name="supervisor">The Supervisor.</param>
        /// <returns>Task of VcenterNamespaceManagementSupervisorsCertificatesKeySizesInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsCertificatesKeySizesInfo> VcenterNamespaceManagementSupervisorsCertificatesKeySizesGetAsync(string supervisor, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. This
            // keeps blocking waits on the task from deadlocking under a UI or legacy ASP.NET
            // context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsCertificatesKeySizesInfo> localVarResponse = await VcenterNamespaceManagementSupervisorsCertificatesKeySizesGetWithHttpInfoAsync(supervisor, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. See the blocking form for the null-body case.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves the supported key sizes of certificate used to the secure
        /// connection with the control plane of a Supervisor. The retrieved
        /// key sizes list is the intersection between the certificate key sizes
        /// supported of all Supervisors cluster Kubernetes service.  NOTE: The
        /// result of <see cref="VcenterNamespaceManagementSupervisorsCertificatesKeySizesApi.VcenterNamespaceManagementSupervisorsCertificatesKeySizesGet"/>
        /// operator should be used as the value of key_size field in <see cref="VcenterNamespaceManagementSupervisorsCertificatesKeySizesApi.VcenterNamespaceManagementSupervisorsCertificatesKeySizesUpdate"/>
        /// operator's specification.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make the API call.</exception>
        /// <param name="supervisor">The Supervisor.</param>
        /// <returns>Task of ApiResponse (VcenterNamespaceManagementSupervisorsCertificatesKeySizesInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsCertificatesKeySizesInfo>> VcenterNamespaceManagementSupervisorsCertificatesKeySizesGetWithHttpInfoAsync(string supervisor, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsCertificatesKeySizesApi->VcenterNamespaceManagementSupervisorsCertificatesKeySizesGet");

            // A new RequestOptions is built per call, the same as in the blocking form.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because a GET sends no body. This must stay identical to the
            // blocking form.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returned a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON responses are accepted.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector returned a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This fills {supervisor}. An empty string is not rejected.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor, false, false));

            // authentication (VcenterNamespaceManagementSupervisorsCertificatesKeySizesApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // With no session token configured, the request goes out unauthenticated.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsCertificatesKeySizesInfo> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsCertificatesKeySizesInfo>("/vcenter/namespace-management/supervisors/{supervisor}/certificates/key-sizes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The same error policy applies as in the blocking form. The cancellation token only
            // affects the HTTP call, not this check.
            if (ExceptionFactory != null)
            {
                // This is the same operation name as the blocking form, so a shared factory treats
                // both forms alike.
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsCertificatesKeySizesGet", localVarResponse);
                // A null result means success, whatever the status code.
                if (exception != null) throw exception;
            }

            // The full response is returned for status and header inspection.
            return localVarResponse;
        }

        /// <summary>
        /// Update the key size of certificate used to the secure connection with
        /// the control plane of a Supervisor.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make the API call.</exception>
        /// <param name="supervisor">The Supervisor.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsCertificatesKeySizesUpdateSpec">The update specification.</param>
        /// <returns>void</returns>
        public void VcenterNamespaceManagementSupervisorsCertificatesKeySizesUpdate(string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsCertificatesKeySizesUpdateSpec vcenterNamespaceManagementSupervisorsCertificatesKeySizesUpdateSpec)
        {
            // The response is discarded, so errors reach the caller only through exceptions from
            // the null checks, the HTTP layer or ExceptionFactory.
            VcenterNamespaceManagementSupervisorsCertificatesKeySizesUpdateWithHttpInfo(supervisor, vcenterNamespaceManagementSupervisorsCertificatesKeySizesUpdateSpec);
        }

        /// <summary>
        /// Update the key size of certificate used to the secure connection with
        /// the control plane of a Supervisor.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make the API call.</exception>
        /// <param name="supervisor">The Supervisor.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsCertificatesKeySizesUpdateSpec">The update specification.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterNamespaceManagementSupervisorsCertificatesKeySizesUpdateWithHttpInfo(string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsCertificatesKeySizesUpdateSpec vcenterNamespaceManagementSupervisorsCertificatesKeySizesUpdateSpec)
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsCertificatesKeySizesApi->VcenterNamespaceManagementSupervisorsCertificatesKeySizesUpdate");
            // verify the required parameter 'vcenterNamespaceManagementSupervisorsCertificatesKeySizesUpdateSpec' is set
            if (vcenterNamespaceManagementSupervisorsCertificatesKeySizesUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterNamespaceManagementSupervisorsCertificatesKeySizesUpdateSpec' when calling VcenterNamespaceManagementSupervisorsCertificatesKeySizesApi->VcenterNamespaceManagementSupervisorsCertificatesKeySizesUpdate");

            // Both required arguments have already been checked for null above. A missing one
            // fails with a 400 ApiException before any request is built or sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The update sends a JSON body, so here Content-Type is application/json, unlike the
            // GET.
            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returned a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is JSON even though the result is read as Object.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector returned a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This fills {supervisor} in the PATCH route. An empty string is not rejected.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor, false, false));

            // Body Params
            localVarRequestOptions.Data = vcenterNamespaceManagementSupervisorsCertificatesKeySizesUpdateSpec;

            // authentication (VcenterNamespaceManagementSupervisorsCertificatesKeySizesApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The header is added only when a non-empty token is configured.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/vcenter/namespace-management/supervisors/{supervisor}/certificates/key-sizes", localVarRequestOptions, this.Configuration);
            // PATCH results go through the same factory under the Update name. With the default
            // factory, only what it rejects will throw.
            if (ExceptionFactory != null)
            {
                // The name must match the public Update method, so a shared factory can tell
                // operations apart.
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsCertificatesKeySizesUpdate", localVarResponse);
                // A null result means success.
                if (exception != null) throw exception;
            }

            // Data is typed as Object because the operation returns no model.
            return localVarResponse;
        }

        /// <summary>
        /// Update the key size of certificate used to the secure connection with
        /// the control plane of a Supervisor.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make the API call.</exception>
        /// <param name="supervisor">The Supervisor.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsCertificatesKeySizesUpdateSpec">The update specification.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterNamespaceManagementSupervisorsCertificatesKeySizesUpdateAsync(string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsCertificatesKeySizesUpdateSpec vcenterNamespaceManagementSupervisorsCertificatesKeySizesUpdateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The wrapper awaits and discards the response, so only exceptions report failure.
            await VcenterNamespaceManagementSupervisorsCertificatesKeySizesUpdateWithHttpInfoAsync(supervisor, vcenterNamespaceManagementSupervisorsCertificatesKeySizesUpdateSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Update the key size of certificate used to the secure connection with
        /// the control plane of a Supervisor.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make the API call.</exception>
        /// <param name="supervisor">The Supervisor.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsCertificatesKeySizesUpdateSpec">The update specification.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterNamespaceManagementSupervisorsCertificatesKeySizesUpdateWithHttpInfoAsync(string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsCertificatesKeySizesUpdateSpec vcenterNamespaceManagementSupervisorsCertificatesKeySizesUpdateSpec, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsCertificatesKeySizesApi->VcenterNamespaceManagementSupervisorsCertificatesKeySizesUpdate");
            // verify the required parameter 'vcenterNamespaceManagementSupervisorsCertificatesKeySizesUpdateSpec' is set
            if (vcenterNamespaceManagementSupervisorsCertificatesKeySizesUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterNamespaceManagementSupervisorsCertificatesKeySizesUpdateSpec' when calling VcenterNamespaceManagementSupervisorsCertificatesKeySizesApi->VcenterNamespaceManagementSupervisorsCertificatesKeySizesUpdate");

            // Both required arguments were checked for null before this point.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The update sends a JSON body. This must stay identical to the blocking form.
            string[] _contentTypes = new string[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returned a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Accept is JSON.
            string[] _accepts = new string[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when the selector returned a value.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This fills {supervisor}. An empty string is not rejected.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor, false, false));

            // Body Params
            localVarRequestOptions.Data = vcenterNamespaceManagementSupervisorsCertificatesKeySizesUpdateSpec;

            // authentication (VcenterNamespaceManagementSupervisorsCertificatesKeySizesApiKey) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The header is added only when a non-empty token is configured.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/vcenter/namespace-management/supervisors/{supervisor}/certificates/key-sizes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The same policy applies as in the blocking update.
            if (ExceptionFactory != null)
            {
                // The name must match the public Update method.
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsCertificatesKeySizesUpdate", localVarResponse);
                // A null result means success.
                if (exception != null) throw exception;
            }

            // Data is typed as Object.
            return localVarResponse;
        }
        #endregion Asynchronous Operations
        /// <summary>Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsCertificatesKeySizesApi" /> class</summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="handler">The handler interface for HTTP message.</param>
        [Obsolete("Use public VcenterNamespaceManagementSupervisorsCertificatesKeySizesApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSupervisorsCertificatesKeySizesApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (String) null, null)
        {
        }

        /// <summary>
        /// The field starts as a factory that never returns an exception. Every constructor shown
        /// replaces it, so this value only matters if a constructor skipped that step.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// The handler argument is never read. Only client and basePath shape the instance.
        /// </summary>
        [Obsolete("Use public VcenterNamespaceManagementSupervisorsCertificatesKeySizesApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSupervisorsCertificatesKeySizesApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            // The client is checked first because the ApiClient below wraps it.
            if (client == null)
                throw new ArgumentNullException("client");

            // A null basePath here leaves BasePath to whatever the merge with the global
            // configuration yields.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath });
            // ApiClient is built from the merged BasePath, not the raw argument, so the global
            // configuration can supply it.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            // Both the blocking and asynchronous paths go through the same ApiClient. Dispose
            // releases it.
            this.Client = ApiClient;
            // This is the same object as Client.
            this.AsynchronousClient = ApiClient;
            // The default factory is installed, so errors follow the library's standard policy.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// The handler argument is never read.
        /// </summary>
        [Obsolete("Use public VcenterNamespaceManagementSupervisorsCertificatesKeySizesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSupervisorsCertificatesKeySizesApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the reported name is
            // "configuration".
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            // The client must not be null.
            if (client == null)
                throw new ArgumentNullException("client");

            // The caller's configuration is combined with the global instance and is not stored
            // directly.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);
            // ApiClient is built from the merged base path.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            // Both paths share this ApiClient.
            this.Client = ApiClient;
            // This is the same object as Client.
            this.AsynchronousClient = ApiClient;
            // The default factory is installed.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsCertificatesKeySizesApi"/> class
        /// using Configuration object. HttpMessageInvoker is taken from the HttpApiAccessor object.
        /// </summary>
        /// <param name="accessor"></param>
        /// <returns></returns>
        public VcenterNamespaceManagementSupervisorsCertificatesKeySizesApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // The accessor itself is checked first.
            if (accessor == null)
                throw new ArgumentNullException("accessor");

            // The message names the property, not a parameter.
            if (accessor.Configuration == null)
                throw new ArgumentNullException("Configuration");

            // The invoker must be present because ApiClient wraps it.
            if (accessor.HttpMessageInvoker == null)
                throw new ArgumentNullException("HttpMessageInvoker");

            // The accessor's configuration is combined with the global one.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, accessor.Configuration);
            // ApiClient is built from the merged base path.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            // Both paths share this ApiClient.
            Client = ApiClient;
            // This is the same object as Client.
            AsynchronousClient = ApiClient;
            // A null factory on the accessor falls back to the default rather than leaving errors
            // unchecked.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsCertificatesKeySizesApi" /> class
        /// using a Configuration object and client instance.
        /// This constructor must be public, so that dependency injection (DI) framework can use it in their dependency lookups.
        /// https://rules.sonarsource.com/csharp/RSPEC-3440
        /// </summary>
        /// <param name="client">The <see cref="EvteTo.Binding.OpenApi.Client.ISynchronousClient" />.</param>
        /// <param name="asyncClient">The <see cref="EvteTo.Binding.OpenApi.Client.IAsynchronousClient" />.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The exception factory.</param> 
        public VcenterNamespaceManagementSupervisorsCertificatesKeySizesApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // The caller supplies both clients and keeps ownership of them. ApiClient is not set
            // by this constructor, so Dispose leaves them untouched.
            if (client == null)
                throw new ArgumentNullException("client");

            // The async client must not be null.
            if (asyncClient == null)
                throw new ArgumentNullException("asyncClient");

            // The configuration must not be null.
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            // Client and AsynchronousClient may be different objects here, unlike in the other
            // constructors.
            Client = client;
            // The async client is stored as given.
            AsynchronousClient = asyncClient;
            // The supplied configuration is still combined with the global one.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);
            // A null factory falls back to the default.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        #region IDisposable Support
        /// <summary>
        /// Disposes the API client.
        /// </summary>
        public void Dispose()
        {
            // Only ApiClient is disposed. It is null after the client-pair constructor, so that
            // case does nothing. Calling Dispose a second time forwards to ApiClient again.
            ApiClient?.Dispose();
        }

        #endregion IDisposable Support

        /// <summary>
        /// Gets or sets an instance of the <see cref="EvteTo.Binding.OpenApi.Client.ApiClient"/>
        /// This property exists for backwards compatibility. Use Client instead.
        /// </summary>
        /// <value></value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets or sets an instance of <see cref="EvteTo.Binding.OpenApi.Client.IAsynchronousClient"/>.
        /// The setter for AsynchronousClient is provided for the unit testing purpose,
        /// since the API client is composed from the Client interface.
        /// </summary>
        /// <value>The client interface for asynchronous API calls.</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets and sets an instance of <see cref="EvteTo.Binding.OpenApi.Client.ISynchronousClient"/>.
        /// The setter for Client is provided for the unit testing purpose, since the API client
        /// is composed from the Client interface.
        /// </summary>
        /// <value>The client interface for synchronous API calls.</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path.</value>
        public String GetBasePath()
        {
            // This is the merged BasePath, which may come from the global configuration.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object.
        /// </summary>
        /// <value>The configuration object. It's an instance of <see cref="EvteTo.Binding.OpenApi.Client.IReadableConfiguration"/></value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Gets or sets the exception factory.
        /// It is a function that accepts two parameters: the method name, and the Api Response.
        /// When a non-null exception is returned, it will be thrown by the synchronous method.
        /// </summary>
        /// <value>The exception factory. It's a <see cref="EvteTo.Binding.OpenApi.Client.ExceptionFactory"/></value>
        /// <exception cref="System.InvalidOperationException">Thrown when multicast delegate has multiple subscribers.</exception>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            // The check runs on every read, so a multicast value is accepted by the setter and
            // fails later, at first use.
            get
            {
                // A null factory passes this check, and callers then skip the error check
                // entirely.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // A multicast delegate is rejected because only one exception result could be
                    // used.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // The stored factory is returned unchanged.
                return _exceptionFactory;
            }
            // The setter does not validate, so null or multicast values are accepted here.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// The secret is copied into an unmanaged BSTR so it can be read as a managed string.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // This allocates unmanaged memory holding the plaintext.
            var unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            // The try/finally ensures the unmanaged copy is wiped even if reading it throws.
            try
            {
                // The returned managed string is an ordinary string and is not wiped.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // This zeroes the BSTR before freeing it, so the plaintext does not stay in
                // unmanaged memory.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }
}
