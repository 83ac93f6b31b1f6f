namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    using System;
    using global::System.Collections.Generic;
    using global::System.Threading;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Vcf.SddcManager.Model;


    /// <summary>
    /// Represents a collection of functions to interact with the CertificatesApi API endpoints
    /// </summary>
    public interface ICertificatesApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Add Certificate Authority
        /// </summary>
        /// <param name="certificateAuthorityCreationSpec">certificate_authority_creation_spec</param>
        /// <param name="cancellationToken">The optional token to observe cancellation requests.</param>
        /// <returns>Task of void</returns>
        global::System.Threading.Tasks.Task ConfigureCertificateAuthorityAsync(CertificateAuthorityCreationSpec certificateAuthorityCreationSpec, CancellationToken cancellationToken = default);

        /// <summary>
        /// Add Certificate Authority
        /// </summary>
        /// <param name="certificateAuthorityCreationSpec">certificate_authority_creation_spec</param>
        /// <param name="cancellationToken">The optional token to observe cancellation requests.</param>
        /// <returns>Task of ApiResponse</returns>
        global::System.Threading.Tasks.Task<ApiResponse<object>> ConfigureCertificateAuthorityWithHttpInfoAsync(CertificateAuthorityCreationSpec certificateAuthorityCreationSpec, CancellationToken cancellationToken = default);
        /// <summary>
        /// Add Certificate Authority
        /// </summary>
        /// <param name="certificateAuthorityCreationSpec">certificate_authority_creation_spec</param>
        /// <param name="cancellationToken">The optional token to observe cancellation requests.</param>
        /// <returns>Task of void</returns>
        global::System.Threading.Tasks.Task CreateCertificateAuthorityAsync(CertificateAuthorityCreationSpec certificateAuthorityCreationSpec, CancellationToken cancellationToken = default);

        /// <summary>
        /// Add Certificate Authority
        /// </summary>
        /// <param name="certificateAuthorityCreationSpec">certificate_authority_creation_spec</param>
        /// <param name="cancellationToken">The optional token to observe cancellation requests.</param>
        /// <returns>Task of ApiResponse</returns>
        global::System.Threading.Tasks.Task<ApiResponse<object>> CreateCertificateAuthorityWithHttpInfoAsync(CertificateAuthorityCreationSpec certificateAuthorityCreationSpec, CancellationToken cancellationToken = default);
        /// <summary>
        /// Download CSR
        /// </summary>
        /// <param name="id">domain-id - A unique identifier of the domain</param>
        /// <param name="cancellationToken">The optional token to observe cancellation requests.</param>
        /// <returns>Task of byte[]</returns>
        [global::System.Obsolete]
        global::System.Threading.Tasks.Task<byte[]> DownloadCSRAsync(string id, CancellationToken cancellationToken = default);

        /// <summary>
        /// Download CSR
        /// </summary>
        /// <param name="id">domain-id - A unique identifier of the domain</param>
        /// <param name="cancellationToken">The optional token to observe cancellation requests.</param>
        /// <returns>Task of ApiResponse (byte[])</returns>
        [global::System.Obsolete]
        global::System.Threading.Tasks.Task<ApiResponse<byte[]>> DownloadCSRWithHttpInfoAsync(string id, CancellationToken cancellationToken = default);
        /// <summary>
        /// Generate Domain Certificates
        /// </summary>
        /// <param name="id">domain-id - A unique identifier of the domain</param>
        /// <param name="certificatesGenerationSpec">certificates_generation_spec</param>
        /// <param name="cancellationToken">The optional token to observe cancellation requests.</param>
        /// <returns>Task of Task</returns>
        global::System.Threading.Tasks.Task<Task> GenerateCertificatesAsync(string id, CertificatesGenerationSpec certificatesGenerationSpec, CancellationToken cancellationToken = default);

        /// <summary>
        /// Generate Domain Certificates
        /// </summary>
        /// <param name="id">domain-id - A unique identifier of the domain</param>
        /// <param name="certificatesGenerationSpec">certificates_generation_spec</param>
        /// <param name="cancellationToken">The optional token to observe cancellation requests.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        global::System.Threading.Tasks.Task<ApiResponse<Task>> GenerateCertificatesWithHttpInfoAsync(string id, CertificatesGenerationSpec certificatesGenerationSpec, CancellationToken cancellationToken = default);
        /// <summary>
        /// Generate CSRs
        /// </summary>
        /// <param name="id">domain-id - A unique identifier of the domain</param>
        /// <param name="csrsGenerationSpec">csrs_generation_spec</param>
        /// <param name="cancellationToken">The optional token to observe cancellation requests.</param>
        /// <returns>Task of Task</returns>
        global::System.Threading.Tasks.Task<Task> GeneratesCSRsAsync(string id, CsrsGenerationSpec csrsGenerationSpec, CancellationToken cancellationToken = default);

        /// <summary>
        /// Generate CSRs
        /// </summary>
        /// <param name="id">domain-id - A unique identifier of the domain</param>
        /// <param name="csrsGenerationSpec">csrs_generation_spec</param>
        /// <param name="cancellationToken">The optional token to observe cancellation requests.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        global::System.Threading.Tasks.Task<ApiResponse<Task>> GeneratesCSRsWithHttpInfoAsync(string id, CsrsGenerationSpec csrsGenerationSpec, CancellationToken cancellationToken = default);
        /// <summary>
        /// Retrieve CSRs
        /// </summary>
        /// <param name="id">domain-id - A unique identifier of the domain</param>
        /// <param name="cancellationToken">The optional token to observe cancellation requests.</param>
        /// <returns>Task of PageOfCsr</returns>
        global::System.Threading.Tasks.Task<PageOfCsr> GetCSRsAsync(string id, CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieve CSRs
        /// </summary>
        /// <param name="id">domain-id - A unique identifier of the domain</param>
        /// <param name="cancellationToken">The optional token to observe cancellation requests.</param>
        /// <returns>Task of ApiResponse (PageOfCsr)</returns>
        global::System.Threading.Tasks.Task<ApiResponse<PageOfCsr>> GetCSRsWithHttpInfoAsync(string id, CancellationToken cancellationToken = default);
        /// <summary>
        /// Get Certificate Authority
        /// </summary>
        /// <param name="cancellationToken">The optional token to observe cancellation requests.</param>
        /// <returns>Task of PageOfCertificateAuthority</returns>
        global::System.Threading.Tasks.Task<PageOfCertificateAuthority> GetCertificateAuthoritiesAsync(CancellationToken cancellationToken = default);

        /// <summary>
        /// Get Certificate Authority
        /// </summary>
        /// <param name="cancellationToken">The optional token to observe cancellation requests.</param>
        /// <returns>Task of ApiResponse (PageOfCertificateAuthority)</returns>
        global::System.Threading.Tasks.Task<ApiResponse<PageOfCertificateAuthority>> GetCertificateAuthoritiesWithHttpInfoAsync(CancellationToken cancellationToken = default);
        /// <summary>
        /// Retrieve a Certificate Authority
        /// </summary>
        /// <param name="id">id - A unique identifier for certificate authority.</param>
        /// <param name="cancellationToken">The optional token to observe cancellation requests.</param>
        /// <returns>Task of CertificateAuthority</returns>
        global::System.Threading.Tasks.Task<CertificateAuthority> GetCertificateAuthorityByIdAsync(string id, CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieve a Certificate Authority
        /// </summary>
        /// <param name="id">id - A unique identifier for certificate authority.</param>
        /// <param name="cancellationToken">The optional token to observe cancellation requests.</param>
        /// <returns>Task of ApiResponse (CertificateAuthority)</returns>
        global::System.Threading.Tasks.Task<ApiResponse<CertificateAuthority>> GetCertificateAuthorityByIdWithHttpInfoAsync(string id, CancellationToken cancellationToken = default);
        /// <summary>
        /// Read Certificates
        /// </summary>
        /// <param name="id">domain-id - A unique identifier of the domain</param>
        /// <param name="excludeResourceType">excludeResourceType can be used to filter out certificates by the resource type (Optional)</param>
        /// <param name="pageNumber">PageNumbansibleers if supportesamanage.domaineSize.samanage.domaineSamanage.domaineSize.samanage.domains are supported in this API, PageSamanage.domaineSize.samanage.domaineSamanage.domaineSize.samanage.domain provides the size of each page in the response and PageNumbansibleers provides the index of the page to be retrieved. (Optional)</param>
        /// <param name="pageSize">PageSamanage.domaineSize.samanage.domaineSamanage.domaineSize.samanage.domaine.samanage.domain (Optional)</param>
        /// <param name="cancellationToken">The optional token to observe cancellation requests.</param>
        /// <returns>Task of PageOfCertificate</returns>
        global::System.Threading.Tasks.Task<PageOfCertificate> GetCertificatesByDomainAsync(string id, string excludeResourceType = null, string pageNumber = null, string pageSize = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// Read Certificates
        /// </summary>
        /// <param name="id">domain-id - A unique identifier of the domain</param>
        /// <param name="excludeResourceType">excludeResourceType can be used to filter out certificates by the resource type (Optional)</param>
        /// <param name="pageNumber">PageNumbansibleers if supportesamanage.domaineSize.samanage.domaineSamanage.domaineSize.samanage.domains are supported in this API, PageSamanage.domaineSize.samanage.domaineSamanage.domaineSize.samanage.domain provides the size of each page in the response and PageNumbansibleers provides the index of the page to be retrieved. (Optional)</param>
        /// <param name="pageSize">PageSamanage.domaineSize.samanage.domaineSamanage.domaineSize.samanage.domaine.samanage.domain (Optional)</param>
        /// <param name="cancellationToken">The optional token to observe cancellation requests.</param>
        /// <returns>Task of ApiResponse (PageOfCertificate)</returns>
        global::System.Threading.Tasks.Task<ApiResponse<PageOfCertificate>> GetCertificatesByDomainWithHttpInfoAsync(string id, string excludeResourceType = null, string pageNumber = null, string pageSize = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// Get Domain Certificates
        /// </summary>
        /// <param name="id">domain-id - A unique identifier of the domain</param>
        /// <param name="cancellationToken">The optional token to observe cancellation requests.</param>
        /// <returns>Task of PageOfCertificate</returns>
        global::System.Threading.Tasks.Task<PageOfCertificate> GetDomainCertificatesAsync(string id, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get Domain Certificates
        /// </summary>
        /// <param name="id">domain-id - A unique identifier of the domain</param>
        /// <param name="cancellationToken">The optional token to observe cancellation requests.</param>
        /// <returns>Task of ApiResponse (PageOfCertificate)</returns>
        global::System.Threading.Tasks.Task<ApiResponse<PageOfCertificate>> GetDomainCertificatesWithHttpInfoAsync(string id, CancellationToken cancellationToken = default);
        /// <summary>
        /// Validate resource certificates
        /// </summary>
        /// <param name="id">Domain identifier</param>
        /// <param name="validationId">Validation task identifier</param>
        /// <param name="cancellationToken">The optional token to observe cancellation requests.</param>
        /// <returns>Task of PageOfCertificate</returns>
        global::System.Threading.Tasks.Task<PageOfCertificate> GetResourceCertificatesValidationByIDAsync(string id, string validationId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Validate resource certificates
        /// </summary>
        /// <param name="id">Domain identifier</param>
        /// <param name="validationId">Validation task identifier</param>
        /// <param name="cancellationToken">The optional token to observe cancellation requests.</param>
        /// <returns>Task of ApiResponse (PageOfCertificate)</returns>
        global::System.Threading.Tasks.Task<ApiResponse<PageOfCertificate>> GetResourceCertificatesValidationByIDWithHttpInfoAsync(string id, string validationId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Delete Certificate Authority
        /// </summary>
        /// <param name="id">id - A unique identifier for certificate authority.</param>
        /// <param name="cancellationToken">The optional token to observe cancellation requests.</param>
        /// <returns>Task of void</returns>
        global::System.Threading.Tasks.Task RemoveCertificateAuthorityAsync(string id, CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete Certificate Authority
        /// </summary>
        /// <param name="id">id - A unique identifier for certificate authority.</param>
        /// <param name="cancellationToken">The optional token to observe cancellation requests.</param>
        /// <returns>Task of ApiResponse</returns>
        global::System.Threading.Tasks.Task<ApiResponse<object>> RemoveCertificateAuthorityWithHttpInfoAsync(string id, CancellationToken cancellationToken = default);
        /// <summary>
        /// Replace Certificates
        /// </summary>
        /// <param name="id">domain-id - A unique identifier of the domain</param>
        /// <param name="certificateOperationSpec">certificate_operation_spec</param>
        /// <param name="cancellationToken">The optional token to observe cancellation requests.</param>
        /// <returns>Task of Task</returns>
        global::System.Threading.Tasks.Task<Task> ReplaceCertificatesAsync(string id, CertificateOperationSpec certificateOperationSpec, CancellationToken cancellationToken = default);

        /// <summary>
        /// Replace Certificates
        /// </summary>
        /// <param name="id">domain-id - A unique identifier of the domain</param>
        /// <param name="certificateOperationSpec">certificate_operation_spec</param>
        /// <param name="cancellationToken">The optional token to observe cancellation requests.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        global::System.Threading.Tasks.Task<ApiResponse<Task>> ReplaceCertificatesWithHttpInfoAsync(string id, CertificateOperationSpec certificateOperationSpec, CancellationToken cancellationToken = default);
        /// <summary>
        /// Replace resource certificates
        /// </summary>
        /// <param name="id">Domain Id</param>
        /// <param name="resourceCertificateSpec">An array with certificates of resources, indexed by resourceId, organized in resource key-value groups</param>
        /// <param name="cancellationToken">The optional token to observe cancellation requests.</param>
        /// <returns>Task of Task</returns>
        global::System.Threading.Tasks.Task<Task> ReplaceResourceCertificatesAsync(string id, List<ResourceCertificateSpec> resourceCertificateSpec, CancellationToken cancellationToken = default);

        /// <summary>
        /// Replace resource certificates
        /// </summary>
        /// <param name="id">Domain Id</param>
        /// <param name="resourceCertificateSpec">An array with certificates of resources, indexed by resourceId, organized in resource key-value groups</param>
        /// <param name="cancellationToken">The optional token to observe cancellation requests.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        global::System.Threading.Tasks.Task<ApiResponse<Task>> ReplaceResourceCertificatesWithHttpInfoAsync(string id, List<ResourceCertificateSpec> resourceCertificateSpec, CancellationToken cancellationToken = default);
        /// <summary>
        /// Update global auto renew configuration
        /// </summary>
        /// <param name="resourceCertificatesUpdateSpec">resource_certificates_update_spec</param>
        /// <param name="cancellationToken">The optional token to observe cancellation requests.</param>
        /// <returns>Task of void</returns>
        global::System.Threading.Tasks.Task SetAutoRenewConfigurationAsync(ResourceCertificatesUpdateSpec resourceCertificatesUpdateSpec, CancellationToken cancellationToken = default);

        /// <summary>
        /// Update global auto renew configuration
        /// </summary>
        /// <param name="resourceCertificatesUpdateSpec">resource_certificates_update_spec</param>
        /// <param name="cancellationToken">The optional token to observe cancellation requests.</param>
        /// <returns>Task of ApiResponse</returns>
        global::System.Threading.Tasks.Task<ApiResponse<object>> SetAutoRenewConfigurationWithHttpInfoAsync(ResourceCertificatesUpdateSpec resourceCertificatesUpdateSpec, CancellationToken cancellationToken = default);
        /// <summary>
        /// Update domain auto renew configuration
        /// </summary>
        /// <param name="id">domain-id - A unique identifier of the domain for which the auto renew has to be updated.</param>
        /// <param name="domainResourceCertificatesUpdateSpec">domain_resource_certificates_update_spec</param>
        /// <param name="cancellationToken">The optional token to observe cancellation requests.</param>
        /// <returns>Task of void</returns>
        global::System.Threading.Tasks.Task SetAutoRenewConfigurationForDomainAsync(string id, DomainResourceCertificatesUpdateSpec domainResourceCertificatesUpdateSpec, CancellationToken cancellationToken = default);

        /// <summary>
        /// Update domain auto renew configuration
        /// </summary>
        /// <param name="id">domain-id - A unique identifier of the domain for which the auto renew has to be updated.</param>
        /// <param name="domainResourceCertificatesUpdateSpec">domain_resource_certificates_update_spec</param>
        /// <param name="cancellationToken">The optional token to observe cancellation requests.</param>
        /// <returns>Task of ApiResponse</returns>
        global::System.Threading.Tasks.Task<ApiResponse<object>> SetAutoRenewConfigurationForDomainWithHttpInfoAsync(string id, DomainResourceCertificatesUpdateSpec domainResourceCertificatesUpdateSpec, CancellationToken cancellationToken = default);
        /// <summary>
        /// Validate resource certificates
        /// </summary>
        /// <param name="id">Domain id</param>
        /// <param name="resourceCertificateSpec">An array with certificates of resources, indexed by resourceId, organized in resource key-value groups</param>
        /// <param name="cancellationToken">The optional token to observe cancellation requests.</param>
        /// <returns>Task of CertificateValidationTask</returns>
        global::System.Threading.Tasks.Task<CertificateValidationTask> ValidateResourceCertificatesAsync(string id, List<ResourceCertificateSpec> resourceCertificateSpec, CancellationToken cancellationToken = default);

        /// <summary>
        /// Validate resource certificates
        /// </summary>
        /// <param name="id">Domain id</param>
        /// <param name="resourceCertificateSpec">An array with certificates of resources, indexed by resourceId, organized in resource key-value groups</param>
        /// <param name="cancellationToken">The optional token to observe cancellation requests.</param>
        /// <returns>Task of ApiResponse (CertificateValidationTask)</returns>
        global::System.Threading.Tasks.Task<ApiResponse<CertificateValidationTask>> ValidateResourceCertificatesWithHttpInfoAsync(string id, List<ResourceCertificateSpec> resourceCertificateSpec, CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
