using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints.
    /// </summary>
    public interface IContentTypeApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Lists the content types supported by the service.
        /// </summary>
        /// <returns>System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.ContentTypeInfo></returns>
        System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.ContentTypeInfo> ContentTypeList();
 
        /// <summary>
        /// Lists the content types supported by the service.
        /// </summary>
        /// <returns>ApiResponse of System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.ContentTypeInfo>)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.ContentTypeInfo>> ContentTypeListWithHttpInfo();

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints.
    /// </summary>
    public interface IContentTypeApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Lists the content types supported by the service.
        /// </summary>
        /// <returns>System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.ContentTypeInfo></returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.ContentTypeInfo>> ContentTypeListAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Lists the content types supported by the service.
        /// </summary>
        /// <returns>Task of ApiResponse (System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.ContentTypeInfo>)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.ContentTypeInfo>>> ContentTypeListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

    }
}
