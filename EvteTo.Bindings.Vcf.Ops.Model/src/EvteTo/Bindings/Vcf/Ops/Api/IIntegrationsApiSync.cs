using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Bindings.Vcf.Ops.Api
{
    /// <summary>
    /// Represents a collection of synchronous functions to access the API
    /// </summary>
    public interface IIntegrationsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Create a VCF Integration. 
        /// </summary>
        /// <param name="vCFIntegration"> (required)</param>
        /// <param name="forceManagementOwnership">Force add the VCF appliance if already registered (optional)</param>
        /// <param name="force">Force add the VCF appliance (optional)</param>
        /// <returns>VCFIntegration</returns>
        EvteTo.Bindings.Vcf.Ops.Model.VCFIntegration CreateVCFIntegration(EvteTo.Bindings.Vcf.Ops.Model.VCFIntegration vCFIntegration, bool? forceManagementOwnership = default(bool?), bool? force = default(bool?));

        /// <summary>
        /// Create a VCF Integration. 
        /// </summary>
        /// <param name="vCFIntegration"> (required)</param>
        /// <param name="forceManagementOwnership">Force add the VCF appliance if already registered (optional)</param>
        /// <param name="force">Force add the VCF appliance (optional)</param>
        /// <returns>ApiResponse of VCFIntegration</returns>
        ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.VCFIntegration> CreateVCFIntegrationWithHttpInfo(EvteTo.Bindings.Vcf.Ops.Model.VCFIntegration vCFIntegration, bool? forceManagementOwnership = default(bool?), bool? force = default(bool?));
        /// <summary>
        /// Create Vcenter Integration.
        /// </summary>
        /// <remarks>
        /// vCenter Integration is out of support
        /// </remarks>
        /// <param name="vcenterIntegration"> (required)</param>
        /// <param name="force">Force add the Vcenter (optional, default to false)</param>
        /// <param name="forceManagementOwnership">Force add the Vcenter if already registered (optional, default to false)</param>
        /// <returns>VcenterIntegration</returns>
        EvteTo.Bindings.Vcf.Ops.Model.VcenterIntegration CreateVcenterIntegration(EvteTo.Bindings.Vcf.Ops.Model.VcenterIntegration vcenterIntegration, bool? force = default(bool?), bool? forceManagementOwnership = default(bool?));

        /// <summary>
        /// Create Vcenter Integration.
        /// </summary>
        /// <remarks>
        /// vCenter Integration is out of support
        /// </remarks>
        /// <param name="vcenterIntegration"> (required)</param>
        /// <param name="force">Force add the Vcenter (optional, default to false)</param>
        /// <param name="forceManagementOwnership">Force add the Vcenter if already registered (optional, default to false)</param>
        /// <returns>ApiResponse of VcenterIntegration</returns>
        ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.VcenterIntegration> CreateVcenterIntegrationWithHttpInfo(EvteTo.Bindings.Vcf.Ops.Model.VcenterIntegration vcenterIntegration, bool? force = default(bool?), bool? forceManagementOwnership = default(bool?));
        /// <summary>
        /// Delete Vcenter Integration.
        /// </summary>
        /// <remarks>
        /// vCenter Integration is out of support
        /// </remarks>
        /// <param name="integrationId">Id of the Vcenter Integration instance</param>
        /// <param name="deleteResources">true to delete  all resources managed by the vCenter. Choosing &#39;false&#39; is not supported for this operation currently(default to false)</param>
        /// <param name="deleteChildResources">true to delete all child managed by the vCenter. Child resources for vcenter is  Datastore and Network resources. Choosing &#39;false&#39; is not supported for this operation currently (default to false)</param>
        /// <param name="force">Force remove the Vcenter instance (optional, default to false)</param>
        /// <returns></returns>
        void DeleteVcenterIntegration(System.Guid integrationId, bool deleteResources, bool deleteChildResources, bool? force = default(bool?));

        /// <summary>
        /// Delete Vcenter Integration.
        /// </summary>
        /// <remarks>
        /// vCenter Integration is out of support
        /// </remarks>
        /// <param name="integrationId">Id of the Vcenter Integration instance</param>
        /// <param name="deleteResources">true to delete  all resources managed by the vCenter. Choosing &#39;false&#39; is not supported for this operation currently(default to false)</param>
        /// <param name="deleteChildResources">true to delete all child managed by the vCenter. Child resources for vcenter is  Datastore and Network resources. Choosing &#39;false&#39; is not supported for this operation currently (default to false)</param>
        /// <param name="force">Force remove the Vcenter instance (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteVcenterIntegrationWithHttpInfo(System.Guid integrationId, bool deleteResources, bool deleteChildResources, bool? force = default(bool?));
        /// <summary>
        /// Delete VCF Domain. 
        /// </summary>
        /// <param name="integrationId">Identifier (UUID) of the VCF Integration instance to which the domain belongs</param>
        /// <param name="domainId">Identifier of the domain (domain details can be retrieved with endpoint:/integrations/vcf (GET)</param>
        /// <param name="deleteResources">True (Default) to delete  all resources managed by the VCF. Choosing &#39;false&#39; is not supported for this operation currently</param>
        /// <param name="force">Force remove the VCF Domain(optional, default to false)</param>
        /// <returns></returns>
        void DeleteVcfDomain(System.Guid integrationId, System.Guid domainId, bool deleteResources, bool? force = default(bool?));

        /// <summary>
        /// Delete VCF Domain. 
        /// </summary>
        /// <param name="integrationId">Identifier (UUID) of the VCF Integration instance to which the domain belongs</param>
        /// <param name="domainId">Identifier of the domain (domain details can be retrieved with endpoint:/integrations/vcf (GET)</param>
        /// <param name="deleteResources">True (Default) to delete  all resources managed by the VCF. Choosing &#39;false&#39; is not supported for this operation currently</param>
        /// <param name="force">Force remove the VCF Domain(optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteVcfDomainWithHttpInfo(System.Guid integrationId, System.Guid domainId, bool deleteResources, bool? force = default(bool?));
        /// <summary>
        /// Delete a VCF Integration instance. 
        /// </summary>
        /// <param name="integrationId">Identifier of the VCF Integration instance</param>
        /// <param name="deleteResources">True (Default) to delete  all resources managed by the VCF. Choosing &#39;false&#39; is not supported for this operation currently</param>
        /// <param name="deleteChildResources">True (Default) to delete all child resources. Choosing &#39;false&#39; is not supported for this operation currently</param>
        /// <param name="force">Force remove the VCF instance (optional, default to false)</param>
        /// <returns></returns>
        void DeleteVcfIntegration(System.Guid integrationId, bool deleteResources, bool deleteChildResources, bool? force = default(bool?));

        /// <summary>
        /// Delete a VCF Integration instance. 
        /// </summary>
        /// <param name="integrationId">Identifier of the VCF Integration instance</param>
        /// <param name="deleteResources">True (Default) to delete  all resources managed by the VCF. Choosing &#39;false&#39; is not supported for this operation currently</param>
        /// <param name="deleteChildResources">True (Default) to delete all child resources. Choosing &#39;false&#39; is not supported for this operation currently</param>
        /// <param name="force">Force remove the VCF instance (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteVcfIntegrationWithHttpInfo(System.Guid integrationId, bool deleteResources, bool deleteChildResources, bool? force = default(bool?));
        /// <summary>
        /// Get details of VCF Domain. 
        /// </summary>
        /// <param name="integrationId">Identifier (UUID) of the VCF Integration instance to which the domain belongs</param>
        /// <param name="domainId">Identifier of the domain (domain details can be retrieved with endpoint:/integrations/vcf (GET)</param>
        /// <returns>VCFDomainDetails</returns>
        EvteTo.Bindings.Vcf.Ops.Model.VCFDomainDetails GetDomainDetailsById(System.Guid integrationId, System.Guid domainId);

        /// <summary>
        /// Get details of VCF Domain. 
        /// </summary>
        /// <param name="integrationId">Identifier (UUID) of the VCF Integration instance to which the domain belongs</param>
        /// <param name="domainId">Identifier of the domain (domain details can be retrieved with endpoint:/integrations/vcf (GET)</param>
        /// <returns>ApiResponse of VCFDomainDetails</returns>
        ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.VCFDomainDetails> GetDomainDetailsByIdWithHttpInfo(System.Guid integrationId, System.Guid domainId);
        /// <summary>
        /// Get details of VCF Domain within a VCF instance. 
        /// </summary>
        /// <param name="integrationId">Identifier of the VCF Integration instance</param>
        /// <returns>VCFDomainSummaries</returns>
        EvteTo.Bindings.Vcf.Ops.Model.VCFDomainSummaries GetDomainSummary(System.Guid integrationId);

        /// <summary>
        /// Get details of VCF Domain within a VCF instance. 
        /// </summary>
        /// <param name="integrationId">Identifier of the VCF Integration instance</param>
        /// <returns>ApiResponse of VCFDomainSummaries</returns>
        ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.VCFDomainSummaries> GetDomainSummaryWithHttpInfo(System.Guid integrationId);
        /// <summary>
        /// Get a list of integrated services which can be configured. 
        /// </summary>
        /// <returns>ServicesDetails</returns>
        EvteTo.Bindings.Vcf.Ops.Model.ServicesDetails GetIntegratedServices();

        /// <summary>
        /// Get a list of integrated services which can be configured. 
        /// </summary>
        /// <returns>ApiResponse of ServicesDetails</returns>
        ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ServicesDetails> GetIntegratedServicesWithHttpInfo();
        /// <summary>
        /// Get a VCF integration instance 
        /// </summary>
        /// <param name="integrationId">Identifier of the VCF Integration instance</param>
        /// <returns>VCFIntegration</returns>
        EvteTo.Bindings.Vcf.Ops.Model.VCFIntegration GetVCFIntegrationById(System.Guid integrationId);

        /// <summary>
        /// Get a VCF integration instance 
        /// </summary>
        /// <param name="integrationId">Identifier of the VCF Integration instance</param>
        /// <returns>ApiResponse of VCFIntegration</returns>
        ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.VCFIntegration> GetVCFIntegrationByIdWithHttpInfo(System.Guid integrationId);
        /// <summary>
        /// Get a Vcenter integration instance 
        /// </summary>
        /// <remarks>
        /// vCenter Integration is out of support
        /// </remarks>
        /// <param name="integrationId">Identifier of the Vcenter Integration instance</param>
        /// <returns>VcenterIntegration</returns>
        EvteTo.Bindings.Vcf.Ops.Model.VcenterIntegration GetVcenterIntegrationById(System.Guid integrationId);

        /// <summary>
        /// Get a Vcenter integration instance 
        /// </summary>
        /// <remarks>
        /// vCenter Integration is out of support
        /// </remarks>
        /// <param name="integrationId">Identifier of the Vcenter Integration instance</param>
        /// <returns>ApiResponse of VcenterIntegration</returns>
        ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.VcenterIntegration> GetVcenterIntegrationByIdWithHttpInfo(System.Guid integrationId);
        /// <summary>
        /// Register a VC instance within a VCF instance. 
        /// </summary>
        /// <param name="integrationId">Identifier of the VCF Integration instance</param>
        /// <param name="force">Force register the VC instance to the VCF instance (optional)</param>
        /// <returns></returns>
        void RegisterVC(System.Guid integrationId, bool? force = default(bool?));

        /// <summary>
        /// Register a VC instance within a VCF instance. 
        /// </summary>
        /// <param name="integrationId">Identifier of the VCF Integration instance</param>
        /// <param name="force">Force register the VC instance to the VCF instance (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> RegisterVCWithHttpInfo(System.Guid integrationId, bool? force = default(bool?));
        /// <summary>
        /// Re-trigger registering a VCF instance 
        /// </summary>
        /// <remarks>
        /// An internal operation \\ Called only when a registration of a VCF instance has failed. Used to retry registering back to a VCF \\ To get the List of VCF Integrations which are in registration failed state, GET /integrations/vcf
        /// </remarks>
        /// <param name="integrationId">Identifier of the VCF Integration instance</param>
        /// <param name="force">Registration results for the VCF instance. (optional)</param>
        /// <returns>VcfRegistrationResult</returns>
        EvteTo.Bindings.Vcf.Ops.Model.VcfRegistrationResult RegisterVCF(System.Guid integrationId, bool? force = default(bool?));

        /// <summary>
        /// Re-trigger registering a VCF instance 
        /// </summary>
        /// <remarks>
        /// An internal operation \\ Called only when a registration of a VCF instance has failed. Used to retry registering back to a VCF \\ To get the List of VCF Integrations which are in registration failed state, GET /integrations/vcf
        /// </remarks>
        /// <param name="integrationId">Identifier of the VCF Integration instance</param>
        /// <param name="force">Registration results for the VCF instance. (optional)</param>
        /// <returns>ApiResponse of VcfRegistrationResult</returns>
        ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.VcfRegistrationResult> RegisterVCFWithHttpInfo(System.Guid integrationId, bool? force = default(bool?));
        /// <summary>
        /// Test VCF Domain. 
        /// </summary>
        /// <param name="integrationId">Identifier (UUID) of the VCF Integration instance to which the domain belongs</param>
        /// <param name="domainId">Identifier of the domain (domain details can be retrieved with endpoint:/integrations/vcf (GET)</param>
        /// <param name="vCFDomain"> (required)</param>
        /// <returns>VCFDomain</returns>
        EvteTo.Bindings.Vcf.Ops.Model.VCFDomain TestDomain(System.Guid integrationId, System.Guid domainId, EvteTo.Bindings.Vcf.Ops.Model.VCFDomain vCFDomain);

        /// <summary>
        /// Test VCF Domain. 
        /// </summary>
        /// <param name="integrationId">Identifier (UUID) of the VCF Integration instance to which the domain belongs</param>
        /// <param name="domainId">Identifier of the domain (domain details can be retrieved with endpoint:/integrations/vcf (GET)</param>
        /// <param name="vCFDomain"> (required)</param>
        /// <returns>ApiResponse of VCFDomain</returns>
        ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.VCFDomain> TestDomainWithHttpInfo(System.Guid integrationId, System.Guid domainId, EvteTo.Bindings.Vcf.Ops.Model.VCFDomain vCFDomain);
        /// <summary>
        /// Test a VCF instance. 
        /// </summary>
        /// <param name="vCFIntegration"> (required)</param>
        /// <returns>VCFIntegration</returns>
        EvteTo.Bindings.Vcf.Ops.Model.VCFIntegration TestVCFIntegration(EvteTo.Bindings.Vcf.Ops.Model.VCFIntegration vCFIntegration);

        /// <summary>
        /// Test a VCF instance. 
        /// </summary>
        /// <param name="vCFIntegration"> (required)</param>
        /// <returns>ApiResponse of VCFIntegration</returns>
        ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.VCFIntegration> TestVCFIntegrationWithHttpInfo(EvteTo.Bindings.Vcf.Ops.Model.VCFIntegration vCFIntegration);
        /// <summary>
        /// Test Vcenter Integration.
        /// </summary>
        /// <remarks>
        /// vCenter Integration is out of support
        /// </remarks>
        /// <param name="vcenterIntegration"> (required)</param>
        /// <returns>VcenterIntegration</returns>
        EvteTo.Bindings.Vcf.Ops.Model.VcenterIntegration TestVcenterIntegration(EvteTo.Bindings.Vcf.Ops.Model.VcenterIntegration vcenterIntegration);

        /// <summary>
        /// Test Vcenter Integration.
        /// </summary>
        /// <remarks>
        /// vCenter Integration is out of support
        /// </remarks>
        /// <param name="vcenterIntegration"> (required)</param>
        /// <returns>ApiResponse of VcenterIntegration</returns>
        ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.VcenterIntegration> TestVcenterIntegrationWithHttpInfo(EvteTo.Bindings.Vcf.Ops.Model.VcenterIntegration vcenterIntegration);
        /// <summary>
        /// Unregister VC instance from a VCF instance 
        /// </summary>
        /// <param name="integrationId">Identifier of the VCF Integration instance</param>
        /// <returns></returns>
        void UnregisterVC(System.Guid integrationId);

        /// <summary>
        /// Unregister VC instance from a VCF instance 
        /// </summary>
        /// <param name="integrationId">Identifier of the VCF Integration instance</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> UnregisterVCWithHttpInfo(System.Guid integrationId);
        /// <summary>
        /// Unregister a VCF instance 
        /// </summary>
        /// <remarks>
        /// An internal operation \\ Called only when a registration of a VCF instance has succeded and unregister is called
        /// </remarks>
        /// <param name="integrationId">Identifier of the VCF Integration instance</param>
        /// <returns>VcfRegistrationResult</returns>
        EvteTo.Bindings.Vcf.Ops.Model.VcfRegistrationResult UnregisterVCF(System.Guid integrationId);

        /// <summary>
        /// Unregister a VCF instance 
        /// </summary>
        /// <remarks>
        /// An internal operation \\ Called only when a registration of a VCF instance has succeded and unregister is called
        /// </remarks>
        /// <param name="integrationId">Identifier of the VCF Integration instance</param>
        /// <returns>ApiResponse of VcfRegistrationResult</returns>
        ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.VcfRegistrationResult> UnregisterVCFWithHttpInfo(System.Guid integrationId);
        /// <summary>
        /// Update VCF Domain. 
        /// </summary>
        /// <param name="integrationId">Identifier (UUID) of the VCF Integration instance to which the domain belongs</param>
        /// <param name="domainId">Identifier of the domain (domain details can be retrieved with endpoint:/integrations/vcf (GET)</param>
        /// <param name="vCFDomain"> (required)</param>
        /// <param name="force">Force update the VCF Domain (optional)</param>
        /// <returns>VCFDomain</returns>
        EvteTo.Bindings.Vcf.Ops.Model.VCFDomain UpdateDomainDetails(System.Guid integrationId, System.Guid domainId, EvteTo.Bindings.Vcf.Ops.Model.VCFDomain vCFDomain, bool? force = default(bool?));

        /// <summary>
        /// Update VCF Domain. 
        /// </summary>
        /// <param name="integrationId">Identifier (UUID) of the VCF Integration instance to which the domain belongs</param>
        /// <param name="domainId">Identifier of the domain (domain details can be retrieved with endpoint:/integrations/vcf (GET)</param>
        /// <param name="vCFDomain"> (required)</param>
        /// <param name="force">Force update the VCF Domain (optional)</param>
        /// <returns>ApiResponse of VCFDomain</returns>
        ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.VCFDomain> UpdateDomainDetailsWithHttpInfo(System.Guid integrationId, System.Guid domainId, EvteTo.Bindings.Vcf.Ops.Model.VCFDomain vCFDomain, bool? force = default(bool?));
        /// <summary>
        /// Update a VCF Integration instance. 
        /// </summary>
        /// <param name="vCFIntegration"> (required)</param>
        /// <param name="force">Force remove the VCF instance (optional, default to false)</param>
        /// <returns>VCFIntegration</returns>
        EvteTo.Bindings.Vcf.Ops.Model.VCFIntegration UpdateVCFIntegration(EvteTo.Bindings.Vcf.Ops.Model.VCFIntegration vCFIntegration, bool? force = default(bool?));

        /// <summary>
        /// Update a VCF Integration instance. 
        /// </summary>
        /// <param name="vCFIntegration"> (required)</param>
        /// <param name="force">Force remove the VCF instance (optional, default to false)</param>
        /// <returns>ApiResponse of VCFIntegration</returns>
        ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.VCFIntegration> UpdateVCFIntegrationWithHttpInfo(EvteTo.Bindings.Vcf.Ops.Model.VCFIntegration vCFIntegration, bool? force = default(bool?));
        /// <summary>
        /// Update Vcenter Integration.
        /// </summary>
        /// <remarks>
        /// vCenter Integration is out of support
        /// </remarks>
        /// <param name="vcenterIntegration"> (required)</param>
        /// <param name="force">Force update the vCenter integration (optional, default to false)</param>
        /// <returns>VcenterIntegration</returns>
        EvteTo.Bindings.Vcf.Ops.Model.VcenterIntegration UpdateVcenterIntegration(EvteTo.Bindings.Vcf.Ops.Model.VcenterIntegration vcenterIntegration, bool? force = default(bool?));

        /// <summary>
        /// Update Vcenter Integration.
        /// </summary>
        /// <remarks>
        /// vCenter Integration is out of support
        /// </remarks>
        /// <param name="vcenterIntegration"> (required)</param>
        /// <param name="force">Force update the vCenter integration (optional, default to false)</param>
        /// <returns>ApiResponse of VcenterIntegration</returns>
        ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.VcenterIntegration> UpdateVcenterIntegrationWithHttpInfo(EvteTo.Bindings.Vcf.Ops.Model.VcenterIntegration vcenterIntegration, bool? force = default(bool?));
        #endregion Synchronous Operations
    }
}
