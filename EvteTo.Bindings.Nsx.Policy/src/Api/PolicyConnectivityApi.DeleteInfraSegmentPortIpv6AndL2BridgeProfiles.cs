using System;
using System.Net;
using System.Linq;
using System.Threading;

using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyConnectivityApi : IDisposable, IPolicyConnectivityApi, IPolicyConnectivityApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyConnectivityApiAsync
    {
        /// <summary>
        /// Delete Segment ConnectionBindingMap by map-id Part of MP to Policy ConnectionBindingMap 
        /// realization. Delete ConnectionBindingMap. Deleting ConnectionBindingMap will automatically 
        /// disassociate VlanLogicalSwitch from Segment.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment identifier</param>
        /// <param name="mapId">Segment Connection Binding Map Id</param>
        /// <returns>A <see cref="EvteTo.Binding.OpenApi.Client.ApiResponse{T}"/> representing the response from the API call</returns>
        public async Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteInfraSegmentConnectionBindingMapWithHttpInfoAsync(string segmentId, string mapId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->DeleteInfraSegmentConnectionBindingMap");
            // verify the required parameter 'mapId' is set
            if (mapId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'mapId' when calling PolicyConnectivityApi->DeleteInfraSegmentConnectionBindingMap");

            // A fresh RequestOptions is built on every call, so headers and parameters never carry
            // over between requests on the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            // This is left empty because a DELETE sends no body. The null check below lets the
            // helper return no Content-Type, in which case the header is left out.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
                };

            // The result is only added when it is non-null, so an empty list of content types
            // produces no Content-Type header.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Only JSON is accepted, so error bodies from the server are expected in JSON as well.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only null identifiers are rejected above. An empty string still passes and is placed
            // into the path as it is.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("map-id", mapId, false, false));

            // authentication (basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && (Configuration.Password != null && Configuration.Password.Length > 0))
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty. The password is turned from a SecureString into plain text just for
                // this header value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is read through GetApiKeyWithPrefix, so any prefix configured for
                // "ApiKeyAuth" is already part of the header value.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodePaths) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // Each scheme is checked on its own, and none of them excludes another. When both
                // a username/password and an access token are configured, both Authorization
                // entries are added, basic first and then bearer.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }



            // The template placeholders "{segment-id}" and "{map-id}" must match the names given
            // to the PathParameter entries above, or the values are not substituted into the path.
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/infra/segments/{segment-id}/segment-connection-binding-maps/{map-id}", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            // A non-2xx status does not throw here by itself. It becomes an exception only if an
            // ExceptionFactory is set and returns one; otherwise the response is returned and the
            // caller must check its status.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteInfraSegmentConnectionBindingMap", localVarResponse);
                if (exception != null) throw exception;
            }

            // The body is typed as object because a delete returns no model to deserialize into.
            return localVarResponse;
        }

        /// <summary>
        /// Delete Segment DHCP Static Binding 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment identifier</param>
        /// <param name="bindingId">DHCP static binding config id</param>
        /// <returns>void</returns>
        public void DeleteInfraSegmentDhcpStaticBinding(string segmentId, string bindingId)
        {
            // The synchronous wrapper throws away the ApiResponse. Callers who need the status
            // code or headers should call the WithHttpInfo variant instead.
            DeleteInfraSegmentDhcpStaticBindingWithHttpInfo(segmentId, bindingId);
        }

        /// <summary>
        /// Delete Segment DHCP Static Binding 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment identifier</param>
        /// <param name="bindingId">DHCP static binding config id</param>
        /// <returns>A <see cref="EvteTo.Binding.OpenApi.Client.ApiResponse{T}"/> representing the response from the API call</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteInfraSegmentDhcpStaticBindingWithHttpInfo(string segmentId, string bindingId)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->DeleteInfraSegmentDhcpStaticBinding");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyConnectivityApi->DeleteInfraSegmentDhcpStaticBinding");

            // This builds the same request as the async variant below. Any change to headers,
            // parameters or the path has to be made in both so the sync and async calls stay the
            // same.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names "segment-id" and "binding-id" must match the placeholders in the path
            // template used in the Delete call.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("binding-id", bindingId, false, false));

            // authentication (basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && (Configuration.Password != null && Configuration.Password.Length > 0))
            {
                // The Basic header is added only when a non-empty username and a non-empty
                // password are both present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodePaths) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                // A bearer token is added independently of basic credentials. It is not a fallback
                // that applies only when basic credentials are absent.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }



            // make the HTTP request
            var localVarResponse = this.Client.Delete<object>("/infra/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", localVarRequestOptions, Configuration);

            // Errors come through only by way of ExceptionFactory. When it is unset, a failed
            // delete returns its response normally.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteInfraSegmentDhcpStaticBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete Segment DHCP Static Binding 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment identifier</param>
        /// <param name="bindingId">DHCP static binding config id</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteInfraSegmentDhcpStaticBindingAsync(string segmentId, string bindingId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) stops the continuation from resuming on the caller's
            // synchronization context, which avoids deadlocks when callers block on the task.
            await DeleteInfraSegmentDhcpStaticBindingWithHttpInfoAsync(segmentId, bindingId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Segment DHCP Static Binding 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment identifier</param>
        /// <param name="bindingId">DHCP static binding config id</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteInfraSegmentDhcpStaticBindingWithHttpInfoAsync(string segmentId, string bindingId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->DeleteInfraSegmentDhcpStaticBinding");
            // verify the required parameter 'bindingId' is set
            if (bindingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'bindingId' when calling PolicyConnectivityApi->DeleteInfraSegmentDhcpStaticBinding");

            // This must stay in step with the synchronous
            // DeleteInfraSegmentDhcpStaticBindingWithHttpInfo, because the two build their
            // requests separately.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("binding-id", bindingId, false, false));

            // authentication (basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && (Configuration.Password != null && Configuration.Password.Length > 0))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodePaths) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }



            // The cancellation token is passed down to the transport, so cancelling aborts the
            // HTTP call itself and not just the wait for it.
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/infra/segments/{segment-id}/dhcp-static-binding-configs/{binding-id}", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The operation name given here is the key ExceptionFactory sees. It matches the
                // sync variant so both report failures the same way.
                Exception exception = ExceptionFactory("DeleteInfraSegmentDhcpStaticBinding", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete Segment Port by port-id 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment identifier</param>
        /// <param name="portId">Segment Port identifier</param>
        /// <returns>void</returns>
        public void DeleteInfraSegmentPort(string segmentId, string portId)
        {
            // The response is discarded, so a failure only reaches the caller if ExceptionFactory
            // turns it into an exception.
            DeleteInfraSegmentPortWithHttpInfo(segmentId, portId);
        }

        /// <summary>
        /// Delete Segment Port by port-id 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment identifier</param>
        /// <param name="portId">Segment Port identifier</param>
        /// <returns>A <see cref="EvteTo.Binding.OpenApi.Client.ApiResponse{T}"/> representing the response from the API call</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteInfraSegmentPortWithHttpInfo(string segmentId, string portId)
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->DeleteInfraSegmentPort");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityApi->DeleteInfraSegmentPort");

            // This request construction is repeated in the async variant below. Keep the two
            // identical.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names "segment-id" and "port-id" must match the placeholders in
            // "/infra/segments/{segment-id}/ports/{port-id}".
            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false, false));

            // authentication (basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && (Configuration.Password != null && Configuration.Password.Length > 0))
            {
                // The password must have a length greater than zero. A username with an empty
                // password sends no Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodePaths) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }



            // make the HTTP request
            var localVarResponse = this.Client.Delete<object>("/infra/segments/{segment-id}/ports/{port-id}", localVarRequestOptions, Configuration);

            // Without an ExceptionFactory, a non-success response is returned rather than thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteInfraSegmentPort", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete Segment Port by port-id 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment identifier</param>
        /// <param name="portId">Segment Port identifier</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteInfraSegmentPortAsync(string segmentId, string portId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The void async wrapper awaits the WithHttpInfo call only for its exceptions and
            // drops the response.
            await DeleteInfraSegmentPortWithHttpInfoAsync(segmentId, portId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Segment Port by port-id 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="segmentId">Segment identifier</param>
        /// <param name="portId">Segment Port identifier</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteInfraSegmentPortWithHttpInfoAsync(string segmentId, string portId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'segmentId' is set
            if (segmentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'segmentId' when calling PolicyConnectivityApi->DeleteInfraSegmentPort");
            // verify the required parameter 'portId' is set
            if (portId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'portId' when calling PolicyConnectivityApi->DeleteInfraSegmentPort");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("segment-id", segmentId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("port-id", portId, false, false));

            // authentication (basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && (Configuration.Password != null && Configuration.Password.Length > 0))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodePaths) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }



            // The cancellation token flows into the transport call. ConfigureAwait(false) keeps
            // the continuation off the caller's context.
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/infra/segments/{segment-id}/ports/{port-id}", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteInfraSegmentPort", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete Ipv6DadProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dadProfileId">Ipv6DadProfile ID</param>
        /// <param name="_Override">Request user to confirm the delete action (optional, default to
        /// false)</param>
        /// <returns>void</returns>
        public void DeleteIpv6DadProfile(string dadProfileId, bool? _Override = null)
        {
            // _Override is passed on as it is. A null value means no query parameter is sent at
            // all.
            DeleteIpv6DadProfileWithHttpInfo(dadProfileId, _Override);
        }

        /// <summary>
        /// Delete Ipv6DadProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dadProfileId">Ipv6DadProfile ID</param>
        /// <param name="_Override">Request user to confirm the delete action (optional, default to
        /// false)</param>
        /// <returns>A <see cref="EvteTo.Binding.OpenApi.Client.ApiResponse{T}"/> representing the response from the API call</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteIpv6DadProfileWithHttpInfo(string dadProfileId, bool? _Override = null)
        {
            // verify the required parameter 'dadProfileId' is set
            if (dadProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dadProfileId' when calling PolicyConnectivityApi->DeleteIpv6DadProfile");

            // This is shared logic in spirit with DeleteIpv6DadProfileWithHttpInfoAsync. Both must
            // add the same parameters.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name "dad-profile-id" must match the placeholder in
            // "/infra/ipv6-dad-profiles/{dad-profile-id}".
            localVarRequestOptions.PathParameters2.Add(new PathParameter("dad-profile-id", dadProfileId, false, false));
            // "override" is sent only when the caller supplies a value, so null leaves the
            // server's own default in force. Passing false explicitly still sends
            // "override=false".
            if (_Override != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("override", _Override, "form", true));

            // authentication (basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && (Configuration.Password != null && Configuration.Password.Length > 0))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added alongside any Basic or Bearer header. It does not
                // replace them.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodePaths) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }



            // make the HTTP request
            var localVarResponse = this.Client.Delete<object>("/infra/ipv6-dad-profiles/{dad-profile-id}", localVarRequestOptions, Configuration);

            // This works only through ExceptionFactory. Without it, a refused delete, for example
            // when confirmation is needed, comes back as a normal response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteIpv6DadProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete Ipv6DadProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dadProfileId">Ipv6DadProfile ID</param>
        /// <param name="_Override">Request user to confirm the delete action (optional, default to
        /// false)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteIpv6DadProfileAsync(string dadProfileId, bool? _Override = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The response is discarded. Use DeleteIpv6DadProfileWithHttpInfoAsync to inspect the
            // status.
            await DeleteIpv6DadProfileWithHttpInfoAsync(dadProfileId, _Override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Ipv6DadProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="dadProfileId">Ipv6DadProfile ID</param>
        /// <param name="_Override">Request user to confirm the delete action (optional, default to
        /// false)</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteIpv6DadProfileWithHttpInfoAsync(string dadProfileId, bool? _Override = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'dadProfileId' is set
            if (dadProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'dadProfileId' when calling PolicyConnectivityApi->DeleteIpv6DadProfile");

            // This must match the synchronous variant, including the conditional "override" query
            // parameter.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("dad-profile-id", dadProfileId, false, false));
            // As in the sync path, null means the parameter is left out entirely, not sent as
            // false.
            if (_Override != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("override", _Override, "form", true));

            // authentication (basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && (Configuration.Password != null && Configuration.Password.Length > 0))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodePaths) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }



            // The token is passed down so cancelling aborts the request in flight.
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/infra/ipv6-dad-profiles/{dad-profile-id}", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteIpv6DadProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete Ipv6NdraProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ndraProfileId">Ipv6NdraProfile ID</param>
        /// <param name="_Override">Request user to confirm the delete action (optional, default to
        /// false)</param>
        /// <returns>void</returns>
        public void DeleteIpv6NdraProfile(string ndraProfileId, bool? _Override = null)
        {
            // A null _Override leaves out the "override" query parameter, and the server's default
            // applies.
            DeleteIpv6NdraProfileWithHttpInfo(ndraProfileId, _Override);
        }

        /// <summary>
        /// Delete Ipv6NdraProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ndraProfileId">Ipv6NdraProfile ID</param>
        /// <param name="_Override">Request user to confirm the delete action (optional, default to
        /// false)</param>
        /// <returns>A <see cref="EvteTo.Binding.OpenApi.Client.ApiResponse{T}"/> representing the response from the API call</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteIpv6NdraProfileWithHttpInfo(string ndraProfileId, bool? _Override = null)
        {
            // verify the required parameter 'ndraProfileId' is set
            if (ndraProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ndraProfileId' when calling PolicyConnectivityApi->DeleteIpv6NdraProfile");

            // This request construction is duplicated in the async variant. Keep the parameters
            // and headers identical.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name "ndra-profile-id" must match the placeholder in
            // "/infra/ipv6-ndra-profiles/{ndra-profile-id}".
            localVarRequestOptions.PathParameters2.Add(new PathParameter("ndra-profile-id", ndraProfileId, false, false));
            // The query parameter is added only for a non-null value. An explicit false is still
            // sent.
            if (_Override != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("override", _Override, "form", true));

            // authentication (basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && (Configuration.Password != null && Configuration.Password.Length > 0))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodePaths) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }



            // make the HTTP request
            var localVarResponse = this.Client.Delete<object>("/infra/ipv6-ndra-profiles/{ndra-profile-id}", localVarRequestOptions, Configuration);

            // Failures are surfaced only if ExceptionFactory is set and returns an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteIpv6NdraProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete Ipv6NdraProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ndraProfileId">Ipv6NdraProfile ID</param>
        /// <param name="_Override">Request user to confirm the delete action (optional, default to
        /// false)</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteIpv6NdraProfileAsync(string ndraProfileId, bool? _Override = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets this wrapper be awaited from contexts that have a
            // synchronization context without resuming on that context.
            await DeleteIpv6NdraProfileWithHttpInfoAsync(ndraProfileId, _Override, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete Ipv6NdraProfile 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="ndraProfileId">Ipv6NdraProfile ID</param>
        /// <param name="_Override">Request user to confirm the delete action (optional, default to
        /// false)</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteIpv6NdraProfileWithHttpInfoAsync(string ndraProfileId, bool? _Override = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'ndraProfileId' is set
            if (ndraProfileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ndraProfileId' when calling PolicyConnectivityApi->DeleteIpv6NdraProfile");

            // This must stay in step with DeleteIpv6NdraProfileWithHttpInfo, which builds the same
            // request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("ndra-profile-id", ndraProfileId, false, false));
            // Null omits "override", so the server default decides.
            if (_Override != null) localVarRequestOptions.QueryParameters2.Add(new QueryParameter("override", _Override, "form", true));

            // authentication (basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && (Configuration.Password != null && Configuration.Password.Length > 0))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodePaths) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }



            // Cancellation reaches the transport call through the token passed here.
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/infra/ipv6-ndra-profiles/{ndra-profile-id}", localVarRequestOptions, Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteIpv6NdraProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete L2 Bridge Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementPointId">Enforcement Point ID</param>
        /// <param name="profileId">Profile ID</param>
        /// <returns>void</returns>
        public void DeleteL2BridgeProfile(string siteId, string enforcementPointId, string profileId)
        {
            // All three identifiers are required. A null value in any of them throws ApiException
            // with code 400 before any request is sent.
            DeleteL2BridgeProfileWithHttpInfo(siteId, enforcementPointId, profileId);
        }

        /// <summary>
        /// Delete L2 Bridge Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementPointId">Enforcement Point ID</param>
        /// <param name="profileId">Profile ID</param>
        /// <returns>A <see cref="EvteTo.Binding.OpenApi.Client.ApiResponse{T}"/> representing the response from the API call</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteL2BridgeProfileWithHttpInfo(string siteId, string enforcementPointId, string profileId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'siteId' when calling PolicyConnectivityApi->DeleteL2BridgeProfile");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyConnectivityApi->DeleteL2BridgeProfile");
            // verify the required parameter 'profileId' is set
            if (profileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'profileId' when calling PolicyConnectivityApi->DeleteL2BridgeProfile");

            // Three path segments are filled in here. Each one is checked for null above, but
            // empty strings are not rejected.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The names "site-id", "enforcement-point-id" and "profile-id" must match the
            // placeholders in the edge-bridge-profiles path template exactly.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcement-point-id", enforcementPointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("profile-id", profileId, false, false));

            // authentication (basic) required
            if (!String.IsNullOrEmpty(Configuration.Username) && (Configuration.Password != null && Configuration.Password.Length > 0))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(Configuration.Username + ":" + ConvertSecureStringToString(Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2AuthCodePaths) required
            // oauth required
            if (!String.IsNullOrEmpty(Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }



            // make the HTTP request
            var localVarResponse = this.Client.Delete<object>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/edge-bridge-profiles/{profile-id}", localVarRequestOptions, Configuration);

            // Without ExceptionFactory, a failed delete returns its response instead of throwing.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteL2BridgeProfile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete L2 Bridge Profile
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="siteId">Site ID</param>
        /// <param name="enforcementPointId">Enforcement Point ID</param>
        /// <param name="profileId">Profile ID</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteL2BridgeProfileAsync(string siteId, string enforcementPointId, string profileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The void async wrapper awaits only for exceptions and discards the ApiResponse.
            await DeleteL2BridgeProfileWithHttpInfoAsync(siteId, enforcementPointId, profileId, cancellationToken).ConfigureAwait(false);
        }
    }
}
