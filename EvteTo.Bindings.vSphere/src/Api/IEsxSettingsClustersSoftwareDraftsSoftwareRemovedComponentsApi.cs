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
    public interface IEsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsApiSync : IApiAccessor
    {
        /// <include file='DocXml/EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsApi/EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsDeleteDoc.xml' path='doc/operation[@name="EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsDelete"]/*' />
        void EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsDelete(string cluster, string draft, string component      );

        /// <include file='DocXml/EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsApi/EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsDeleteDoc.xml' path='doc/operation[@name="EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsDelete"]/*' />
        ApiResponse<object> EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsDeleteWithHttpInfo(string cluster, string draft, string component      );
        /// <include file='DocXml/EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsApi/EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsGetDoc.xml' path='doc/operation[@name="EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsGet"]/*' />
        EsxSettingsComponentInfo EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsGet(string cluster, string draft, string component      );

        /// <include file='DocXml/EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsApi/EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsGetDoc.xml' path='doc/operation[@name="EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsGet"]/*' />
        ApiResponse<EsxSettingsComponentInfo> EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsGetWithHttpInfo(string cluster, string draft, string component      );
        /// <include file='DocXml/EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsApi/EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsListDoc.xml' path='doc/operation[@name="EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsList"]/*' />
        Dictionary<string, EsxSettingsComponentInfo> EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsList(string cluster, string draft      );

        /// <include file='DocXml/EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsApi/EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsListDoc.xml' path='doc/operation[@name="EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsList"]/*' />
        ApiResponse<Dictionary<string, EsxSettingsComponentInfo>> EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsListWithHttpInfo(string cluster, string draft      );
        /// <include file='DocXml/EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsApi/EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsSetDoc.xml' path='doc/operation[@name="EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsSet"]/*' />
        void EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsSet(string cluster, string draft, string component      );

        /// <include file='DocXml/EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsApi/EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsSetDoc.xml' path='doc/operation[@name="EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsSet"]/*' />
        ApiResponse<object> EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsSetWithHttpInfo(string cluster, string draft, string component      );
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsApiAsync : IApiAccessor
    {
        /// <include file='DocXml/EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsApi/EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsDeleteDoc.xml' path='doc/operation[@name="EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsDelete"]/*' />
        Task EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsDeleteAsync(string cluster, string draft, string component, System.Threading.CancellationToken cancellationToken = default(CancellationToken)      );

        /// <include file='DocXml/EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsApi/EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsDeleteDoc.xml' path='doc/operation[@name="EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsDelete"]/*' />
        Task<ApiResponse<object>> EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsDeleteWithHttpInfoAsync(string cluster, string draft, string component, System.Threading.CancellationToken cancellationToken = default(CancellationToken)      );
        /// <include file='DocXml/EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsApi/EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsGetDoc.xml' path='doc/operation[@name="EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsGet"]/*' />
        Task<EsxSettingsComponentInfo> EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsGetAsync(string cluster, string draft, string component, System.Threading.CancellationToken cancellationToken = default(CancellationToken)      );

        /// <include file='DocXml/EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsApi/EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsGetDoc.xml' path='doc/operation[@name="EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsGet"]/*' />
        Task<ApiResponse<EsxSettingsComponentInfo>> EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsGetWithHttpInfoAsync(string cluster, string draft, string component, System.Threading.CancellationToken cancellationToken = default(CancellationToken)      );
        /// <include file='DocXml/EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsApi/EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsListDoc.xml' path='doc/operation[@name="EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsList"]/*' />
        Task<Dictionary<string, EsxSettingsComponentInfo>> EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsListAsync(string cluster, string draft, System.Threading.CancellationToken cancellationToken = default(CancellationToken)      );

        /// <include file='DocXml/EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsApi/EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsListDoc.xml' path='doc/operation[@name="EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsList"]/*' />
        Task<ApiResponse<Dictionary<string, EsxSettingsComponentInfo>>> EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsListWithHttpInfoAsync(string cluster, string draft, System.Threading.CancellationToken cancellationToken = default(CancellationToken)      );
        /// <include file='DocXml/EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsApi/EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsSetDoc.xml' path='doc/operation[@name="EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsSet"]/*' />
        Task EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsSetAsync(string cluster, string draft, string component, System.Threading.CancellationToken cancellationToken = default(CancellationToken)      );

        /// <include file='DocXml/EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsApi/EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsSetDoc.xml' path='doc/operation[@name="EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsSet"]/*' />
        Task<ApiResponse<object>> EsxSettingsClustersSoftwareDraftsSoftwareRemovedComponentsSetWithHttpInfoAsync(string cluster, string draft, string component, System.Threading.CancellationToken cancellationToken = default(CancellationToken)      );
    }
}
