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
    public interface IEsxSettingsClustersSoftwareHardwareSupportApiSync : IApiAccessor
    {
        /// <include file='DocXml/EsxSettingsClustersSoftwareHardwareSupportApi/EsxSettingsClustersSoftwareHardwareSupportGetDoc.xml' path='doc/operation[@name="EsxSettingsClustersSoftwareHardwareSupportGet"]/*' />
        EsxSettingsHardwareSupportInfo EsxSettingsClustersSoftwareHardwareSupportGet(string cluster      );

        /// <include file='DocXml/EsxSettingsClustersSoftwareHardwareSupportApi/EsxSettingsClustersSoftwareHardwareSupportGetDoc.xml' path='doc/operation[@name="EsxSettingsClustersSoftwareHardwareSupportGet"]/*' />
        ApiResponse<EsxSettingsHardwareSupportInfo> EsxSettingsClustersSoftwareHardwareSupportGetWithHttpInfo(string cluster      );
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersSoftwareHardwareSupportApiAsync : IApiAccessor
    {
        /// <include file='DocXml/EsxSettingsClustersSoftwareHardwareSupportApi/EsxSettingsClustersSoftwareHardwareSupportGetDoc.xml' path='doc/operation[@name="EsxSettingsClustersSoftwareHardwareSupportGet"]/*' />
        Task<EsxSettingsHardwareSupportInfo> EsxSettingsClustersSoftwareHardwareSupportGetAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken)      );

        /// <include file='DocXml/EsxSettingsClustersSoftwareHardwareSupportApi/EsxSettingsClustersSoftwareHardwareSupportGetDoc.xml' path='doc/operation[@name="EsxSettingsClustersSoftwareHardwareSupportGet"]/*' />
        Task<ApiResponse<EsxSettingsHardwareSupportInfo>> EsxSettingsClustersSoftwareHardwareSupportGetWithHttpInfoAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken)      );
    }
}
