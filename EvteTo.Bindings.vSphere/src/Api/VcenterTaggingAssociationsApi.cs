using System;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;


using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using JsonSubTypes;
using System.Runtime.InteropServices;

using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterTaggingAssociationsApi : IVcenterTaggingAssociationsApiSync, IVcenterTaggingAssociationsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterTaggingAssociationsApi : IDisposable, IVcenterTaggingAssociationsApi
    {
        /// <summary>
        /// The default factory returns null for every response, so until a constructor replaces it
        /// no response is turned into an exception.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTaggingAssociationsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        ///<param name="handler">The handler to use to execute the request (ignored)</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterTaggingAssociationsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterTaggingAssociationsApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTaggingAssociationsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The base path.</param>
        ///<param name="handler">The handler to use to execute the request (ignored)</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterTaggingAssociationsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterTaggingAssociationsApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // Only the client is checked. A null basePath is passed on to the merge, which is left
            // to decide what base path results.
            if (client == null) throw new ArgumentNullException("client");

            // The per-instance settings are merged over the process-wide GlobalConfiguration.
            // Values set on the global instance therefore reach this client unless the given
            // configuration overrides them.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged BasePath, so it must come after the merge. It
            // serves as both the sync and async client, and Dispose releases it.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTaggingAssociationsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">The configuration object.</param>
        ///<param name="handler">The handler to use to execute the request (ignored)</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterTaggingAssociationsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterTaggingAssociationsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the error
            // names "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTaggingAssociationsApi"/> class using Configuration object
        /// </summary>
        /// <param name="accessor"></param>
        /// <returns></returns>
        public VcenterTaggingAssociationsApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // The accessor must give both a configuration and an invoker. The exception names the
            // missing member rather than a parameter.
            if(accessor == null) throw new ArgumentNullException("accessor");
            if(accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if(accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A factory supplied by the accessor wins; otherwise the default factory is used, as
            // in the other constructors.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTaggingAssociationsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient.</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">Exception Factory.</param>
        /// <returns></returns>
        public VcenterTaggingAssociationsApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if(client == null) throw new ArgumentNullException("client");
            if(asyncClient == null) throw new ArgumentNullException("asyncClient");
            if(configuration == null) throw new ArgumentNullException("configuration");

            // Here the caller supplies the clients, so ApiClient stays null and Dispose has
            // nothing to release. The caller keeps ownership of both clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default, so this constructor never leaves
            // ExceptionFactory null.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional covers instances built from caller-supplied clients, where
            // ApiClient was never set.
            this.ApiClient?.Dispose();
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
                // A multicast delegate would run every factory but yield only the last result, so
                // a combined delegate is refused here. The check runs on every read, and the
                // request methods read this property several times per call.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Lists all the tags attached to a vSphere object. Gets the list of tag identifiers attached to a given vSphere object.<p>The object is specified by its managed object reference (managed object ID) in vSphere.</p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="iterate">Set of pagination specification</param>
        /// <returns>VcenterTaggingAssociationsListResult</returns>
        public VcenterTaggingAssociationsListResult VcenterTaggingAssociationsList(VcenterTaggingAssociationsIterationSpec iterate = null)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterTaggingAssociationsListResult> localVarResponse = VcenterTaggingAssociationsListWithHttpInfo(iterate);
            // Only the payload is returned; status and headers are dropped. Use the WithHttpInfo
            // variant to read them.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Lists all the tags attached to a vSphere object. Gets the list of tag identifiers attached to a given vSphere object.<p>The object is specified by its managed object reference (managed object ID) in vSphere.</p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="iterate">Set of pagination specification</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of VcenterTaggingAssociationsListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< VcenterTaggingAssociationsListResult > VcenterTaggingAssociationsListWithHttpInfo(VcenterTaggingAssociationsIterationSpec iterate = null)
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET with no body declares no content types, so no Content-Type header should be
            // added.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The pagination spec is added only when given. It is sent as a form-style, exploded
            // query parameter, so the object's fields become separate query entries rather than
            // one value.
            if (iterate != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("iterate", iterate, "form", true));

            // authentication (ApiKeyHeader) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterTaggingAssociationsListResult> localVarResponse = this.Client.
                Get<VcenterTaggingAssociationsListResult>("/vcenter/tagging/associations", localVarRequestOptions, this.Configuration);
            // The factory runs on every response, not just failures. It decides whether the status
            // is an error; a null return means the response is passed back unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterTaggingAssociationsList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Lists all the tags attached to a vSphere object. Gets the list of tag identifiers attached to a given vSphere object.<p>The object is specified by its managed object reference (managed object ID) in vSphere.</p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="iterate">Set of pagination specification (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterTaggingAssociationsListResult</returns>
        public async System.Threading.Tasks.Task<VcenterTaggingAssociationsListResult> VcenterTaggingAssociationsListAsync(VcenterTaggingAssociationsIterationSpec iterate = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // keeps blocking callers from deadlocking.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterTaggingAssociationsListResult> localVarResponse = await VcenterTaggingAssociationsListWithHttpInfoAsync(iterate, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Lists all the tags attached to a vSphere object. Gets the list of tag identifiers attached to a given vSphere object.<p>The object is specified by its managed object reference (managed object ID) in vSphere.</p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="iterate">Set of pagination specification (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterTaggingAssociationsListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterTaggingAssociationsListResult>> VcenterTaggingAssociationsListWithHttpInfoAsync(VcenterTaggingAssociationsIterationSpec iterate = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (iterate != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("iterate", iterate, "form", true));

            // authentication (ApiKeyHeader) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterTaggingAssociationsListResult> localVarResponse = await this.AsynchronousClient.
                GetAsync<VcenterTaggingAssociationsListResult>("/vcenter/tagging/associations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The async path applies the same factory check as the sync path, so errors surface
            // the same way in both.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterTaggingAssociationsList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Set tags to VAPI services in a given context Set tags on various vSphere objects <p>In the request, the object identifier of the given vSphere object is in the \"object_id\" field as type of <a href=\"~vapi.std.dynamic_id_t\">vapi.std.dynamic_id_t</a> and the type of the given vSphere object is in the \"type\" field as type of enumeration <a href=\"#enum_Vcenter_Tagging_Associations_Vapi_Dynamic_IDType\">Vcenter.Tagging.Associations.Vapi.DynamicIDType</a>. <p>While the vSphere object of the type Vcenter.Tagging.Associations.Vapi.DynamicIDType:com.evteto.vcenter.ovf.library_item is not supported as object_id of this API, please explicitly use the ovf library item specific API <a href=\"#operation_vcenter_ovf_library_item_tagging_update\">vCenter.OVF.Library_Item.tagging.update</a> to assign tags to the given ovf library item to achieve the same purpose. While the vSphere objects of other types except the type of Vcenter.Tagging.Associations.Vapi.DynamicIDType:com.evteto.vcenter.ovf.library_item are accepted as object_id, the full set of supported vSphere object types are defined by the map returned by <a href=\"#operation_Vcenter_Tagging_Associations_Vapi_ObjectType_list\">vCenter.Tagging.Associations.vapi_ObjectType.list</a> In the other hand, when a given vSphere object type is not included and defined in the map returned by the API <a href=\"#operation_com_evteto_vcenter_tagging_associations_vapi_object_type_list\">com.evteto.vcenter.tagging.associations.vapi_object_type.list</a> the type of a given vSphere object can be any valid value in object type enumeration <a href=\"#enum_Vcenter_Tagging_Associations_Vapi_Dynamic_IDType\">Vcenter.Tagging.Associations.Vapi.DynamicIDType</a>. <p>To see operations that are allowed by default without any privileges, see <a href=\"~Vcenter.Tagging.Associations.Vapi.DynamicID.Type\">Vcenter.Tagging.Associations.Vapi.DynamicID.Type</a>. <p>Type <a href=\"~Vcenter.Tagging.Associations.Vapi.DynamicID\">Vcenter.Tagging.Associations.Vapi.DynamicID></a> groups the following fields.</p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterTaggingAssociationsUpdateSpec">Set tags to VAPI services in a given context Set tags on various vSphere objects <p>In the request, the object identifier of the given vSphere object is in the \&quot;object_id\&quot; field as type of &lt;a href&#x3D;\&quot;~vapi.std.dynamic_id_t\&quot;&gt;vapi.std.dynamic_id_t&lt;/a&gt; and the type of the given vSphere object is in the \&quot;type\&quot; field as type of enumeration &lt;a href&#x3D;\&quot;#enum_Vcenter_Tagging_Associations_Vapi_Dynamic_IDType\&quot;&gt;Vcenter.Tagging.Associations.Vapi.DynamicIDType&lt;/a&gt;. &lt;p&gt;While the vSphere object of the type Vcenter.Tagging.Associations.Vapi.DynamicIDType:com.evteto.vcenter.ovf.library_item is not supported as object_id of this API, please explicitly use the ovf library item specific API &lt;a href&#x3D;\&quot;#operation_vcenter_ovf_library_item_tagging_update\&quot;&gt;vCenter.OVF.Library_Item.tagging.update&lt;/a&gt; to assign tags to the given ovf library item to achieve the same purpose. While the vSphere objects of other types except the type of Vcenter.Tagging.Associations.Vapi.DynamicIDType:com.evteto.vcenter.ovf.library_item are accepted as object_id, the full set of supported vSphere object types are defined by the map returned by &lt;a href&#x3D;\&quot;#operation_Vcenter_Tagging_Associations_Vapjsonattribute_list\&quot;&gt;vCenter.Tagging.Associations.vapjsonattribute_list&lt;/a&gt; In the other hand, when a given vSphere object type is not included and defined in the map returned by the API &lt;a href&#x3D;\&quot;#operation_com_evteto_vcenter_tagging_associations_vapjsonattribute_list\&quot;&gt;com.evteto.vcenter.tagging.associations.vapjsonattribute_list&lt;/a&gt; the type of a given vSphere object can be any valid value in object type enumeration &lt;a href&#x3D;\&quot;#enum_Vcenter_Tagging_Associations_Vapi_Dynamic_IDType\&quot;&gt;Vcenter.Tagging.Associations.Vapi.DynamicIDType&lt;/a&gt;. &lt;p&gt;To see operations that are allowed by default without any privileges, see &lt;a href&#x3D;\&quot;~Vcenter.Tagging.Associations.Vapi.DynamicID.Type\&quot;&gt;Vcenter.Tagging.Associations.Vapi.DynamicID.Type&lt;/a&gt;. &lt;p&gt;Type &lt;a href&#x3D;\&quot;~Vcenter.Tagging.Associations.Vapi.DynamicID\&quot;&gt;Vcenter.Tagging.Associations.Vapi.DynamicID&gt; groups the following fields.</p></param>
        /// <returns>VcenterTaggingAssociationsUpdateResult</returns>
        public VcenterTaggingAssociationsUpdateResult VcenterTaggingAssociationsUpdate(VcenterTaggingAssociationsUpdateSpec vcenterTaggingAssociationsUpdateSpec)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterTaggingAssociationsUpdateResult> localVarResponse = VcenterTaggingAssociationsUpdateWithHttpInfo(vcenterTaggingAssociationsUpdateSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Set tags to VAPI services in a given context Set tags on various vSphere objects <p>In the request, the object identifier of the given vSphere object is in the \&quot;object_id\&quot; field as type of &lt;a href&#x3D;\&quot;~vapi.std.dynamic_id_t\&quot;&gt;vapi.std.dynamic_id_t&lt;/a&gt; and the type of the given vSphere object is in the \&quot;type\&quot; field as type of enumeration &lt;a href&#x3D;\&quot;#enum_Vcenter_Tagging_Associations_Vapi_Dynamic_IDType\&quot;&gt;Vcenter.Tagging.Associations.Vapi.DynamicIDType&lt;/a&gt;. &lt;p&gt;While the vSphere object of the type Vcenter.Tagging.Associations.Vapi.DynamicIDType:com.evteto.vcenter.ovf.library_item is not supported as object_id of this API, please explicitly use the ovf library item specific API &lt;a href&#x3D;\&quot;#operation_vcenter_ovf_library_item_tagging_update\&quot;&gt;vCenter.OVF.Library_Item.tagging.update&lt;/a&gt; to assign tags to the given ovf library item to achieve the same purpose. While the vSphere objects of other types except the type of Vcenter.Tagging.Associations.Vapi.DynamicIDType:com.evteto.vcenter.ovf.library_item are accepted as object_id, the full set of supported vSphere object types are defined by the map returned by &lt;a href&#x3D;\&quot;#operation_Vcenter_Tagging_Associations_Vapjsonattribute_list\&quot;&gt;vCenter.Tagging.Associations.vapjsonattribute_list&lt;/a&gt; In the other hand, when a given vSphere object type is not included and defined in the map returned by the API &lt;a href&#x3D;\&quot;#operation_com_evteto_vcenter_tagging_associations_vapjsonattribute_list\&quot;&gt;com.evteto.vcenter.tagging.associations.vapjsonattribute_list&lt;/a&gt; the type of a given vSphere object can be any valid value in object type enumeration &lt;a href&#x3D;\&quot;#enum_Vcenter_Tagging_Associations_Vapi_Dynamic_IDType\&quot;&gt;Vcenter.Tagging.Associations.Vapi.DynamicIDType&lt;/a&gt;. &lt;p&gt;To see operations that are allowed by default without any privileges, see &lt;a href&#x3D;\&quot;~Vcenter.Tagging.Associations.Vapi.DynamicID.Type\&quot;&gt;Vcenter.Tagging.Associations.Vapi.DynamicID.Type&lt;/a&gt;. &lt;p&gt;Type &lt;a href&#x3D;\&quot;~Vcenter.Tagging.Associations.Vapi.DynamicID\&quot;&gt;Vcenter.Tagging.Associations.Vapi.DynamicID&gt; groups the following fields.</p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterTaggingAssociationsUpdateSpec">Set tags to VAPI services in a given context Set tags on various vSphere objects <p>In the request, the object identifier of the given vSphere object is in the \&quot;object_id\&quot; field as type of &lt;a href&#x3D;\&quot;~vapi.std.dynamic_id_t\&quot;&gt;vapi.std.dynamic_id_t&lt;/a&gt; and the type of the given vSphere object is in the \&quot;type\&quot; field as type of enumeration &lt;a href&#x3D;\&quot;#enum_Vcenter_Tagging_Associations_Vapi_Dynamic_IDType\&quot;&gt;Vcenter.Tagging.Associations.Vapi.DynamicIDType&lt;/a&gt;. &lt;p&gt;While the vSphere object of the type Vcenter.Tagging.Associations.Vapi.DynamicIDType:com.evteto.vcenter.ovf.library_item is not supported as object_id of this API, please explicitly use the ovf library item specific API &lt;a href&#x3D;\&quot;#operation_vcenter_ovf_library_item_tagging_update\&quot;&gt;vCenter.OVF.Library_Item.tagging.update&lt;/a&gt; to assign tags to the given ovf library item to achieve the same purpose. While the vSphere objects of other types except the type of Vcenter.Tagging.Associations.Vapi.DynamicIDType:com.evteto.vcenter.ovf.library_item are accepted as object_id, the full set of supported vSphere object types are defined by the map returned by &lt;a href&#x3D;\&quot;#operation_Vcenter_Tagging_Associations_Vapjsonattribute_list\&quot;&gt;vCenter.Tagging.Associations.vapjsonattribute_list&lt;/a&gt; In the other hand, when a given vSphere object type is not included and defined in the map returned by the API &lt;a href&#x3D;\&quot;#operation_com_evteto_vcenter_tagging_associations_vapjsonattribute_list\&quot;&gt;com.evteto.vcenter.tagging.associations.vapjsonattribute_list&lt;/a&gt; the type of a given vSphere object can be any valid value in object type enumeration &lt;a href&#x3D;\&quot;#enum_Vcenter_Tagging_Associations_Vapi_Dynamic_IDType\&quot;&gt;Vcenter.Tagging.Associations.Vapi.DynamicIDType&lt;/a&gt;. &lt;p&gt;To see operations that are allowed by default without any privileges, see &lt;a href&#x3D;\&quot;~Vcenter.Tagging.Associations.Vapi.DynamicID.Type\&quot;&gt;Vcenter.Tagging.Associations.Vapi.DynamicID.Type&lt;/a&gt;. &lt;p&gt;Type &lt;a href&#x3D;\&quot;~Vcenter.Tagging.Associations.Vapi.DynamicID\&quot;&gt;Vcenter.Tagging.Associations.Vapi.DynamicID&gt; groups the following fields.</p></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of VcenterTaggingAssociationsUpdateResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< VcenterTaggingAssociationsUpdateResult > VcenterTaggingAssociationsUpdateWithHttpInfo(VcenterTaggingAssociationsUpdateSpec vcenterTaggingAssociationsUpdateSpec)
        {
            // verify the required parameter 'vcenterTaggingAssociationsUpdateSpec' is set
            if (vcenterTaggingAssociationsUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterTaggingAssociationsUpdateSpec' when calling VcenterTaggingAssociationsApi->VcenterTaggingAssociationsUpdate");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The spec is the PATCH body and is serialized as JSON, per the declared content type.
            localVarRequestOptions.Data = vcenterTaggingAssociationsUpdateSpec;
            // authentication (ApiKeyHeader) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterTaggingAssociationsUpdateResult> localVarResponse = this.Client.
                Patch<VcenterTaggingAssociationsUpdateResult>("/vcenter/tagging/associations", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterTaggingAssociationsUpdate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Set tags to VAPI services in a given context Set tags on various vSphere objects <p>In the request, the object identifier of the given vSphere object is in the \&quot;object_id\&quot; field as type of &lt;a href&#x3D;\&quot;~vapi.std.dynamic_id_t\&quot;&gt;vapi.std.dynamic_id_t&lt;/a&gt; and the type of the given vSphere object is in the \&quot;type\&quot; field as type of enumeration &lt;a href&#x3D;\&quot;#enum_Vcenter_Tagging_Associations_Vapi_Dynamic_IDType\&quot;&gt;Vcenter.Tagging.Associations.Vapi.DynamicIDType&lt;/a&gt;. &lt;p&gt;While the vSphere object of the type Vcenter.Tagging.Associations.Vapi.DynamicIDType:com.evteto.vcenter.ovf.library_item is not supported as object_id of this API, please explicitly use the ovf library item specific API &lt;a href&#x3D;\&quot;#operation_vcenter_ovf_library_item_tagging_update\&quot;&gt;vCenter.OVF.Library_Item.tagging.update&lt;/a&gt; to assign tags to the given ovf library item to achieve the same purpose. While the vSphere objects of other types except the type of Vcenter.Tagging.Associations.Vapi.DynamicIDType:com.evteto.vcenter.ovf.library_item are accepted as object_id, the full set of supported vSphere object types are defined by the map returned by &lt;a href&#x3D;\&quot;#operation_Vcenter_Tagging_Associations_Vapjsonattribute_list\&quot;&gt;vCenter.Tagging.Associations.vapjsonattribute_list&lt;/a&gt; In the other hand, when a given vSphere object type is not included and defined in the map returned by the API &lt;a href&#x3D;\&quot;#operation_com_evteto_vcenter_tagging_associations_vapjsonattribute_list\&quot;&gt;com.evteto.vcenter.tagging.associations.vapjsonattribute_list&lt;/a&gt; the type of a given vSphere object can be any valid value in object type enumeration &lt;a href&#x3D;\&quot;#enum_Vcenter_Tagging_Associations_Vapi_Dynamic_IDType\&quot;&gt;Vcenter.Tagging.Associations.Vapi.DynamicIDType&lt;/a&gt;. &lt;p&gt;To see operations that are allowed by default without any privileges, see &lt;a href&#x3D;\&quot;~Vcenter.Tagging.Associations.Vapi.DynamicID.Type\&quot;&gt;Vcenter.Tagging.Associations.Vapi.DynamicID.Type&lt;/a&gt;. &lt;p&gt;Type &lt;a href&#x3D;\&quot;~Vcenter.Tagging.Associations.Vapi.DynamicID\&quot;&gt;Vcenter.Tagging.Associations.Vapi.DynamicID&gt; groups the following fields.</p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterTaggingAssociationsUpdateSpec">Set tags to VAPI services in a given context Set tags on various vSphere objects <p>In the request, the object identifier of the given vSphere object is in the \&quot;object_id\&quot; field as type of &lt;a href&#x3D;\&quot;~vapi.std.dynamic_id_t\&quot;&gt;vapi.std.dynamic_id_t&lt;/a&gt; and the type of the given vSphere object is in the \&quot;type\&quot; field as type of enumeration &lt;a href&#x3D;\&quot;#enum_Vcenter_Tagging_Associations_Vapi_Dynamic_IDType\&quot;&gt;Vcenter.Tagging.Associations.Vapi.DynamicIDType&lt;/a&gt;. &lt;p&gt;While the vSphere object of the type Vcenter.Tagging.Associations.Vapi.DynamicIDType:com.evteto.vcenter.ovf.library_item is not supported as object_id of this API, please explicitly use the ovf library item specific API &lt;a href&#x3D;\&quot;#operation_vcenter_ovf_library_item_tagging_update\&quot;&gt;vCenter.OVF.Library_Item.tagging.update&lt;/a&gt; to assign tags to the given ovf library item to achieve the same purpose. While the vSphere objects of other types except the type of Vcenter.Tagging.Associations.Vapi.DynamicIDType:com.evteto.vcenter.ovf.library_item are accepted as object_id, the full set of supported vSphere object types are defined by the map returned by &lt;a href&#x3D;\&quot;#operation_Vcenter_Tagging_Associations_Vapjsonattribute_list\&quot;&gt;vCenter.Tagging.Associations.vapjsonattribute_list&lt;/a&gt; In the other hand, when a given vSphere object type is not included and defined in the map returned by the API &lt;a href&#x3D;\&quot;#operation_com_evteto_vcenter_tagging_associations_vapjsonattribute_list\&quot;&gt;com.evteto.vcenter.tagging.associations.vapjsonattribute_list&lt;/a&gt; the type of a given vSphere object can be any valid value in object type enumeration &lt;a href&#x3D;\&quot;#enum_Vcenter_Tagging_Associations_Vapi_Dynamic_IDType\&quot;&gt;Vcenter.Tagging.Associations.Vapi.DynamicIDType&lt;/a&gt;. &lt;p&gt;To see operations that are allowed by default without any privileges, see &lt;a href&#x3D;\&quot;~Vcenter.Tagging.Associations.Vapi.DynamicID.Type\&quot;&gt;Vcenter.Tagging.Associations.Vapi.DynamicID.Type&lt;/a&gt;. &lt;p&gt;Type &lt;a href&#x3D;\&quot;~Vcenter.Tagging.Associations.Vapi.DynamicID\&quot;&gt;Vcenter.Tagging.Associations.Vapi.DynamicID&gt; groups the following fields.</p></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterTaggingAssociationsUpdateResult</returns>
        public async System.Threading.Tasks.Task<VcenterTaggingAssociationsUpdateResult> VcenterTaggingAssociationsUpdateAsync(VcenterTaggingAssociationsUpdateSpec vcenterTaggingAssociationsUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterTaggingAssociationsUpdateResult> localVarResponse = await VcenterTaggingAssociationsUpdateWithHttpInfoAsync(vcenterTaggingAssociationsUpdateSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Set tags to VAPI services in a given context Set tags on various vSphere objects <p>In the request, the object identifier of the given vSphere object is in the \&quot;object_id\&quot; field as type of &lt;a href&#x3D;\&quot;~vapi.std.dynamic_id_t\&quot;&gt;vapi.std.dynamic_id_t&lt;/a&gt; and the type of the given vSphere object is in the \&quot;type\&quot; field as type of enumeration &lt;a href&#x3D;\&quot;#enum_Vcenter_Tagging_Associations_Vapi_Dynamic_IDType\&quot;&gt;Vcenter.Tagging.Associations.Vapi.DynamicIDType&lt;/a&gt;. &lt;p&gt;While the vSphere object of the type Vcenter.Tagging.Associations.Vapi.DynamicIDType:com.evteto.vcenter.ovf.library_item is not supported as object_id of this API, please explicitly use the ovf library item specific API &lt;a href&#x3D;\&quot;#operation_vcenter_ovf_library_item_tagging_update\&quot;&gt;vCenter.OVF.Library_Item.tagging.update&lt;/a&gt; to assign tags to the given ovf library item to achieve the same purpose. While the vSphere objects of other types except the type of Vcenter.Tagging.Associations.Vapi.DynamicIDType:com.evteto.vcenter.ovf.library_item are accepted as object_id, the full set of supported vSphere object types are defined by the map returned by &lt;a href&#x3D;\&quot;#operation_Vcenter_Tagging_Associations_Vapjsonattribute_list\&quot;&gt;vCenter.Tagging.Associations.vapjsonattribute_list&lt;/a&gt; In the other hand, when a given vSphere object type is not included and defined in the map returned by the API &lt;a href&#x3D;\&quot;#operation_com_evteto_vcenter_tagging_associations_vapjsonattribute_list\&quot;&gt;com.evteto.vcenter.tagging.associations.vapjsonattribute_list&lt;/a&gt; the type of a given vSphere object can be any valid value in object type enumeration &lt;a href&#x3D;\&quot;#enum_Vcenter_Tagging_Associations_Vapi_Dynamic_IDType\&quot;&gt;Vcenter.Tagging.Associations.Vapi.DynamicIDType&lt;/a&gt;. &lt;p&gt;To see operations that are allowed by default without any privileges, see &lt;a href&#x3D;\&quot;~Vcenter.Tagging.Associations.Vapi.DynamicID.Type\&quot;&gt;Vcenter.Tagging.Associations.Vapi.DynamicID.Type&lt;/a&gt;. &lt;p&gt;Type &lt;a href&#x3D;\&quot;~Vcenter.Tagging.Associations.Vapi.DynamicID\&quot;&gt;Vcenter.Tagging.Associations.Vapi.DynamicID&gt; groups the following fields.</p>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterTaggingAssociationsUpdateSpec">Set tags to VAPI services in a given context Set tags on various vSphere objects <p>In the request, the object identifier of the given vSphere object is in the \&quot;object_id\&quot; field as type of &lt;a href&#x3D;\&quot;~vapi.std.dynamic_id_t\&quot;&gt;vapi.std.dynamic_id_t&lt;/a&gt; and the type of the given vSphere object is in the \&quot;type\&quot; field as type of enumeration &lt;a href&#x3D;\&quot;#enum_Vcenter_Tagging_Associations_Vapi_Dynamic_IDType\&quot;&gt;Vcenter.Tagging.Associations.Vapi.DynamicIDType&lt;/a&gt;. &lt;p&gt;While the vSphere object of the type Vcenter.Tagging.Associations.Vapi.DynamicIDType:com.evteto.vcenter.ovf.library_item is not supported as object_id of this API, please explicitly use the ovf library item specific API &lt;a href&#x3D;\&quot;#operation_vcenter_ovf_library_item_tagging_update\&quot;&gt;vCenter.OVF.Library_Item.tagging.update&lt;/a&gt; to assign tags to the given ovf library item to achieve the same purpose. While the vSphere objects of other types except the type of Vcenter.Tagging.Associations.Vapi.DynamicIDType:com.evteto.vcenter.ovf.library_item are accepted as object_id, the full set of supported vSphere object types are defined by the map returned by &lt;a href&#x3D;\&quot;#operation_Vcenter_Tagging_Associations_Vapjsonattribute_list\&quot;&gt;vCenter.Tagging.Associations.vapjsonattribute_list&lt;/a&gt; In the other hand, when a given vSphere object type is not included and defined in the map returned by the API &lt;a href&#x3D;\&quot;#operation_com_evteto_vcenter_tagging_associations_vapjsonattribute_list\&quot;&gt;com.evteto.vcenter.tagging.associations.vapjsonattribute_list&lt;/a&gt; the type of a given vSphere object can be any valid value in object type enumeration &lt;a href&#x3D;\&quot;#enum_Vcenter_Tagging_Associations_Vapi_Dynamic_IDType\&quot;&gt;Vcenter.Tagging.Associations.Vapi.DynamicIDType&lt;/a&gt;. &lt;p&gt;To see operations that are allowed by default without any privileges, see &lt;a href&#x3D;\&quot;~Vcenter.Tagging.Associations.Vapi.DynamicID.Type\&quot;&gt;Vcenter.Tagging.Associations.Vapi.DynamicID.Type&lt;/a&gt;. &lt;p&gt;Type &lt;a href&#x3D;\&quot;~Vcenter.Tagging.Associations.Vapi.DynamicID\&quot;&gt;Vcenter.Tagging.Associations.Vapi.DynamicID&gt; groups the following fields.</p></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterTaggingAssociationsUpdateResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterTaggingAssociationsUpdateResult>> VcenterTaggingAssociationsUpdateWithHttpInfoAsync(VcenterTaggingAssociationsUpdateSpec vcenterTaggingAssociationsUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vcenterTaggingAssociationsUpdateSpec' is set
            if (vcenterTaggingAssociationsUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterTaggingAssociationsUpdateSpec' when calling VcenterTaggingAssociationsApi->VcenterTaggingAssociationsUpdate");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The spec is set as the body before the auth header is added; the order of these two
            // steps does not affect the request.
            localVarRequestOptions.Data = vcenterTaggingAssociationsUpdateSpec;
            // authentication (ApiKeyHeader) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterTaggingAssociationsUpdateResult> localVarResponse = await this.AsynchronousClient.
                PatchAsync<VcenterTaggingAssociationsUpdateResult>("/vcenter/tagging/associations", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterTaggingAssociationsUpdate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Converts secure string to plain string.
        /// </summary>
        /// <param name="secureString">Secure string</param>
        /// <returns>Plain string</returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr stringBstr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // The BSTR holds the secret in unmanaged memory. The finally block zeroes and
                // frees it even when conversion throws, though the returned managed string remains
                // in memory.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(stringBstr);
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(stringBstr);
            }
        }

    }
}
