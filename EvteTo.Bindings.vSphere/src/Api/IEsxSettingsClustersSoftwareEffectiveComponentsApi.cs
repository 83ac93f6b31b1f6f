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
    public interface IEsxSettingsClustersSoftwareEffectiveComponentsApiSync : IApiAccessor
    {
        /// <include file='DocXml/EsxSettingsClustersSoftwareEffectiveComponentsApi/EsxSettingsClustersSoftwareEffectiveComponentsListDoc.xml' path='doc/operation[@name="EsxSettingsClustersSoftwareEffectiveComponentsList"]/*' />
        Dictionary<string, EsxSettingsEffectiveComponentInfo> EsxSettingsClustersSoftwareEffectiveComponentsList(string cluster      );

        /// <include file='DocXml/EsxSettingsClustersSoftwareEffectiveComponentsApi/EsxSettingsClustersSoftwareEffectiveComponentsListDoc.xml' path='doc/operation[@name="EsxSettingsClustersSoftwareEffectiveComponentsList"]/*' />
        ApiResponse<Dictionary<string, EsxSettingsEffectiveComponentInfo>> EsxSettingsClustersSoftwareEffectiveComponentsListWithHttpInfo(string cluster      );
        /// <include file='DocXml/EsxSettingsClustersSoftwareEffectiveComponentsApi/EsxSettingsClustersSoftwareEffectiveComponentsListWithRemovedComponentsDoc.xml' path='doc/operation[@name="EsxSettingsClustersSoftwareEffectiveComponentsListWithRemovedComponents"]/*' />
        Dictionary<string, EsxSettingsEffectiveComponentInfo> EsxSettingsClustersSoftwareEffectiveComponentsListWithRemovedComponents(string cluster      );

        /// <include file='DocXml/EsxSettingsClustersSoftwareEffectiveComponentsApi/EsxSettingsClustersSoftwareEffectiveComponentsListWithRemovedComponentsDoc.xml' path='doc/operation[@name="EsxSettingsClustersSoftwareEffectiveComponentsListWithRemovedComponents"]/*' />
        ApiResponse<Dictionary<string, EsxSettingsEffectiveComponentInfo>> EsxSettingsClustersSoftwareEffectiveComponentsListWithRemovedComponentsWithHttpInfo(string cluster      );
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersSoftwareEffectiveComponentsApiAsync : IApiAccessor
    {
        /// <include file='DocXml/EsxSettingsClustersSoftwareEffectiveComponentsApi/EsxSettingsClustersSoftwareEffectiveComponentsListDoc.xml' path='doc/operation[@name="EsxSettingsClustersSoftwareEffectiveComponentsList"]/*' />
        Task<Dictionary<string, EsxSettingsEffectiveComponentInfo>> EsxSettingsClustersSoftwareEffectiveComponentsListAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken)      );

        /// <include file='DocXml/EsxSettingsClustersSoftwareEffectiveComponentsApi/EsxSettingsClustersSoftwareEffectiveComponentsListDoc.xml' path='doc/operation[@name="EsxSettingsClustersSoftwareEffectiveComponentsList"]/*' />
        Task<ApiResponse<Dictionary<string, EsxSettingsEffectiveComponentInfo>>> EsxSettingsClustersSoftwareEffectiveComponentsListWithHttpInfoAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken)      );
        /// <include file='DocXml/EsxSettingsClustersSoftwareEffectiveComponentsApi/EsxSettingsClustersSoftwareEffectiveComponentsListWithRemovedComponentsDoc.xml' path='doc/operation[@name="EsxSettingsClustersSoftwareEffectiveComponentsListWithRemovedComponents"]/*' />
        Task<Dictionary<string, EsxSettingsEffectiveComponentInfo>> EsxSettingsClustersSoftwareEffectiveComponentsListWithRemovedComponentsAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken)      );

        /// <include file='DocXml/EsxSettingsClustersSoftwareEffectiveComponentsApi/EsxSettingsClustersSoftwareEffectiveComponentsListWithRemovedComponentsDoc.xml' path='doc/operation[@name="EsxSettingsClustersSoftwareEffectiveComponentsListWithRemovedComponents"]/*' />
        Task<ApiResponse<Dictionary<string, EsxSettingsEffectiveComponentInfo>>> EsxSettingsClustersSoftwareEffectiveComponentsListWithRemovedComponentsWithHttpInfoAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken)      );
    }
}
