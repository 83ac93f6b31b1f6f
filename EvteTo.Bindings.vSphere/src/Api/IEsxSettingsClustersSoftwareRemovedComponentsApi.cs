using System.Collections.Generic;
using System.Linq.Expressions;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Mime;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersSoftwareRemovedComponentsApiSync : IApiAccessor
    {
        /// <include file='DocXml/EsxSettingsClustersSoftwareRemovedComponentsApi/EsxSettingsClustersSoftwareRemovedComponentsGetDoc.xml' path='doc/operation[@name="EsxSettingsClustersSoftwareRemovedComponentsGet"]/*' />
        EsxSettingsComponentInfo EsxSettingsClustersSoftwareRemovedComponentsGet(string cluster, string component      );

        /// <include file='DocXml/EsxSettingsClustersSoftwareRemovedComponentsApi/EsxSettingsClustersSoftwareRemovedComponentsGetDoc.xml' path='doc/operation[@name="EsxSettingsClustersSoftwareRemovedComponentsGet"]/*' />
        ApiResponse<EsxSettingsComponentInfo> EsxSettingsClustersSoftwareRemovedComponentsGetWithHttpInfo(string cluster, string component      );
        /// <include file='DocXml/EsxSettingsClustersSoftwareRemovedComponentsApi/EsxSettingsClustersSoftwareRemovedComponentsListDoc.xml' path='doc/operation[@name="EsxSettingsClustersSoftwareRemovedComponentsList"]/*' />
        Dictionary<string, EsxSettingsComponentInfo> EsxSettingsClustersSoftwareRemovedComponentsList(string cluster      );

        /// <include file='DocXml/EsxSettingsClustersSoftwareRemovedComponentsApi/EsxSettingsClustersSoftwareRemovedComponentsListDoc.xml' path='doc/operation[@name="EsxSettingsClustersSoftwareRemovedComponentsList"]/*' />
        ApiResponse<Dictionary<string, EsxSettingsComponentInfo>> EsxSettingsClustersSoftwareRemovedComponentsListWithHttpInfo(string cluster      );
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersSoftwareRemovedComponentsApiAsync : IApiAccessor
    {
        /// <include file='DocXml/EsxSettingsClustersSoftwareRemovedComponentsApi/EsxSettingsClustersSoftwareRemovedComponentsGetDoc.xml' path='doc/operation[@name="EsxSettingsClustersSoftwareRemovedComponentsGet"]/*' />
        Task<EsxSettingsComponentInfo> EsxSettingsClustersSoftwareRemovedComponentsGetAsync(string cluster, string component, System.Threading.CancellationToken cancellationToken = default(CancellationToken)      );

        /// <include file='DocXml/EsxSettingsClustersSoftwareRemovedComponentsApi/EsxSettingsClustersSoftwareRemovedComponentsGetDoc.xml' path='doc/operation[@name="EsxSettingsClustersSoftwareRemovedComponentsGet"]/*' />
        Task<ApiResponse<EsxSettingsComponentInfo>> EsxSettingsClustersSoftwareRemovedComponentsGetWithHttpInfoAsync(string cluster, string component, System.Threading.CancellationToken cancellationToken = default(CancellationToken)      );
        /// <include file='DocXml/EsxSettingsClustersSoftwareRemovedComponentsApi/EsxSettingsClustersSoftwareRemovedComponentsListDoc.xml' path='doc/operation[@name="EsxSettingsClustersSoftwareRemovedComponentsList"]/*' />
        Task<Dictionary<string, EsxSettingsComponentInfo>> EsxSettingsClustersSoftwareRemovedComponentsListAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken)      );

        /// <include file='DocXml/EsxSettingsClustersSoftwareRemovedComponentsApi/EsxSettingsClustersSoftwareRemovedComponentsListDoc.xml' path='doc/operation[@name="EsxSettingsClustersSoftwareRemovedComponentsList"]/*' />
        Task<ApiResponse<Dictionary<string, EsxSettingsComponentInfo>>> EsxSettingsClustersSoftwareRemovedComponentsListWithHttpInfoAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken)      );
    }
}
