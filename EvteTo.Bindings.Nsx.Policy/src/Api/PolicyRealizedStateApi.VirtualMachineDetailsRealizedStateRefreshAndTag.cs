using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
     public partial class PolicyRealizedStateApi : IDisposable, IPolicyRealizedStateApi, IPolicyRealizedStateApiSync, IApiAccessor, IPolicyRealizedStateApiAsync
     {
              /// <summary>
              /// Get the realized state for security group.
              /// </summary>
              /// <remarks>
              /// Note: Realized state APIs are for debugging purposes only. Polling this API at a high frequency will adversely impact system performance.
              /// </remarks>
              /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
              /// <param name="enforcementPointName">Enforcement point name. For example: default</param>
              /// <param name="securitygroupName">Security Group ID </param>
              /// <returns>ApiResponse of RealizedSecurityGroup</returns>
              [Obsolete]
              public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RealizedSecurityGroup> ReadSecurityGroupRealizedStateWithHttpInfo(string enforcementPointName, string securitygroupName)
              {
                   // verify the required parameter 'enforcementPointName' is set
                   if (enforcementPointName == null)
                        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointName' when calling PolicyRealizedStateApi->ReadSecurityGroupRealizedState");
                   // verify the required parameter 'securitygroupName' is set
                   if (securitygroupName == null)
                        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'securitygroupName' when calling PolicyRealizedStateApi->ReadSecurityGroupRealizedState");

                   // A fresh RequestOptions is built for every call, so headers and parameters
                   // never carry over between requests.
                   EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

                   // This operation sends no body, so the Content-Type list is empty. A
                   // Content-Type header is added only if SelectHeaderContentType returns non-null
                   // for an empty list.
                   string[] _contentTypes = new string[] {
                   };

                   // to determine the Content-Type header
                   string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
                   // The null check keeps a "Content-Type" entry out of the headers when no type
                   // was selected.
                   if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

                   string[] _accepts = new string[] {
                        "application/json"
                   };

                   // to determine the Accept header
                   string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
                   // The server is asked for JSON only, and the response is deserialized into the
                   // model type given to Get.
                   if (localVarHttpHeaderAccept != null)
                        localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

                   // The names "enforcement-point-name" and "securitygroup-name" must match the
                   // braces in the path template passed to Get. A mismatch leaves a literal
                   // placeholder in the URL.
                   localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcement-point-name", enforcementPointName, false, false));
                   localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("securitygroup-name", securitygroupName, false, false));
        // authentication (basicAuth) required
        // http basic authentication required
        if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
        {
			// The header value is "Basic " followed by base64 of "username:password". For example,
			// user "admin" with password "pw" is encoded from "admin:pw". This block runs only
			// when the username is non-empty and the password has at least one character. A later
			// branch may add a second "Authorization" entry, so what HeaderParameters does with a
			// repeated key decides which credential goes out.
			localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
        }
        // authentication (sessionAuth) required
        if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            // The API key goes in a header literally named "ApiKeyAuth", with any configured
            // prefix already applied by GetApiKeyWithPrefix. It is looked up twice, once for the
            // emptiness test and once for the value, so both calls must return the same thing. It
            // is sent alongside any Basic or Bearer header, not instead of them.
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        // authentication (oauth2) required
        // oauth required
        if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This adds a second "Authorization" entry after the Basic one. When both a
                // username/password and an access token are configured, both branches run, and the
                // bearer token only wins if HeaderParameters keeps the last value for a key. Keep
                // this block after the Basic block if that ordering is relied on.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

                   // make the HTTP request
                   var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.RealizedSecurityGroup>("/infra/realized-state/enforcement-points/{enforcement-point-name}/groups/securitygroups/{securitygroup-name}", localVarRequestOptions, this.Configuration);
                   // The optional ExceptionFactory decides whether a response counts as a failure.
                   // If it returns null, the response is handed back as-is, including error
                   // statuses. If no factory is set, nothing here throws on an HTTP error status.
                   if (ExceptionFactory != null)
                   {
                        // The operation name passed here is the short name without the
                        // WithHttpInfo suffix. This lets a shared factory treat the blocking and
                        // asynchronous forms of one call the same way.
                        Exception exception = ExceptionFactory("ReadSecurityGroupRealizedState", localVarResponse);
                        if (exception != null) throw exception;
                   }

                   // The full ApiResponse is returned, with status, headers and Data. Callers that
                   // only want the model use the method without WithHttpInfo.
                   return localVarResponse;
              }

              /// <summary>
              /// Get the realized state for security group.
              /// </summary>
              /// <remarks>
              /// Note: Realized state APIs are for debugging purposes only. Polling this API at a high frequency will adversely impact system performance.
              /// </remarks>
              /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
              /// <param name="enforcementPointName">Enforcement point name. For example: default</param>
              /// <param name="securitygroupName">Security Group ID </param>
              /// <returns>Task of RealizedSecurityGroup</returns>
              [Obsolete]
              public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.RealizedSecurityGroup> ReadSecurityGroupRealizedStateAsync(string enforcementPointName, string securitygroupName, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
              {
                   // ConfigureAwait(false) avoids resuming on the caller's synchronization
                   // context. This prevents a deadlock if a caller blocks on this task from such a
                   // context.
                   EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RealizedSecurityGroup> localVarResponse = await ReadSecurityGroupRealizedStateWithHttpInfoAsync(enforcementPointName, securitygroupName, cancellationToken).ConfigureAwait(false);
                   // Only the deserialized body is returned. Status and headers are dropped, and
                   // Data may be null when the body is empty.
                   return localVarResponse.Data;
              }

              /// <summary>
              /// Get the realized state for security group.
              /// </summary>
              /// <remarks>
              /// Note: Realized state APIs are for debugging purposes only. Polling this API at a high frequency will adversely impact system performance.
              /// </remarks>
              /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
              /// <param name="enforcementPointName">Enforcement point name. For example: default</param>
              /// <param name="securitygroupName">Security Group ID </param>
              /// <returns>Task of ApiResponse (RealizedSecurityGroup)</returns>
              [Obsolete]
              public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RealizedSecurityGroup>> ReadSecurityGroupRealizedStateWithHttpInfoAsync(string enforcementPointName, string securitygroupName, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
              {
                   // verify the required parameter 'enforcementPointName' is set
                   if (enforcementPointName == null)
                        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointName' when calling PolicyRealizedStateApi->ReadSecurityGroupRealizedState");
                   // verify the required parameter 'securitygroupName' is set
                   if (securitygroupName == null)
                        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'securitygroupName' when calling PolicyRealizedStateApi->ReadSecurityGroupRealizedState");

                   // The asynchronous form builds the request the same way as the blocking one.
                   // The only differences are that it goes through AsynchronousClient and honours
                   // the cancellation token. Keep the two in step when changing either.
                   EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

                   string[] _contentTypes = new string[] {
                   };

                   // to determine the Content-Type header
                   string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
                   // The null check keeps a "Content-Type" entry out of the headers when the empty
                   // type list selects nothing.
                   if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

                   string[] _accepts = new string[] {
                        "application/json"
                   };

                   // to determine the Accept header
                   string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
                   // Only JSON is accepted, to match the model type passed to GetAsync.
                   if (localVarHttpHeaderAccept != null)
                        localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

                   // These parameter names must match the placeholders in the GetAsync path
                   // template.
                   localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcement-point-name", enforcementPointName, false, false));
                   localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("securitygroup-name", securitygroupName, false, false));
        // authentication (basicAuth) required
        // http basic authentication required
        if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
        {
			// Same Basic credential rule as the blocking form: it is added only when both the
			// username and the password are non-empty.
			localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
        }
        // authentication (sessionAuth) required
        if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            // The API-key header is sent in addition to any Authorization header.
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        // authentication (oauth2) required
        // oauth required
        if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token can add a second "Authorization" entry next to the Basic one.
                // Which one is sent depends on how HeaderParameters handles a repeated key.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

                   // make the HTTP request
                   var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.RealizedSecurityGroup>("/infra/realized-state/enforcement-points/{enforcement-point-name}/groups/securitygroups/{securitygroup-name}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

                   // The ExceptionFactory check runs only after the awaited request completes. A
                   // cancelled or faulted request throws from the await instead and never reaches
                   // the factory.
                   if (ExceptionFactory != null)
                   {
                        // The name matches the blocking form, so one factory covers both.
                        Exception exception = ExceptionFactory("ReadSecurityGroupRealizedState", localVarResponse);
                        if (exception != null) throw exception;
                   }

                   // The full ApiResponse is returned.
                   return localVarResponse;
              }

              /// <summary>
              /// Read virtual machine details of a VM It will list the virtual machine&#39;s network interfaces with VIF details
              /// </summary>
              /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
              /// <param name="enforcementPointName">Enforcement point name. For example: default</param>
              /// <param name="virtualMachineId">Virtual Machine ID </param>
              /// <returns>VirtualMachineDetails</returns>
              public EvteTo.Bindings.Nsx.Policy.Model.VirtualMachineDetails ReadVirtualMachineDetails(string enforcementPointName, string virtualMachineId)
              {
                   // This returns only Data. Any non-null result from ExceptionFactory has already
                   // been thrown inside the call.
                   ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VirtualMachineDetails> localVarResponse = ReadVirtualMachineDetailsWithHttpInfo(enforcementPointName, virtualMachineId);
                   // Data may be null if the server sent no body.
                   return localVarResponse.Data;
              }

              /// <summary>
              /// Read virtual machine details of a VM It will list the virtual machine&#39;s network interfaces with VIF details
              /// </summary>
              /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
              /// <param name="enforcementPointName">Enforcement point name. For example: default</param>
              /// <param name="virtualMachineId">Virtual Machine ID </param>
              /// <returns>ApiResponse of VirtualMachineDetails</returns>
              public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VirtualMachineDetails> ReadVirtualMachineDetailsWithHttpInfo(string enforcementPointName, string virtualMachineId)
              {
                   // verify the required parameter 'enforcementPointName' is set
                   if (enforcementPointName == null)
                        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointName' when calling PolicyRealizedStateApi->ReadVirtualMachineDetails");
                   // verify the required parameter 'virtualMachineId' is set
                   if (virtualMachineId == null)
                        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'virtualMachineId' when calling PolicyRealizedStateApi->ReadVirtualMachineDetails");

                   // A new RequestOptions object is created per call.
                   EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

                   // This is a GET with no body, so no content type is offered.
                   string[] _contentTypes = new string[] {
                   };

                   // to determine the Content-Type header
                   string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
                   // The Content-Type header is added only if one was selected.
                   if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

                   // Only JSON responses are requested.
                   string[] _accepts = new string[] {
                        "application/json"
                   };

                   // to determine the Accept header
                   string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
                   // The Accept header is added only when one was selected.
                   if (localVarHttpHeaderAccept != null)
                        localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

                   // These names must equal the braces in the
                   // ".../virtual-machines/{virtual-machine-id}/details" template.
                   localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcement-point-name", enforcementPointName, false, false));
                   // The VM id is inserted as a path segment. The two false flags are passed the
                   // same way as for every other path parameter in this class.
                   localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("virtual-machine-id", virtualMachineId, false, false));
        // authentication (basicAuth) required
        // http basic authentication required
        if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
        {
			// The Basic credential is added only when both the username and the password are
			// non-empty.
			localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
        }
        // authentication (sessionAuth) required
        if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            // The API key is sent under the header name "ApiKeyAuth".
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        // authentication (oauth2) required
        // oauth required
        if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // This may sit alongside a Basic "Authorization" entry. See the first method for
                // how they interact.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

                   // make the HTTP request
                   var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.VirtualMachineDetails>("/infra/realized-state/enforcement-points/{enforcement-point-name}/virtual-machines/{virtual-machine-id}/details", localVarRequestOptions, this.Configuration);
                   // The ExceptionFactory decides whether this response becomes an exception.
                   if (ExceptionFactory != null)
                   {
                        // The operation name is given without the WithHttpInfo suffix.
                        Exception exception = ExceptionFactory("ReadVirtualMachineDetails", localVarResponse);
                        if (exception != null) throw exception;
                   }

                   // The full ApiResponse is returned.
                   return localVarResponse;
              }

              /// <summary>
              /// Read virtual machine details of a VM It will list the virtual machine&#39;s network interfaces with VIF details
              /// </summary>
              /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
              /// <param name="enforcementPointName">Enforcement point name. For example: default</param>
              /// <param name="virtualMachineId">Virtual Machine ID </param>
              /// <returns>Task of VirtualMachineDetails</returns>
              public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.VirtualMachineDetails> ReadVirtualMachineDetailsAsync(string enforcementPointName, string virtualMachineId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
              {
                   // ConfigureAwait(false) keeps the continuation off the caller's context.
                   EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VirtualMachineDetails> localVarResponse = await ReadVirtualMachineDetailsWithHttpInfoAsync(enforcementPointName, virtualMachineId, cancellationToken).ConfigureAwait(false);
                   // Only the body is returned, and it may be null.
                   return localVarResponse.Data;
              }

              /// <summary>
              /// Read virtual machine details of a VM It will list the virtual machine&#39;s network interfaces with VIF details
              /// </summary>
              /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
              /// <param name="enforcementPointName">Enforcement point name. For example: default</param>
              /// <param name="virtualMachineId">Virtual Machine ID </param>
              /// <returns>Task of ApiResponse (VirtualMachineDetails)</returns>
              public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.VirtualMachineDetails>> ReadVirtualMachineDetailsWithHttpInfoAsync(string enforcementPointName, string virtualMachineId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
              {
                   // verify the required parameter 'enforcementPointName' is set
                   if (enforcementPointName == null)
                        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointName' when calling PolicyRealizedStateApi->ReadVirtualMachineDetails");
                   // verify the required parameter 'virtualMachineId' is set
                   if (virtualMachineId == null)
                        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'virtualMachineId' when calling PolicyRealizedStateApi->ReadVirtualMachineDetails");

                   // This mirrors the blocking ReadVirtualMachineDetailsWithHttpInfo. Changes must
                   // be made to both.
                   EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

                   // The request has no body.
                   string[] _contentTypes = new string[] {
                   };

                   // to determine the Content-Type header
                   string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
                   // The Content-Type header is added only if one was selected.
                   if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

                   // Only JSON is requested.
                   string[] _accepts = new string[] {
                        "application/json"
                   };

                   // to determine the Accept header
                   string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
                   // The Accept header is added only when one was selected.
                   if (localVarHttpHeaderAccept != null)
                        localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

                   // These names must match the GetAsync path template.
                   localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcement-point-name", enforcementPointName, false, false));
                   // The VM id is inserted as a path segment.
                   localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("virtual-machine-id", virtualMachineId, false, false));
        // authentication (basicAuth) required
        // http basic authentication required
        if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
        {
			// The Basic credential is added only when both the username and the password are
			// non-empty.
			localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
        }
        // authentication (sessionAuth) required
        if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            // The API key is sent under the "ApiKeyAuth" header.
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        // authentication (oauth2) required
        // oauth required
        if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token may sit alongside a Basic "Authorization" entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

                   // make the HTTP request
                   var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.VirtualMachineDetails>("/infra/realized-state/enforcement-points/{enforcement-point-name}/virtual-machines/{virtual-machine-id}/details", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

                   // This check is reached only if the awaited request completes without throwing.
                   if (ExceptionFactory != null)
                   {
                        // The name is shared with the blocking form.
                        Exception exception = ExceptionFactory("ReadVirtualMachineDetails", localVarResponse);
                        if (exception != null) throw exception;
                   }

                   // The full ApiResponse is returned.
                   return localVarResponse;
              }

              /// <summary>
              /// Trigger manual refresh of the realized entity along its hierarchy.
              /// </summary>
              /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
              /// <param name="intentPath">Path of the intent entity whose realized state needs to be refreshed </param>
              /// <param name="enforcementPointPath">Path of the enforcement point for which the realized state needs to be refreshed </param>
              public void RefreshRealizedState (string intentPath, string enforcementPointPath = null)
              {
                   // The response is discarded. Failures still surface through the null check or
                   // through ExceptionFactory inside the called method.
                   RefreshRealizedStateWithHttpInfo(intentPath, enforcementPointPath);
              }

              /// <summary>
              /// Trigger manual refresh of the realized entity along its hierarchy.
              /// </summary>
              /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
              /// <param name="intentPath">Path of the intent entity whose realized state needs to be refreshed </param>
              /// <param name="enforcementPointPath">Path of the enforcement point for which the realized state needs to be refreshed </param>
              /// <returns>ApiResponse of Object(void)</returns>
              public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> RefreshRealizedStateWithHttpInfo(string intentPath, string enforcementPointPath = null)
              {
                   // verify the required parameter 'intentPath' is set
                   if (intentPath == null)
                        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'intentPath' when calling PolicyRealizedStateApi->RefreshRealizedState");

                   // A new RequestOptions object is created per call.
                   EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

                   // Both values travel as query parameters, so this POST has no body and no
                   // content type.
                   string[] _contentTypes = new string[] {
                   };

                   // to determine the Content-Type header
                   string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
                   // The Content-Type header is added only if one was selected.
                   if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

                   // JSON is requested, although the result is read as a plain Object.
                   string[] _accepts = new string[] {
                        "application/json"
                   };

                   // to determine the Accept header
                   string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
                   // The Accept header is added only when one was selected.
                   if (localVarHttpHeaderAccept != null)
                        localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

                   // enforcement_point_path is optional. When it is null, the parameter is left
                   // out entirely rather than sent empty.
                   if (enforcementPointPath != null)
                        localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
                   // intent_path is always sent, because the null check above guarantees a value.
                   // The path itself already carries "?action=refresh", so these form-style
                   // parameters must be appended to an existing query string.
                   localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("intent_path", intentPath, "form", true));

        // authentication (basicAuth) required
        // http basic authentication required
        if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
        {
			// The Basic credential is added only when both the username and the password are
			// non-empty.
			localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
        }
        // authentication (sessionAuth) required
        if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            // The API key is sent under the "ApiKeyAuth" header.
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        // authentication (oauth2) required
        // oauth required
        if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token may sit alongside a Basic "Authorization" entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

                   // make the HTTP request
                   var localVarResponse = this.Client.Post<Object>("/infra/realized-state/realized-entity?action=refresh", localVarRequestOptions, this.Configuration);
                   // Without a factory, an error status is returned rather than thrown.
                   if (ExceptionFactory != null)
                   {
                        // The operation name is "RefreshRealizedState" for both forms.
                        Exception exception = ExceptionFactory("RefreshRealizedState", localVarResponse);
                        if (exception != null) throw exception;
                   }

                   // Data is typed as Object because the operation has no defined result.
                   return localVarResponse;
              }

              /// <summary>
              /// Trigger manual refresh of the realized entity along its hierarchy.
              /// </summary>
              /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
              /// <param name="intentPath">Path of the intent entity whose realized state needs to be refreshed </param>
              /// <param name="enforcementPointPath">Path of the enforcement point for which the realized state needs to be refreshed </param>
              /// <returns>Task of void</returns>
              public async System.Threading.Tasks.Task RefreshRealizedStateAsync(string intentPath, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
              {
                    // Only completion or an exception matters here. The ApiResponse is dropped.
                    await RefreshRealizedStateWithHttpInfoAsync(intentPath, enforcementPointPath, cancellationToken).ConfigureAwait(false);
              }

              /// <summary>
              /// Trigger manual refresh of the realized entity along its hierarchy.
              /// </summary>
              /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
              /// <param name="intentPath">Path of the intent entity whose realized state needs to be refreshed </param>
              /// <param name="enforcementPointPath">Path of the enforcement point for which the realized state needs to be refreshed </param>
              /// <returns>Task of ApiResponse</returns>
              public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> RefreshRealizedStateWithHttpInfoAsync(string intentPath, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
              {
                   // verify the required parameter 'intentPath' is set
                   if (intentPath == null)
                        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'intentPath' when calling PolicyRealizedStateApi->RefreshRealizedState");

                   // This mirrors the blocking refresh. Keep the query parameters in step.
                   EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

                   // The request has no body.
                   string[] _contentTypes = new string[] {
                   };

                   // to determine the Content-Type header
                   string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
                   // The Content-Type header is added only if one was selected.
                   if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

                   // Only JSON is requested.
                   string[] _accepts = new string[] {
                        "application/json"
                   };

                   // to determine the Accept header
                   string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
                   // The Accept header is added only when one was selected.
                   if (localVarHttpHeaderAccept != null)
                        localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

                   // The optional enforcement point is left out when it is null.
                   if (enforcementPointPath != null)
                        localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
                   // intent_path is required, and its null check is at the top of this method.
                   localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("intent_path", intentPath, "form", true));

        // authentication (basicAuth) required
        // http basic authentication required
        if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
        {
			// The Basic credential is added only when both the username and the password are
			// non-empty.
			localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
        }
        // authentication (sessionAuth) required
        if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            // The API key is sent under the "ApiKeyAuth" header.
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        // authentication (oauth2) required
        // oauth required
        if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token may sit alongside a Basic "Authorization" entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

                   // make the HTTP request
                   var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/infra/realized-state/realized-entity?action=refresh", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

                   // This check runs only after the await completes successfully.
                   if (ExceptionFactory != null)
                   {
                        // The name is shared with the blocking form.
                        Exception exception = ExceptionFactory("RefreshRealizedState", localVarResponse);
                        if (exception != null) throw exception;
                   }

                   // The full ApiResponse is returned.
                   return localVarResponse;
              }

              /// <summary>
              /// Apply tag(s) to a virtual machine \n\nOperation update_tags adds tag(s) to a virtual machine. The virtual machine can be identified by its external_id, bios_uuid or instance_uuid i.e. one of them must be specified to identify the virtual machine. The tag(s) specified will be added to the existing tags on the vitual machine.
              /// </summary>
              /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
              /// <param name="enforcementPointName">Enforcement point name. For example: default</param>
              /// <param name="virtualMachineTagsUpdate"></param>
              [Obsolete]
              public void TagVirtualMachine (string enforcementPointName, EvteTo.Bindings.Nsx.Policy.Model.VirtualMachineTagsUpdate virtualMachineTagsUpdate)
              {
                   // The result is discarded. Errors still propagate as exceptions.
                   TagVirtualMachineWithHttpInfo(enforcementPointName, virtualMachineTagsUpdate);
              }

              /// <summary>
              /// Apply tag(s) to a virtual machine \n\nOperation update_tags adds tag(s) to a virtual machine. The virtual machine can be identified by its external_id, bios_uuid or instance_uuid i.e. one of them must be specified to identify the virtual machine. The tag(s) specified will be added to the existing tags on the vitual machine.
              /// </summary>
              /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
              /// <param name="enforcementPointName">Enforcement point name. For example: default</param>
              /// <param name="virtualMachineTagsUpdate"></param>
              /// <returns>ApiResponse of Object(void)</returns>
              [Obsolete]
              public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> TagVirtualMachineWithHttpInfo(string enforcementPointName, EvteTo.Bindings.Nsx.Policy.Model.VirtualMachineTagsUpdate virtualMachineTagsUpdate)
              {
                   // verify the required parameter 'enforcementPointName' is set
                   if (enforcementPointName == null)
                        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointName' when calling PolicyRealizedStateApi->TagVirtualMachine");
                   // verify the required parameter 'virtualMachineTagsUpdate' is set
                   if (virtualMachineTagsUpdate == null)
                        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'virtualMachineTagsUpdate' when calling PolicyRealizedStateApi->TagVirtualMachine");

                   // A new RequestOptions object is created per call.
                   EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

                   // This is the only operation here with a body, so JSON is declared as its
                   // content type.
                   string[] _contentTypes = new string[] {
                        "application/json"
                   };

                   // to determine the Content-Type header
                   string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
                   // The Content-Type header is added only if one was selected.
                   if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

                   // JSON is requested for the reply.
                   string[] _accepts = new string[] {
                        "application/json"
                   };

                   // to determine the Accept header
                   string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
                   // The Accept header is added only when one was selected.
                   if (localVarHttpHeaderAccept != null)
                        localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

                   // The enforcement point is the only path placeholder. The VM is identified
                   // inside the body.
                   localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcement-point-name", enforcementPointName, false, false));
                   // The model is assigned as the request body. The null check above guarantees
                   // one is sent.
                   localVarRequestOptions.Data = virtualMachineTagsUpdate;
        // authentication (basicAuth) required
        // http basic authentication required
        if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
        {
			// The Basic credential is added only when both the username and the password are
			// non-empty.
			localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
        }
        // authentication (sessionAuth) required
        if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            // The API key is sent under the "ApiKeyAuth" header.
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        // authentication (oauth2) required
        // oauth required
        if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token may sit alongside a Basic "Authorization" entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

                   // make the HTTP request
                   var localVarResponse = this.Client.Post<Object>("/infra/realized-state/enforcement-points/{enforcement-point-name}/virtual-machines?action=update_tags", localVarRequestOptions, this.Configuration);
                   // The ExceptionFactory decides whether this response becomes an exception.
                   if (ExceptionFactory != null)
                   {
                        // The operation name is "TagVirtualMachine" for both forms.
                        Exception exception = ExceptionFactory("TagVirtualMachine", localVarResponse);
                        if (exception != null) throw exception;
                   }

                   // Data is a plain Object because the operation defines no result type.
                   return localVarResponse;
              }

              /// <summary>
              /// Apply tag(s) to a virtual machine \n\nOperation update_tags adds tag(s) to a virtual machine. The virtual machine can be identified by its external_id, bios_uuid or instance_uuid i.e. one of them must be specified to identify the virtual machine. The tag(s) specified will be added to the existing tags on the vitual machine.
              /// </summary>
              /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
              /// <param name="enforcementPointName">Enforcement point name. For example: default</param>
              /// <param name="virtualMachineTagsUpdate"></param>
              /// <returns>Task of void</returns>
              [Obsolete]
              public async System.Threading.Tasks.Task TagVirtualMachineAsync(string enforcementPointName, EvteTo.Bindings.Nsx.Policy.Model.VirtualMachineTagsUpdate virtualMachineTagsUpdate, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
              {
                    // Only completion matters here. The response is dropped.
                    await TagVirtualMachineWithHttpInfoAsync(enforcementPointName, virtualMachineTagsUpdate, cancellationToken).ConfigureAwait(false);
              }

              /// <summary>
              /// Apply tag(s) to a virtual machine \n\nOperation update_tags adds tag(s) to a virtual machine. The virtual machine can be identified by its external_id, bios_uuid or instance_uuid i.e. one of them must be specified to identify the virtual machine. The tag(s) specified will be added to the existing tags on the vitual machine.
              /// </summary>
              /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
              /// <param name="enforcementPointName">Enforcement point name. For example: default</param>
              /// <param name="virtualMachineTagsUpdate"></param>
              /// <returns>Task of ApiResponse</returns>
              [Obsolete]
              public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> TagVirtualMachineWithHttpInfoAsync(string enforcementPointName, EvteTo.Bindings.Nsx.Policy.Model.VirtualMachineTagsUpdate virtualMachineTagsUpdate, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
              {
                   // verify the required parameter 'enforcementPointName' is set
                   if (enforcementPointName == null)
                        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointName' when calling PolicyRealizedStateApi->TagVirtualMachine");
                   // verify the required parameter 'virtualMachineTagsUpdate' is set
                   if (virtualMachineTagsUpdate == null)
                        throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'virtualMachineTagsUpdate' when calling PolicyRealizedStateApi->TagVirtualMachine");

                   // This mirrors the blocking TagVirtualMachineWithHttpInfo.
                   EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

                   // The body is sent as JSON.
                   string[] _contentTypes = new string[] {
                        "application/json"
                   };

                   // to determine the Content-Type header
                   string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
                   // The Content-Type header is added only if one was selected.
                   if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

                   // JSON is requested for the reply.
                   string[] _accepts = new string[] {
                        "application/json"
                   };

                   // to determine the Accept header
                   string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
                   // The Accept header is added only when one was selected.
                   if (localVarHttpHeaderAccept != null)
                        localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

                   // This name must match the brace in the PostAsync path template.
                   localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("enforcement-point-name", enforcementPointName, false, false));
                   // The model is assigned as the request body.
                   localVarRequestOptions.Data = virtualMachineTagsUpdate;
        // authentication (basicAuth) required
        // http basic authentication required
        if (!String.IsNullOrEmpty(Configuration.Username) && Configuration.Password != null && Configuration.Password.Length > 0)
        {
			// The Basic credential is added only when both the username and the password are
			// non-empty.
			localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
        }
        // authentication (sessionAuth) required
        if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
        {
            // The API key is sent under the "ApiKeyAuth" header.
            localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
        }
        // authentication (oauth2) required
        // oauth required
        if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // The bearer token may sit alongside a Basic "Authorization" entry.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }

                   // make the HTTP request
                   var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/infra/realized-state/enforcement-points/{enforcement-point-name}/virtual-machines?action=update_tags", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

                   // This check runs only after the await completes successfully.
                   if (ExceptionFactory != null)
                   {
                        // The name is shared with the blocking form.
                        Exception exception = ExceptionFactory("TagVirtualMachine", localVarResponse);
                        if (exception != null) throw exception;
                   }

                   // The full ApiResponse is returned.
                   return localVarResponse;
              }

        /// <summary>
        /// Turns the SecureString password into a plain string only long enough to build the Basic
        /// credential. The unmanaged copy is zeroed and freed in the finally block, even if the
        /// conversion throws, so no readable copy stays in unmanaged memory. The managed string
        /// returned is an ordinary string and is not cleared.
        /// </summary>
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            // SecureStringToBSTR copies the secret into unmanaged memory that the garbage
            // collector does not track. It must be released explicitly, which is why the free sits
            // in the finally block below.
            var unmanagedString = Marshal.SecureStringToBSTR(secureString);
            // The try starts right after the allocation, so the buffer is always freed once it
            // exists.
            try
            {
                // This copies the secret into a managed string before the unmanaged buffer is
                // wiped.
                return Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // ZeroFreeBSTR overwrites the buffer before freeing it. Plain FreeBSTR would leave
                // the password bytes in freed memory.
                Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
     }
}
