using System.Collections.Generic;
using System.Net.Http;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints.
    /// </summary>
    public interface IContentSecurityPoliciesApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Lists the available content security policies.
        /// </summary>
        /// <returns>System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.ContentSecurityPoliciesInfo></returns>
        System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.ContentSecurityPoliciesInfo> ContentSecurityPoliciesList();

        /// <summary>
        /// Lists the available content security policies.
        /// </summary>
        /// <returns>ApiResponse of System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.ContentSecurityPoliciesInfo>)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.ContentSecurityPoliciesInfo>> ContentSecurityPoliciesListWithHttpInfo();

    }
}
