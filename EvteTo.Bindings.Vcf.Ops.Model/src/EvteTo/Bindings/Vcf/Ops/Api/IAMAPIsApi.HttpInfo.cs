/*
 * Sends three identity-provider and role calls to the fleet-management IAM routes and returns the
 * full ApiResponse of each. Every method builds its own RequestOptions and sets a JSON Accept
 * header, plus Content-Type where a body is sent. It attaches the Guid path value or the model
 * body and adds Authorization from Configuration only when a key is present. Client then runs the
 * GET, PUT or POST with the shared Configuration. When ExceptionFactory is set, it sees each
 * response under the operation's name and any exception it returns is thrown; otherwise the
 * response comes back unchanged.
 */
using System;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Bindings.Vcf.Ops.Api
{
    public partial class IAMAPIsApi
    {
        /// <summary>
        /// Get IDP configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idpConfigId">Identity provider configuration id</param>
        /// <returns>ApiResponse of EvteTo.Bindings.Vcf.Ops.Model.FederatedIdentityProvider</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.FederatedIdentityProvider> GetIDPConfigurationWithHttpInfo(System.Guid idpConfigId)
        {
            // No null check comes first here: idpConfigId is a Guid, a value type, so it cannot be
            // null.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty since this GET carries no body; Content-Type is then added only if the
            // selector still returns a value.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Named to match the {idpConfigId} placeholder in the route used by the GET below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("idpConfigId", idpConfigId, false, false));

            // Authorization is attached only when the prefixed key is non-empty, so an unset key
            // sends the request without that header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // The route template, options and Configuration go to Client, and the result is typed
            // as FederatedIdentityProvider.
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.Ops.Model.FederatedIdentityProvider>("/api/fleet-management/iam/identity-providers/{idpConfigId}", localVarRequestOptions, this.Configuration);

            // Without a factory, error responses are returned like any other; with one, a non-null
            // exception for "GetIDPConfiguration" stops the method here.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetIDPConfiguration", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update IDP configuration
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="federatedIdentityProvider">Identity provider configuration</param>
        /// <returns>ApiResponse of EvteTo.Bindings.Vcf.Ops.Model.FederatedIdentityProvider</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.FederatedIdentityProvider> UpdateIDPConfigurationWithHttpInfo(EvteTo.Bindings.Vcf.Ops.Model.FederatedIdentityProvider federatedIdentityProvider)
        {
            // The body is required, so a null fails with a 400 ApiException before any options or
            // headers are built.
            if (federatedIdentityProvider == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'federatedIdentityProvider' when calling IAMAPIsApi->UpdateIDPConfiguration");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The whole provider object becomes the PUT body; this route has no path parameter, so
            // headers and this body are all that is sent.
            localVarRequestOptions.Data = federatedIdentityProvider;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // The PUT result is typed as FederatedIdentityProvider, the same model that was sent.
            var localVarResponse = this.Client.Put<EvteTo.Bindings.Vcf.Ops.Model.FederatedIdentityProvider>("/api/fleet-management/iam/identity-providers", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name passed here is how a shared ExceptionFactory tells this
                // update apart from the other calls.
                Exception _exception = ExceptionFactory("UpdateIDPConfiguration", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This ops endpoint is used to create new role and can be assigned to a user
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcfRole">Role to create</param>
        /// <returns>ApiResponse of EvteTo.Bindings.Vcf.Ops.Model.VcfRole</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.VcfRole> CreateRoleWithHttpInfo(EvteTo.Bindings.Vcf.Ops.Model.VcfRole vcfRole)
        {
            // A null role fails with a 400 ApiException before anything is sent.
            if (vcfRole == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcfRole' when calling IAMAPIsApi->CreateRole");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            string[] _accepts = new string[] {
                "application/json"
            };

            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The role model is the POST body, so the Content-Type above is application/json.
            localVarRequestOptions.Data = vcfRole;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // Posts to the roles collection route; the created role comes back typed as VcfRole
            // inside the ApiResponse.
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Vcf.Ops.Model.VcfRole>("/api/fleet-management/iam/roles", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // As in the other methods, only a non-null exception from the factory is thrown; a
                // null result lets the response be returned.
                Exception _exception = ExceptionFactory("CreateRole", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
    }
}
