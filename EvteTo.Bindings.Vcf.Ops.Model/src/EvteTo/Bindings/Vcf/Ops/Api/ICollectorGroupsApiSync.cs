using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Bindings.Vcf.Ops.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ICollectorGroupsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Adds a collector to the collector group
        /// </summary>
        /// <remarks>
        /// The caller must have "EVTETO_CLOUD_PROXY.cloud_proxy_management_system.ALL" privilege.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier of the collector group. Use [List Collector groups](#operation/listCollectorGroups) or [Get Collector group](#operation/getCollectorGroup) to retrieve collector group's identifier.</param>
        /// <param name="collectorId">Identifier of the collector. Use [List or find collector](#operation/listCollectors) to retrieve collector's identifier.</param>
        /// <param name="checkCollectorMembers">(Optional) Configure only a collector which has no running resources or is unreachable. By default, it is false.</param>
        /// <returns>CollectorGroup</returns>
        CollectorGroup AddCollectorToCollectorGroup(Guid id, int collectorId, bool? checkCollectorMembers = null);

        /// <summary>
        /// Adds a collector to the collector group
        /// </summary>
        /// <remarks>
        /// The caller must have "EVTETO_CLOUD_PROXY.cloud_proxy_management_system.ALL" privilege.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier of the collector group. Use [List Collector groups](#operation/listCollectorGroups) or [Get Collector group](#operation/getCollectorGroup) to retrieve collector group's identifier.</param>
        /// <param name="collectorId">Identifier of the collector. Use [List or find collector](#operation/listCollectors) to retrieve collector's identifier.</param>
        /// <param name="checkCollectorMembers">(Optional) Configure only a collector which has no running resources or is unreachable. By default, it is false.</param>
        /// <returns>ApiResponse of CollectorGroup</returns>
        ApiResponse<CollectorGroup> AddCollectorToCollectorGroupWithHttpInfo(Guid id, int collectorId, bool? checkCollectorMembers = null);

        /// <summary>
        /// Creates a collector group
        /// </summary>
        /// <remarks>
        /// The caller must have "EVTETO_CLOUD_PROXY.cloud_proxy_management_system.ALL" privilege.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="collectorGroup">Specification of the collector group.</param>
        /// <param name="checkCollectorMembers">(Optional) Configure only a collector which has no running resources or is unreachable. By default, it is false.</param>
        /// <returns>CollectorGroup</returns>
        CollectorGroup CreateCollectorGroup(CollectorGroup collectorGroup, bool? checkCollectorMembers = null);

        /// <summary>
        /// Creates a collector group
        /// </summary>
        /// <remarks>
        /// The caller must have "EVTETO_CLOUD_PROXY.cloud_proxy_management_system.ALL" privilege.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="collectorGroup">Specification of the collector group.</param>
        /// <param name="checkCollectorMembers">(Optional) Configure only a collector which has no running resources or is unreachable. By default, it is false.</param>
        /// <returns>ApiResponse of CollectorGroup</returns>
        ApiResponse<CollectorGroup> CreateCollectorGroupWithHttpInfo(CollectorGroup collectorGroup, bool? checkCollectorMembers = null);

        /// <summary>
        /// Deletes a collector group
        /// </summary>
        /// <remarks>
        /// The caller must have "EVTETO_CLOUD_PROXY.cloud_proxy_management_system.ALL" privilege.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier of the collector group. Use [List Collector groups](#operation/listCollectorGroups) or [Get Collector group](#operation/getCollectorGroup) to retrieve collector group's identifier.</param>
        /// <param name="checkCollectorMembers">(Optional) Configure only a collector which has no running resources or is unreachable. By default, it is false.</param>
        void DeleteCollectorGroup(Guid id, bool? checkCollectorMembers = null);

        /// <summary>
        /// Deletes a collector group
        /// </summary>
        /// <remarks>
        /// The caller must have "EVTETO_CLOUD_PROXY.cloud_proxy_management_system.ALL" privilege.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier of the collector group. Use [List Collector groups](#operation/listCollectorGroups) or [Get Collector group](#operation/getCollectorGroup) to retrieve collector group's identifier.</param>
        /// <param name="checkCollectorMembers">(Optional) Configure only a collector which has no running resources or is unreachable. By default, it is false.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteCollectorGroupWithHttpInfo(Guid id, bool? checkCollectorMembers = null);

        /// <summary>
        /// Retrieves information about a collector group
        /// </summary>
        /// <remarks>
        /// The caller should have \&quot;EVTETO_CLOUD_PROXY.VIEW.ALL\&quot; privilege.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier of the collector group. Use [List Collector groups](#operation/listCollectorGroups) or [Get Collector group](#operation/getCollectorGroup) to retrieve collector group's identifier.</param>
        /// <returns>CollectorGroup</returns>
        CollectorGroup GetCollectorGroup(Guid id);

        /// <summary>
        /// Retrieves information about a collector group
        /// </summary>
        /// <remarks>
        /// The caller should have \&quot;EVTETO_CLOUD_PROXY.VIEW.ALL\&quot; privilege.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier of the collector group. Use [List Collector groups](#operation/listCollectorGroups) or [Get Collector group](#operation/getCollectorGroup) to retrieve collector group's identifier.</param>
        /// <returns>ApiResponse of CollectorGroup</returns>
        ApiResponse<CollectorGroup> GetCollectorGroupWithHttpInfo(Guid id);

        /// <summary>
        /// Retrieves certificate renewal status for all collectors in the collector group
        /// </summary>
        /// <remarks>
        /// The caller should have \&quot;EVTETO_CLOUD_PROXY.VIEW.ALL\&quot; privilege.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier of the collector group. Use [List Collector groups](#operation/listCollectorGroups) or [Get Collector group](#operation/getCollectorGroup) to retrieve collector group's identifier.</param>
        /// <returns>CollectorGroupCertificateRenewalStatusResponse</returns>
        CollectorGroupCertificateRenewalStatusResponse GetCollectorGroupCertificateRenewalStatus(Guid id);

        /// <summary>
        /// Retrieves certificate renewal status for all collectors in the collector group
        /// </summary>
        /// <remarks>
        /// The caller should have \&quot;EVTETO_CLOUD_PROXY.VIEW.ALL\&quot; privilege.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier of the collector group. Use [List Collector groups](#operation/listCollectorGroups) or [Get Collector group](#operation/getCollectorGroup) to retrieve collector group's identifier.</param>
        /// <returns>ApiResponse of CollectorGroupCertificateRenewalStatusResponse</returns>
        ApiResponse<CollectorGroupCertificateRenewalStatusResponse> GetCollectorGroupCertificateRenewalStatusWithHttpInfo(Guid id);

        /// <summary>
        /// Retrieves information about collector groups
        /// </summary>
        /// <remarks>
        /// The caller should have \&quot;EVTETO_CLOUD_PROXY.VIEW.ALL\&quot; privilege.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>CollectorGroups</returns>
        CollectorGroups GetCollectorGroups();

        /// <summary>
        /// Retrieves information about collector groups
        /// </summary>
        /// <remarks>
        /// The caller should have \&quot;EVTETO_CLOUD_PROXY.VIEW.ALL\&quot; privilege.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of CollectorGroups</returns>
        ApiResponse<CollectorGroups> GetCollectorGroupsWithHttpInfo();

        /// <summary>
        /// Removes a collector from the collector group
        /// </summary>
        /// <remarks>
        /// The caller must have \&quot;EVTETO_CLOUD_PROXY.cloud_proxy_management_system.ALL\&quot; privilege.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier of the collector group. Use [List Collector groups](#operation/listCollectorGroups) or [Get Collector group](#operation/getCollectorGroup) to retrieve collector group's identifier.</param>
        /// <param name="collectorId">Identifier of the collector. Use [List or find collector](#operation/listCollectors) to retrieve collector&#39;s identifier.</param>
        /// <param name="checkCollectorMembers">(Optional) Configure only a collector which has no running resources or is unreachable. By default, it is false.</param>
        /// <returns>CollectorGroup</returns>
        CollectorGroup RemoveCollectorFromCollectorGroup(Guid id, int collectorId, bool? checkCollectorMembers = null);

        /// <summary>
        /// Removes a collector from the collector group
        /// </summary>
        /// <remarks>
        /// The caller must have \&quot;EVTETO_CLOUD_PROXY.cloud_proxy_management_system.ALL\&quot; privilege.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier of the collector group. Use [List Collector groups](#operation/listCollectorGroups) or [Get Collector group](#operation/getCollectorGroup) to retrieve collector group's identifier.</param>
        /// <param name="collectorId">Identifier of the collector. Use [List or find collector](#operation/listCollectors) to retrieve collector&#39;s identifier.</param>
        /// <param name="checkCollectorMembers">(Optional) Configure only a collector which has no running resources or is unreachable. By default, it is false.</param>
        /// <returns>ApiResponse of CollectorGroup</returns>
        ApiResponse<CollectorGroup> RemoveCollectorFromCollectorGroupWithHttpInfo(Guid id, int collectorId, bool? checkCollectorMembers = null);
        /// <summary>
        /// Renews the certificates for all collectors in the collector group
        /// </summary>
        /// <remarks>
        /// The caller must have \&quot;EVTETO_CLOUD_PROXY.cloud_proxy_management_system.ALL\&quot; privilege.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier of the collector group. Use [List Collector groups](#operation/listCollectorGroups) or [Get Collector group](#operation/getCollectorGroup) to retrieve collector group&#39;s identifier.</param>
        /// <returns>CertificateRenewalResponse</returns>
        CertificateRenewalResponse RenewCollectorGroupCertificate (Guid id);

        /// <summary>
        /// Renews the certificates for all collectors in the collector group
        /// </summary>
        /// <remarks>
        /// The caller must have \&quot;EVTETO_CLOUD_PROXY.cloud_proxy_management_system.ALL\&quot; privilege.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">Identifier of the collector group. Use [List Collector groups](#operation/listCollectorGroups) or [Get Collector group](#operation/getCollectorGroup) to retrieve collector group&#39;s identifier.</param>
        /// <returns>ApiResponse of CertificateRenewalResponse</returns>
        ApiResponse< CertificateRenewalResponse > RenewCollectorGroupCertificateWithHttpInfo (Guid id);

        /// <summary>
        /// Updates the specification of a collector group
        /// </summary>
        /// <remarks>
        /// The caller must have \&quot;EVTETO_CLOUD_PROXY.cloud_proxy_management_system.ALL\&quot; privilege.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="collectorGroup">Specification of the collector group.</param>
        /// <param name="checkCollectorMembers">(Optional) Configure only a collector which has no running resources or is unreachable. By default, it is false.</param>
        /// <returns>CollectorGroup</returns>
        CollectorGroup UpdateCollectorGroup(CollectorGroup collectorGroup, bool? checkCollectorMembers = null);

        /// <summary>
        /// Updates the specification of a collector group
        /// </summary>
        /// <remarks>
        /// The caller must have \&quot;EVTETO_CLOUD_PROXY.cloud_proxy_management_system.ALL\&quot; privilege.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="collectorGroup">Specification of the collector group.</param>
        /// <param name="checkCollectorMembers">(Optional) Configure only a collector which has no running resources or is unreachable. By default, it is false.</param>
        /// <returns>ApiResponse of CollectorGroup</returns>
        ApiResponse<CollectorGroup> UpdateCollectorGroupWithHttpInfo(CollectorGroup collectorGroup, bool? checkCollectorMembers = null);
        #endregion Synchronous Operations
    }
}
