namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    using System;
    using global::System.Collections.Generic;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Vcf.SddcManager.Model;


    /// <summary>
    /// Represents a synchronous collection of methods to interact with the CertificatesApi API endpoints.
    /// </summary>
    public interface ICertificatesApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Add Certificate Authority
        /// </summary>
        /// <param name="certificateAuthorityCreationSpec">certificate_authority_creation_spec</param>
        void ConfigureCertificateAuthority(CertificateAuthorityCreationSpec certificateAuthorityCreationSpec);

        /// <summary>
        /// Add Certificate Authority
        /// </summary>
        /// <param name="certificateAuthorityCreationSpec">certificate_authority_creation_spec</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> ConfigureCertificateAuthorityWithHttpInfo(CertificateAuthorityCreationSpec certificateAuthorityCreationSpec);
        /// <summary>
        /// Add Certificate Authority
        /// </summary>
        /// <param name="certificateAuthorityCreationSpec">certificate_authority_creation_spec</param>
        void CreateCertificateAuthority(CertificateAuthorityCreationSpec certificateAuthorityCreationSpec);

        /// <summary>
        /// Add Certificate Authority
        /// </summary>
        /// <param name="certificateAuthorityCreationSpec">certificate_authority_creation_spec</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> CreateCertificateAuthorityWithHttpInfo(CertificateAuthorityCreationSpec certificateAuthorityCreationSpec);
        /// <summary>
        /// Download CSR
        /// </summary>
        /// <param name="id">domain-id - A unique identifier of the domain</param>
        /// <returns>byte[]</returns>
        [global::System.Obsolete]
        byte[] DownloadCSR(string id);

        /// <summary>
        /// Download CSR
        /// </summary>
        /// <param name="id">domain-id - A unique identifier of the domain</param>
        /// <returns>ApiResponse of byte[]</returns>
        [global::System.Obsolete]
        ApiResponse<byte[]> DownloadCSRWithHttpInfo(string id);
        /// <summary>
        /// Generate Domain Certificates
        /// </summary>
        /// <param name="id">domain-id - A unique identifier of the domain</param>
        /// <param name="certificatesGenerationSpec">certificates_generation_spec</param>
        /// <returns>Task</returns>
        Task GenerateCertificates(string id, CertificatesGenerationSpec certificatesGenerationSpec);

        /// <summary>
        /// Generate Domain Certificates
        /// </summary>
        /// <param name="id">domain-id - A unique identifier of the domain</param>
        /// <param name="certificatesGenerationSpec">certificates_generation_spec</param>
        /// <returns>ApiResponse of Task</returns>
        ApiResponse<Task> GenerateCertificatesWithHttpInfo(string id, CertificatesGenerationSpec certificatesGenerationSpec);
        /// <summary>
        /// Generate CSRs
        /// </summary>
        /// <param name="id">domain-id - A unique identifier of the domain</param>
        /// <param name="csrsGenerationSpec">csrs_generation_spec</param>
        /// <returns>Task</returns>
        Task GeneratesCSRs(string id, CsrsGenerationSpec csrsGenerationSpec);

        /// <summary>
        /// Generate CSRs
        /// </summary>
        /// <param name="id">domain-id - A unique identifier of the domain</param>
        /// <param name="csrsGenerationSpec">csrs_generation_spec</param>
        /// <returns>ApiResponse of Task</returns>
        ApiResponse<Task> GeneratesCSRsWithHttpInfo(string id, CsrsGenerationSpec csrsGenerationSpec);
        /// <summary>
        /// Retrieve CSRs
        /// </summary>
        /// <param name="id">domain-id - A unique identifier of the domain</param>
        /// <returns>PageOfCsr</returns>
        PageOfCsr GetCSRs(string id);

        /// <summary>
        /// Retrieve CSRs
        /// </summary>
        /// <param name="id">domain-id - A unique identifier of the domain</param>
        /// <returns>ApiResponse of PageOfCsr</returns>
        ApiResponse<PageOfCsr> GetCSRsWithHttpInfo(string id);
        /// <summary>
        /// Get Certificate Authority
        /// </summary>
        /// <returns>PageOfCertificateAuthority</returns>
        PageOfCertificateAuthority GetCertificateAuthorities();

        /// <summary>
        /// Get Certificate Authority
        /// </summary>
        /// <returns>ApiResponse of PageOfCertificateAuthority</returns>
        ApiResponse<PageOfCertificateAuthority> GetCertificateAuthoritiesWithHttpInfo();
        /// <summary>
        /// Retrieve a Certificate Authority
        /// </summary>
        /// <param name="id">id - A unique identifier for certificate authority.</param>
        /// <returns>CertificateAuthority</returns>
        CertificateAuthority GetCertificateAuthorityById(string id);

        /// <summary>
        /// Retrieve a Certificate Authority
        /// </summary>
        /// <param name="id">id - A unique identifier for certificate authority.</param>
        /// <returns>ApiResponse of CertificateAuthority</returns>
        ApiResponse<CertificateAuthority> GetCertificateAuthorityByIdWithHttpInfo(string id);
        /// <summary>
        /// Read Certificates
        /// </summary>
        /// <param name="id">domain-id - A unique identifier of the domain</param>
        /// <param name="excludeResourceType">excludeResourceType can be used to filter out certificates by the resource type (Optional)</param>
        /// <param name="pageNumber">PageNumbansibleers if supportesamanage.domaineSize.samanage.domaineSamanage.domaineSize.samanage.domains are supported in this API, PageSamanage.domaineSize.samanage.domaineSamanage.domaineSize.samanage.domain provides the size of each page in the response and PageNumbansibleers provides the index of the page to be retrieved. (Optional)</param>
        /// <param name="pageSize">PageSamanage.domaineSize.samanage.domaineSamanage.domaineSize.samanage.domaine.samanage.domain (Optional)</param>
        /// <returns>PageOfCertificate</returns>
        PageOfCertificate GetCertificatesByDomain(string id, string excludeResourceType = null, string pageNumber = null, string pageSize = null);

        /// <summary>
        /// Read Certificates
        /// </summary>
        /// <param name="id">domain-id - A unique identifier of the domain</param>
        /// <param name="excludeResourceType">excludeResourceType can be used to filter out certificates by the resource type (Optional)</param>
        /// <param name="pageNumber">PageNumbansibleers if supportesamanage.domaineSize.samanage.domaineSamanage.domaineSize.samanage.domains are supported in this API, PageSamanage.domaineSize.samanage.domaineSamanage.domaineSize.samanage.domain provides the size of each page in the response and PageNumbansibleers provides the index of the page to be retrieved. (Optional)</param>
        /// <param name="pageSize">PageSamanage.domaineSize.samanage.domaineSamanage.domaineSize.samanage.domaine.samanage.domain (Optional)</param>
        /// <returns>ApiResponse of PageOfCertificate</returns>
        ApiResponse<PageOfCertificate> GetCertificatesByDomainWithHttpInfo(string id, string excludeResourceType = null, string pageNumber = null, string pageSize = null);
        /// <summary>
        /// Get Domain Certificates
        /// </summary>
        /// <param name="id">domain-id - A unique identifier of the domain</param>
        /// <returns>PageOfCertificate</returns>
        PageOfCertificate GetDomainCertificates(string id);

        /// <summary>
        /// Get Domain Certificates
        /// </summary>
        /// <param name="id">domain-id - A unique identifier of the domain</param>
        /// <returns>ApiResponse of PageOfCertificate</returns>
        ApiResponse<PageOfCertificate> GetDomainCertificatesWithHttpInfo(string id);
        /// <summary>
        /// Validate resource certificates
        /// </summary>
        /// <param name="id">Domain identifier</param>
        /// <param name="validationId">Validation task identifier</param>
        /// <returns>PageOfCertificate</returns>
        PageOfCertificate GetResourceCertificatesValidationByID(string id, string validationId);

        /// <summary>
        /// Validate resource certificates
        /// </summary>
        /// <param name="id">Domain identifier</param>
        /// <param name="validationId">Validation task identifier</param>
        /// <returns>ApiResponse of PageOfCertificate</returns>
        ApiResponse<PageOfCertificate> GetResourceCertificatesValidationByIDWithHttpInfo(string id, string validationId);
        /// <summary>
        /// Delete Certificate Authority
        /// </summary>
        /// <param name="id">id - A unique identifier for certificate authority.</param>
        void RemoveCertificateAuthority(string id);

        /// <summary>
        /// Delete Certificate Authority
        /// </summary>
        /// <param name="id">id - A unique identifier for certificate authority.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> RemoveCertificateAuthorityWithHttpInfo(string id);
        /// <summary>
        /// Replace Certificates
        /// </summary>
        /// <param name="id">domain-id - A unique identifier of the domain</param>
        /// <param name="certificateOperationSpec">certificate_operation_spec</param>
        /// <returns>Task</returns>
        Task ReplaceCertificates(string id, CertificateOperationSpec certificateOperationSpec);

        /// <summary>
        /// Replace Certificates
        /// </summary>
        /// <param name="id">domain-id - A unique identifier of the domain</param>
        /// <param name="certificateOperationSpec">certificate_operation_spec</param>
        /// <returns>ApiResponse of Task</returns>
        ApiResponse<Task> ReplaceCertificatesWithHttpInfo(string id, CertificateOperationSpec certificateOperationSpec);
        /// <summary>
        /// Replace resource certificates
        /// </summary>
        /// <param name="id">Domain Id</param>
        /// <param name="resourceCertificateSpec">An array with certificates of resources, indexed by resourceId, organized in resource key-value groups</param>
        /// <returns>Task</returns>
        Task ReplaceResourceCertificates(string id, List<ResourceCertificateSpec> resourceCertificateSpec);

        /// <summary>
        /// Replace resource certificates
        /// </summary>
        /// <param name="id">Domain Id</param>
        /// <param name="resourceCertificateSpec">An array with certificates of resources, indexed by resourceId, organized in resource key-value groups</param>
        /// <returns>ApiResponse of Task</returns>
        ApiResponse<Task> ReplaceResourceCertificatesWithHttpInfo(string id, List<ResourceCertificateSpec> resourceCertificateSpec);
        /// <summary>
        /// Update global auto renew configuration
        /// </summary>
        /// <param name="resourceCertificatesUpdateSpec">resource_certificates_update_spec</param>
        void SetAutoRenewConfiguration(ResourceCertificatesUpdateSpec resourceCertificatesUpdateSpec);

        /// <summary>
        /// Update global auto renew configuration
        /// </summary>
        /// <param name="resourceCertificatesUpdateSpec">resource_certificates_update_spec</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> SetAutoRenewConfigurationWithHttpInfo(ResourceCertificatesUpdateSpec resourceCertificatesUpdateSpec);
        /// <summary>
        /// Update domain auto renew configuration
        /// </summary>
        /// <param name="id">domain-id - A unique identifier of the domain for which the auto renew has to be updated.</param>
        /// <param name="domainResourceCertificatesUpdateSpec">domain_resource_certificates_update_spec</param>
        void SetAutoRenewConfigurationForDomain(string id, DomainResourceCertificatesUpdateSpec domainResourceCertificatesUpdateSpec);

        /// <summary>
        /// Update domain auto renew configuration
        /// </summary>
        /// <param name="id">domain-id - A unique identifier of the domain for which the auto renew has to be updated.</param>
        /// <param name="domainResourceCertificatesUpdateSpec">domain_resource_certificates_update_spec</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> SetAutoRenewConfigurationForDomainWithHttpInfo(string id, DomainResourceCertificatesUpdateSpec domainResourceCertificatesUpdateSpec);
        /// <summary>
        /// Validate resource certificates
        /// </summary>
        /// <param name="id">Domain id</param>
        /// <param name="resourceCertificateSpec">An array with certificates of resources, indexed by resourceId, organized in resource key-value groups</param>
        /// <returns>CertificateValidationTask</returns>
        CertificateValidationTask ValidateResourceCertificates(string id, List<ResourceCertificateSpec> resourceCertificateSpec);

        /// <summary>
        /// Validate resource certificates
        /// </summary>
        /// <param name="id">Domain id</param>
        /// <param name="resourceCertificateSpec">An array with certificates of resources, indexed by resourceId, organized in resource key-value groups</param>
        /// <returns>ApiResponse of CertificateValidationTask</returns>
        ApiResponse<CertificateValidationTask> ValidateResourceCertificatesWithHttpInfo(string id, List<ResourceCertificateSpec> resourceCertificateSpec);
        #endregion Synchronous Operations
    }
}
