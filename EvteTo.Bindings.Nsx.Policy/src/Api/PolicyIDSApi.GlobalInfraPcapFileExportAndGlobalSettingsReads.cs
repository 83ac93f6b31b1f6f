using System;
using System.Net;
using System.Threading;
using System.Net.Http;
using System.Threading.Tasks;
using Newtonsoft.Json.Converters;

using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using Newtonsoft.Json;
using System.Net.Http.Headers;
using JsonSubTypes;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PolicyIDSApi : System.IDisposable, IPolicyIDSApi, IPolicyIDSApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyIDSApiAsync
    {
        /// <summary>
        /// This is the asynchronous call that removes a signature version with its signatures by
        /// issuing DELETE on the version path. It returns the raw ApiResponse so callers can
        /// inspect status and headers. A null versionId is rejected on the client with a 400
        /// ApiException before any network traffic, while an empty string is not rejected here and
        /// is sent as an empty path segment.
        /// </summary>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeleteVersionWithSignaturesWithHttpInfoAsync(string versionId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'versionId' is set
            if (versionId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'versionId' when calling PolicyIDSApi->GlobalInfraDeleteVersionWithSignatures");

            // A fresh RequestOptions is built on every call. Headers, path values and query values
            // are never shared between calls or threads through this object.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The DELETE carries no body, so no request media types are listed. The Content-Type
            // header is added only if the selector returns a value for the empty list.
            String[] _contentTypes = new String[] {
                };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null check is what keeps a Content-Type header off body-less requests. Removing
            // it would add a null header value.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);


            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // The Accept value comes from the same selector for every call. If it yields null, no
            // Accept header is sent and the server falls back to its default.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The name "version-id" must match the placeholder in the DELETE route exactly. If the
            // two differ, the literal "{version-id}" would stay in the path.
            requestOptions.PathParameters2.Add(new PathParameter("version-id", versionId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuthentication) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/settings/firewall/security/intrusion-services/signature-versions/{version-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // ExceptionFactory is optional. When it is null, every response is returned to the
            // caller regardless of status, so error handling then rests entirely on the caller
            // reading the ApiResponse.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets a shared factory tell which endpoint failed.
                // It has to match the public method name, since it is used as a string key, not a
                // symbol.
                Exception exception = ExceptionFactory("GlobalInfraDeleteVersionWithSignatures", response);
                // A factory may decide a response is acceptable by returning null. In that case
                // the call falls through and hands back the response unchanged.
                if (exception != null) throw exception;
            }

            // For this operation the typed payload is only an Object. Callers that need anything
            // should look at the status code and headers on the returned response.
            return response;
        }

        /// <summary>
        /// Download exported pcap file Download exported pcap file APIs can be used to\\nsave the exported pcap file to system file path relevant to the client browser.\\nThe APIs can download only one pcap file.\\nIf the user tries to download more than one pcap file, an error is returned stating that only one pcap file can be downloaded.\\nProvide &#39;enforcement_point_path&#39; if the pcap file is for a specific node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fileName"></param>
        /// <param name="enforcementPointPath">  (optional)</param>
        /// <returns></returns>
        public void GlobalInfraDownloadExportedPcapFile(string fileName, string enforcementPointPath = null)
        {
            // The ApiResponse is discarded, so this void form gives no access to the downloaded
            // bytes or status. Failure surfaces only as an exception from the inner call or from
            // ExceptionFactory. Use the WithHttpInfo variant to see the result.
            GlobalInfraDownloadExportedPcapFileWithHttpInfo(fileName, enforcementPointPath);
        }

        /// <summary>
        /// Download exported pcap file Download exported pcap file APIs can be used to\\nsave the exported pcap file to system file path relevant to the client browser.\\nThe APIs can download only one pcap file.\\nIf the user tries to download more than one pcap file, an error is returned stating that only one pcap file can be downloaded.\\nProvide &#39;enforcement_point_path&#39; if the pcap file is for a specific node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fileName"></param>
        /// <param name="enforcementPointPath">  (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDownloadExportedPcapFileWithHttpInfo(string fileName, string enforcementPointPath = null)
        {
            // verify the required parameter 'fileName' is set
            if (fileName == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'fileName' when calling PolicyIDSApi->GlobalInfraDownloadExportedPcapFile");

            // Each download request starts from an empty option set. The file name and the
            // optional node path are added below.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The download GET sends no body, so no request media types are offered.
            String[] _contentTypes = new String[] {
                };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is skipped whenever the selector finds nothing to choose
            // from the empty list.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);


            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/octet-stream"
                };
            // The download asks for "application/octet-stream" rather than JSON because the
            // endpoint returns a raw capture file. The response is still typed as Object, so the
            // body is not parsed into a model.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The file name fills the "{file-name}" segment of the route. Only null is rejected
            // above, so an empty name produces a path with an empty segment.
            requestOptions.PathParameters2.Add(new PathParameter("file-name", fileName, false, false));
            // The node path is added as a query parameter only when it is non-null. An empty
            // string is still sent as an empty "enforcement_point_path" value rather than being
            // omitted.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic credential is the username and the converted password joined by a
                // colon and then Base64-encoded, so a username such as "admin" with password "pw"
                // is sent as the encoding of "admin:pw". Both parts must be non-empty, since the
                // guard above checks the username and the password length, so a blank password
                // sends no Basic header at all.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is read through GetApiKeyWithPrefix, so any prefix configured for
                // "ApiKeyAuth" is already part of the value. It goes out under its own header name
                // and does not compete with the Authorization header.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuthentication) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // When a username, a password and an access token are all set, this adds a second
                // "Authorization" entry after the Basic one under the same header name. What
                // reaches the wire then depends on how HeaderParameters stores repeated keys, so
                // configure only one of the two schemes per Configuration.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Get<Object>("/global-infra/settings/firewall/security/intrusion-services/pcaps/{file-name}/download", requestOptions, this.Configuration);

            // Without a factory, a failed download returns quietly here. The void wrapper above
            // would then hide the failure entirely.
            if (ExceptionFactory != null)
            {
                // The operation name string here is shared by the sync and async download paths. A
                // factory keyed on it treats both the same way.
                Exception exception = ExceptionFactory("GlobalInfraDownloadExportedPcapFile", response);
                if (exception != null) throw exception;
            }

            // The caller receives the response with an Object payload. Any byte content lives in
            // whatever the client placed there, which is not decoded here.
            return response;
        }

        /// <summary>
        /// Download exported pcap file Download exported pcap file APIs can be used to\\nsave the exported pcap file to system file path relevant to the client browser.\\nThe APIs can download only one pcap file.\\nIf the user tries to download more than one pcap file, an error is returned stating that only one pcap file can be downloaded.\\nProvide &#39;enforcement_point_path&#39; if the pcap file is for a specific node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fileName"></param>
        /// <param name="enforcementPointPath">  (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDownloadExportedPcapFileAsync(string fileName, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // The awaited response is dropped, so only exceptions reach the caller.
             // ConfigureAwait(false) avoids resuming on the caller's synchronization context,
             // which matters for callers that block on the returned Task.
             await GlobalInfraDownloadExportedPcapFileWithHttpInfoAsync(fileName, enforcementPointPath, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Download exported pcap file Download exported pcap file APIs can be used to\\nsave the exported pcap file to system file path relevant to the client browser.\\nThe APIs can download only one pcap file.\\nIf the user tries to download more than one pcap file, an error is returned stating that only one pcap file can be downloaded.\\nProvide &#39;enforcement_point_path&#39; if the pcap file is for a specific node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="fileName"></param>
        /// <param name="enforcementPointPath">  (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDownloadExportedPcapFileWithHttpInfoAsync(string fileName, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'fileName' is set
            if (fileName == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'fileName' when calling PolicyIDSApi->GlobalInfraDownloadExportedPcapFile");

            // The asynchronous download builds its own RequestOptions. It mirrors the synchronous
            // path step for step, so changes to one must be repeated in the other.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent with this GET, so the list of request media types is empty.
            String[] _contentTypes = new String[] {
                };
            // The result may be null for an empty list. The check below decides whether the header
            // is added at all.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);


            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/octet-stream"
                };
            // This must stay "application/octet-stream" to match the synchronous download. A JSON
            // Accept value would ask the server for a different representation.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The path parameter name must equal the route placeholder "{file-name}" in the
            // GetAsync call below.
            requestOptions.PathParameters2.Add(new PathParameter("file-name", fileName, false, false));
            // When the caller leaves the node path unset, the query is left out and the server
            // decides which capture file is meant.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuthentication) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<Object>("/global-infra/settings/firewall/security/intrusion-services/pcaps/{file-name}/download", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same factory hook runs after the async call. An exception from it surfaces from
            // the awaited Task rather than being thrown synchronously.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraDownloadExportedPcapFile", response);
                if (exception != null) throw exception;
            }

            // The full response is returned so callers can read the status and headers of the
            // download.
            return response;
        }

        /// <summary>
        /// Export IDS pcap file Export IPS / Malware file that stores the packets associated\\nwith a new IPS / Malware event that is generated. By default, the packets stored in the \\nPCAP file are the packets before and faulty packet and do not\\ninclude the faulty packets.  IDS PCAP file name is auto created.\\nProvide &#39;enforcement_point_path&#39; if the pcap file is for a specific node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idsPcapExport"></param>
        /// <param name="enforcementPointPath">  (optional)</param>
        /// <returns></returns>
        public void GlobalInfraExportIdsPcapFile(IdsPcapExport idsPcapExport, string enforcementPointPath = null)
        {
            // Only null is checked before sending. The content of idsPcapExport is serialized as
            // given, and any checks on it happen on the server.
            GlobalInfraExportIdsPcapFileWithHttpInfo(idsPcapExport, enforcementPointPath);
        }

        /// <summary>
        /// Export IDS pcap file Export IPS / Malware file that stores the packets associated\\nwith a new IPS / Malware event that is generated. By default, the packets stored in the \\nPCAP file are the packets before and faulty packet and do not\\ninclude the faulty packets.  IDS PCAP file name is auto created.\\nProvide &#39;enforcement_point_path&#39; if the pcap file is for a specific node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idsPcapExport"></param>
        /// <param name="enforcementPointPath">  (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraExportIdsPcapFileWithHttpInfo(IdsPcapExport idsPcapExport, string enforcementPointPath = null)
        {
            // verify the required parameter 'idsPcapExport' is set
            if (idsPcapExport == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsPcapExport' when calling PolicyIDSApi->GlobalInfraExportIdsPcapFile");

            // The export request gets its own option set. Unlike the download, it carries a JSON
            // body.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This POST has a body, so "application/json" is offered as the request media type.
            // The model is therefore sent as JSON.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            // With one entry in the list, the selector has a concrete type to choose. This is the
            // only path in this section where a Content-Type header is normally set.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);


            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // The export answers in JSON even though the capture file itself is fetched later
            // through the download call.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);
            // The optional node path goes in the query string, while the export description
            // travels in the body. Both can be sent together.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // The body is assigned after the headers are chosen, but before the call. Moving this
            // below the Post call would send an empty body.
            requestOptions.Data = idsPcapExport;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuthentication) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Post<Object>("/global-infra/settings/firewall/security/intrusion-services/pcaps/export", requestOptions, this.Configuration);

            // If no factory is set, a rejected export still returns normally. The caller must then
            // check the status itself.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraExportIdsPcapFile", response);
                if (exception != null) throw exception;
            }

            // The returned payload is only an Object. Any file name produced by the export has to
            // be read from the response, not from a typed model.
            return response;
        }

        /// <summary>
        /// Export IDS pcap file Export IPS / Malware file that stores the packets associated\\nwith a new IPS / Malware event that is generated. By default, the packets stored in the \\nPCAP file are the packets before and faulty packet and do not\\ninclude the faulty packets.  IDS PCAP file name is auto created.\\nProvide &#39;enforcement_point_path&#39; if the pcap file is for a specific node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idsPcapExport"></param>
        /// <param name="enforcementPointPath">  (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraExportIdsPcapFileAsync(IdsPcapExport idsPcapExport, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // The response is discarded, so an export started this way reports only exceptions.
             // ConfigureAwait(false) keeps the continuation off the caller's context.
             await GlobalInfraExportIdsPcapFileWithHttpInfoAsync(idsPcapExport, enforcementPointPath, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Export IDS pcap file Export IPS / Malware file that stores the packets associated\\nwith a new IPS / Malware event that is generated. By default, the packets stored in the \\nPCAP file are the packets before and faulty packet and do not\\ninclude the faulty packets.  IDS PCAP file name is auto created.\\nProvide &#39;enforcement_point_path&#39; if the pcap file is for a specific node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="idsPcapExport"></param>
        /// <param name="enforcementPointPath">  (optional)</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraExportIdsPcapFileWithHttpInfoAsync(IdsPcapExport idsPcapExport, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'idsPcapExport' is set
            if (idsPcapExport == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'idsPcapExport' when calling PolicyIDSApi->GlobalInfraExportIdsPcapFile");

            // This async export repeats the synchronous export exactly. The route, media types and
            // body handling must stay in step with it.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The JSON request type here matches the synchronous export, so both paths serialize
            // the body in the same way.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);


            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // A JSON reply is requested, the same as the synchronous export.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);
            // A null node path leaves the query string empty. A non-null value, even an empty one,
            // is sent.
            if (enforcementPointPath != null)
                requestOptions.QueryParameters2.Add(new QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // The body must be set before PostAsync runs, because the options object is read when
            // the request is built.
            requestOptions.Data = idsPcapExport;
            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuthentication) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.PostAsync<Object>("/global-infra/settings/firewall/security/intrusion-services/pcaps/export", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs only after the await completes. A cancelled call throws from
            // the await and never reaches it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraExportIdsPcapFile", response);
                if (exception != null) throw exception;
            }

            // The raw response is returned so callers can see the status of the export.
            return response;
        }

        /// <summary>
        /// Get auto-update error details for airgapped sites
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>AutoUpdateErrorsOnAirgappedSitesListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.AutoUpdateErrorsOnAirgappedSitesListResult GlobalInfraGetAutoUpdateErrorDetailsForAirgappedSites()
        {
            // The list result is returned directly through Data. Status and headers are lost in
            // this form, so use the WithHttpInfo variant when they matter.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AutoUpdateErrorsOnAirgappedSitesListResult> localVarResponse = GlobalInfraGetAutoUpdateErrorDetailsForAirgappedSitesWithHttpInfo();
            // Data is whatever the client deserialized. If the body is absent or ExceptionFactory
            // lets an error through, this may not be a populated list.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get auto-update error details for airgapped sites
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of AutoUpdateErrorsOnAirgappedSitesListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AutoUpdateErrorsOnAirgappedSitesListResult> GlobalInfraGetAutoUpdateErrorDetailsForAirgappedSitesWithHttpInfo()
        {
            // This GET takes no parameters, so the options hold only headers.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The request has no body, so no request media types are given.
            String[] _contentTypes = new String[] {
                };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when the selector returns something for the
            // empty list.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);


            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // JSON is requested because the response is bound to
            // AutoUpdateErrorsOnAirgappedSitesListResult.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuthentication) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.AutoUpdateErrorsOnAirgappedSitesListResult>("/global-infra/settings/firewall/security/intrusion-services/signatures/airgapped-auto-update-errors", requestOptions, this.Configuration);

            // Without a factory, an error status still returns here, and the typed Data may then
            // be empty.
            if (ExceptionFactory != null)
            {
                // This name must match the public method name for factories that branch on the
                // operation.
                Exception exception = ExceptionFactory("GlobalInfraGetAutoUpdateErrorDetailsForAirgappedSites", response);
                if (exception != null) throw exception;
            }

            // The full response carries the typed list along with the status and headers.
            return response;
        }

        /// <summary>
        /// Get auto-update error details for airgapped sites
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of AutoUpdateErrorsOnAirgappedSitesListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.AutoUpdateErrorsOnAirgappedSitesListResult> GlobalInfraGetAutoUpdateErrorDetailsForAirgappedSitesAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) means the continuation that reads Data does not need the
            // caller's synchronization context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AutoUpdateErrorsOnAirgappedSitesListResult> localVarResponse = await GlobalInfraGetAutoUpdateErrorDetailsForAirgappedSitesWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            // Only the deserialized list is handed back. A failed call reaches the caller only if
            // the client or the factory throws.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get auto-update error details for airgapped sites
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AutoUpdateErrorsOnAirgappedSitesListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AutoUpdateErrorsOnAirgappedSitesListResult>> GlobalInfraGetAutoUpdateErrorDetailsForAirgappedSitesWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // This async variant builds options separately, but they are identical to the
            // synchronous listing.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The GET has no body, so the list of request types is empty.
            String[] _contentTypes = new String[] {
                };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null check avoids adding an empty Content-Type header.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);


            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // JSON is required to bind the list model.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuthentication) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.AutoUpdateErrorsOnAirgappedSitesListResult>("/global-infra/settings/firewall/security/intrusion-services/signatures/airgapped-auto-update-errors", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the await and can turn a completed HTTP call into an
            // exception.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the synchronous listing.
                Exception exception = ExceptionFactory("GlobalInfraGetAutoUpdateErrorDetailsForAirgappedSites", response);
                if (exception != null) throw exception;
            }

            // Status, headers and the typed list are all returned.
            return response;
        }

        /// <summary>
        /// Get Global IDS Settings 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>GlobalIdsSettings</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.GlobalIdsSettings GlobalInfraGetGlobalIdsSettings()
        {
            // The settings object is returned through Data alone, so status and headers are
            // dropped.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GlobalIdsSettings> localVarResponse = GlobalInfraGetGlobalIdsSettingsWithHttpInfo();
            // If no factory maps an error to an exception, this can be whatever the client
            // produced for a failed read.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Global IDS Settings 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of GlobalIdsSettings</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GlobalIdsSettings> GlobalInfraGetGlobalIdsSettingsWithHttpInfo()
        {
            // This read of the global settings has no path or query parameters.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so there are no request types.
            String[] _contentTypes = new String[] {
                };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is skipped when nothing is selected from the empty list.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);


            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // JSON is needed to bind GlobalIdsSettings.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuthentication) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.GlobalIdsSettings>("/global-infra/settings/firewall/security/global-intrusion-services", requestOptions, this.Configuration);

            // A missing factory means failures pass through as ordinary responses.
            if (ExceptionFactory != null)
            {
                // This name identifies the settings read to a shared factory.
                Exception exception = ExceptionFactory("GlobalInfraGetGlobalIdsSettings", response);
                if (exception != null) throw exception;
            }

            // The whole response is returned, including the typed settings.
            return response;
        }

        /// <summary>
        /// Get Global IDS Settings 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of GlobalIdsSettings</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GlobalIdsSettings> GlobalInfraGetGlobalIdsSettingsAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) is kept here so the wrapper can be awaited from any context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GlobalIdsSettings> localVarResponse = await GlobalInfraGetGlobalIdsSettingsWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            // Only the settings model reaches the caller.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get Global IDS Settings 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GlobalIdsSettings)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GlobalIdsSettings>> GlobalInfraGetGlobalIdsSettingsWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The async settings read mirrors the synchronous one, so the two must stay in sync.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so no request types are listed.
            String[] _contentTypes = new String[] {
                };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only for a non-null selection.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);


            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // JSON is requested for the GlobalIdsSettings model.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuthentication) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.GlobalIdsSettings>("/global-infra/settings/firewall/security/global-intrusion-services", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check follows the await. A cancellation surfaces before it.
            if (ExceptionFactory != null)
            {
                // The operation name matches the synchronous settings read.
                Exception exception = ExceptionFactory("GlobalInfraGetGlobalIdsSettings", response);
                if (exception != null) throw exception;
            }

            // The full typed response is returned.
            return response;
        }

        /// <summary>
        /// Get IDs Global Signature by ID \\n  Get IDS Global Signature by ID.  Signature can be identified by either signature_id or signature_id_ver.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="signatureId"> Provide either signatureID or signatureID_Ver in the format signatures Id e.g. 1000031,1000031_3 Too many requests per second may result in API errors.</param>
        /// <returns>GlobalIdsSignature</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.GlobalIdsSignature GlobalInfraGetGlobalIdsSignatureGM(string signatureId)
        {
            // The signature is looked up by the raw string given, so both a bare id such as
            // "1000031" and a versioned id such as "1000031_3" pass through unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GlobalIdsSignature> localVarResponse = GlobalInfraGetGlobalIdsSignatureGMWithHttpInfo(signatureId);
            // Only the signature model is returned, and the status code is not visible here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get IDs Global Signature by ID \\n  Get IDS Global Signature by ID.  Signature can be identified by either signature_id or signature_id_ver.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="signatureId"> Provide either signatureID or signatureID_Ver in the format signatures Id e.g. 1000031,1000031_3 Too many requests per second may result in API errors.</param>
        /// <returns>ApiResponse of GlobalIdsSignature</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GlobalIdsSignature> GlobalInfraGetGlobalIdsSignatureGMWithHttpInfo(string signatureId)
        {
            // verify the required parameter 'signatureId' is set
            if (signatureId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'signatureId' when calling PolicyIDSApi->GlobalInfraGetGlobalIdsSignatureGM");

            // The options gain one path parameter, the signature id.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent for this GET, so no request types are given.
            String[] _contentTypes = new String[] {
                };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is skipped when nothing is selected.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);


            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // JSON is requested to bind GlobalIdsSignature.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The id fills "{signature-id}" in the route. Only null is rejected above, so an empty
            // string yields an empty path segment.
            requestOptions.PathParameters2.Add(new PathParameter("signature-id", signatureId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuthentication) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.GlobalIdsSignature>("/global-infra/settings/firewall/security/intrusion-services/gsm/global-signatures/{signature-id}", requestOptions, this.Configuration);

            // Without a factory, a lookup of an unknown id returns a response instead of throwing.
            if (ExceptionFactory != null)
            {
                // This name must match the public method name, including the "GM" suffix.
                Exception exception = ExceptionFactory("GlobalInfraGetGlobalIdsSignatureGM", response);
                if (exception != null) throw exception;
            }

            // Status, headers and the typed signature are returned together.
            return response;
        }

        /// <summary>
        /// Get IDs Global Signature by ID \\n  Get IDS Global Signature by ID.  Signature can be identified by either signature_id or signature_id_ver.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="signatureId"> Provide either signatureID or signatureID_Ver in the format signatures Id e.g. 1000031,1000031_3 Too many requests per second may result in API errors.</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of GlobalIdsSignature</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.GlobalIdsSignature> GlobalInfraGetGlobalIdsSignatureGMAsync(string signatureId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // The cancellation token flows through to the HTTP call. ConfigureAwait(false) keeps
            // the continuation off the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GlobalIdsSignature> localVarResponse = await GlobalInfraGetGlobalIdsSignatureGMWithHttpInfoAsync(signatureId, cancellationToken).ConfigureAwait(false);
            // Only the deserialized signature is handed back.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get IDs Global Signature by ID \\n  Get IDS Global Signature by ID.  Signature can be identified by either signature_id or signature_id_ver.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="signatureId"> Provide either signatureID or signatureID_Ver in the format signatures Id e.g. 1000031,1000031_3 Too many requests per second may result in API errors.</param>
        /// <param name="cancellationToken">Cancellation token to cancel the request.</param>
        /// <returns>Task of ApiResponse (GlobalIdsSignature)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.GlobalIdsSignature>> GlobalInfraGetGlobalIdsSignatureGMWithHttpInfoAsync(string signatureId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'signatureId' is set
            if (signatureId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'signatureId' when calling PolicyIDSApi->GlobalInfraGetGlobalIdsSignatureGM");

            // The async lookup builds its own options, matching the synchronous lookup.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No request body is sent, so the list of request types is empty.
            String[] _contentTypes = new String[] {
                };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only for a non-null selection.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);


            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // JSON is needed for the signature model.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The path parameter name must equal the "{signature-id}" placeholder in the route
            // below.
            requestOptions.PathParameters2.Add(new PathParameter("signature-id", signatureId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerAuthentication) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.GlobalIdsSignature>("/global-infra/settings/firewall/security/intrusion-services/gsm/global-signatures/{signature-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the await. It may turn an unknown id into an exception or
            // return null to let the response through.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the synchronous lookup.
                Exception exception = ExceptionFactory("GlobalInfraGetGlobalIdsSignatureGM", response);
                if (exception != null) throw exception;
            }

            // The full typed response is returned to the caller.
            return response;
        }
    }
}
