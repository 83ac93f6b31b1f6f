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
    public interface IEsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportApiSync : IApiAccessor
    {
        /// <include file='DocXml/EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportApi/EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportDeleteDoc.xml' path='doc/operation[@name="EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportDelete"]/*' />
        void EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportDelete(string cluster, string draft      );

        /// <include file='DocXml/EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportApi/EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportDeleteDoc.xml' path='doc/operation[@name="EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportDelete"]/*' />
        ApiResponse<object> EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportDeleteWithHttpInfo(string cluster, string draft      );
        /// <include file='DocXml/EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportApi/EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportGetDoc.xml' path='doc/operation[@name="EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportGet"]/*' />
        EsxSettingsHardwareSupportInfo EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportGet(string cluster, string draft      );

        /// <include file='DocXml/EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportApi/EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportGetDoc.xml' path='doc/operation[@name="EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportGet"]/*' />
        ApiResponse<EsxSettingsHardwareSupportInfo> EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportGetWithHttpInfo(string cluster, string draft      );
        /// <include file='DocXml/EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportApi/EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportSetDoc.xml' path='doc/operation[@name="EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportSet"]/*' />
        void EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportSet(string cluster, string draft,             EsxSettingsHardwareSupportSpec              esxSettingsHardwareSupportSpec);

        /// <include file='DocXml/EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportApi/EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportSetDoc.xml' path='doc/operation[@name="EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportSet"]/*' />
        ApiResponse<object> EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportSetWithHttpInfo(string cluster, string draft,             EsxSettingsHardwareSupportSpec              esxSettingsHardwareSupportSpec);
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportApiAsync : IApiAccessor
    {
        /// <include file='DocXml/EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportApi/EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportDeleteDoc.xml' path='doc/operation[@name="EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportDelete"]/*' />
        Task EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportDeleteAsync(string cluster, string draft, System.Threading.CancellationToken cancellationToken = default(CancellationToken)      );

        /// <include file='DocXml/EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportApi/EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportDeleteDoc.xml' path='doc/operation[@name="EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportDelete"]/*' />
        Task<ApiResponse<object>> EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportDeleteWithHttpInfoAsync(string cluster, string draft, System.Threading.CancellationToken cancellationToken = default(CancellationToken)      );
        /// <include file='DocXml/EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportApi/EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportGetDoc.xml' path='doc/operation[@name="EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportGet"]/*' />
        Task<EsxSettingsHardwareSupportInfo> EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportGetAsync(string cluster, string draft, System.Threading.CancellationToken cancellationToken = default(CancellationToken)      );

        /// <include file='DocXml/EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportApi/EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportGetDoc.xml' path='doc/operation[@name="EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportGet"]/*' />
        Task<ApiResponse<EsxSettingsHardwareSupportInfo>> EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportGetWithHttpInfoAsync(string cluster, string draft, System.Threading.CancellationToken cancellationToken = default(CancellationToken)      );
        /// <include file='DocXml/EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportApi/EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportSetDoc.xml' path='doc/operation[@name="EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportSet"]/*' />
        Task EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportSetAsync(string cluster, string draft,             EsxSettingsHardwareSupportSpec              esxSettingsHardwareSupportSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <include file='DocXml/EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportApi/EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportSetDoc.xml' path='doc/operation[@name="EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportSet"]/*' />
        Task<ApiResponse<object>> EsxSettingsClustersSoftwareDraftsSoftwareHardwareSupportSetWithHttpInfoAsync(string cluster, string draft,             EsxSettingsHardwareSupportSpec              esxSettingsHardwareSupportSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
    }
}
