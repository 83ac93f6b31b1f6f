using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Net.Http;
using System.Runtime.CompilerServices;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Bindings.Vcf.Ops.Api
{
    /// <summary>
    /// Represents a collection of asynchronous functions to access the API
    /// </summary>
    public interface IIntegrationsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Create a VCF Integration. 
        /// </summary>
        /// <param name="vCFIntegration"> (required)</param>
        /// <param name="forceManagementOwnership">Force add the VCF appliance if already registered (optional)</param>
        /// <param name="force">Force add the VCF appliance (optional)</param>
        /// <returns>VCFIntegration</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.VCFIntegration> CreateVCFIntegrationAsync(EvteTo.Bindings.Vcf.Ops.Model.VCFIntegration vCFIntegration, bool? forceManagementOwnership = default(bool?), bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Create a VCF Integration. 
        /// </summary>
        /// <param name="vCFIntegration"> (required)</param>
        /// <param name="forceManagementOwnership">Force add the VCF appliance if already registered (optional)</param>
        /// <param name="force">Force add the VCF appliance (optional)</param>
        /// <returns>Task of ApiResponse (VCFIntegration)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.VCFIntegration>> CreateVCFIntegrationWithHttpInfoAsync(EvteTo.Bindings.Vcf.Ops.Model.VCFIntegration vCFIntegration, bool? forceManagementOwnership = default(bool?), bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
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
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.VcenterIntegration> CreateVcenterIntegrationAsync(EvteTo.Bindings.Vcf.Ops.Model.VcenterIntegration vcenterIntegration, bool? force = default(bool?), bool? forceManagementOwnership = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Create Vcenter Integration.
        /// </summary>
        /// <remarks>
        /// vCenter Integration is out of support
        /// </remarks>
        /// <param name="vcenterIntegration"> (required)</param>
        /// <param name="force">Force add the Vcenter (optional, default to false)</param>
        /// <param name="forceManagementOwnership">Force add the Vcenter if already registered (optional, default to false)</param>
        /// <returns>Task of ApiResponse (VcenterIntegration)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.VcenterIntegration>> CreateVcenterIntegrationWithHttpInfoAsync(EvteTo.Bindings.Vcf.Ops.Model.VcenterIntegration vcenterIntegration, bool? force = default(bool?), bool? forceManagementOwnership = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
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
        /// <returns>Task</returns>
        System.Threading.Tasks.Task DeleteVcenterIntegrationAsync(System.Guid integrationId, bool deleteResources, bool deleteChildResources, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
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
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteVcenterIntegrationWithHttpInfoAsync(System.Guid integrationId, bool deleteResources, bool deleteChildResources, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Delete VCF Domain. 
        /// </summary>
        /// <param name="integrationId">Identifier (UUID) of the VCF Integration instance to which the domain belongs</param>
        /// <param name="domainId">Identifier of the domain (domain details can be retrieved with endpoint:/integrations/vcf (GET)</param>
        /// <param name="deleteResources">True (Default) to delete  all resources managed by the VCF. Choosing &#39;false&#39; is not supported for this operation currently</param>
        /// <param name="force">Force remove the VCF Domain(optional, default to false)</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task DeleteVcfDomainAsync(System.Guid integrationId, System.Guid domainId, bool deleteResources, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Delete VCF Domain. 
        /// </summary>
        /// <param name="integrationId">Identifier (UUID) of the VCF Integration instance to which the domain belongs</param>
        /// <param name="domainId">Identifier of the domain (domain details can be retrieved with endpoint:/integrations/vcf (GET)</param>
        /// <param name="deleteResources">True (Default) to delete  all resources managed by the VCF. Choosing &#39;false&#39; is not supported for this operation currently</param>
        /// <param name="force">Force remove the VCF Domain(optional, default to false)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteVcfDomainWithHttpInfoAsync(System.Guid integrationId, System.Guid domainId, bool deleteResources, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Delete a VCF Integration instance. 
        /// </summary>
        /// <param name="integrationId">Identifier of the VCF Integration instance</param>
        /// <param name="deleteResources">True (Default) to delete  all resources managed by the VCF. Choosing &#39;false&#39; is not supported for this operation currently</param>
        /// <param name="deleteChildResources">True (Default) to delete all child resources. Choosing &#39;false&#39; is not supported for this operation currently</param>
        /// <param name="force">Force remove the VCF instance (optional, default to false)</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task DeleteVcfIntegrationAsync(System.Guid integrationId, bool deleteResources, bool deleteChildResources, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Delete a VCF Integration instance. 
        /// </summary>
        /// <param name="integrationId">Identifier of the VCF Integration instance</param>
        /// <param name="deleteResources">True (Default) to delete  all resources managed by the VCF. Choosing &#39;false&#39; is not supported for this operation currently</param>
        /// <param name="deleteChildResources">True (Default) to delete all child resources. Choosing &#39;false&#39; is not supported for this operation currently</param>
        /// <param name="force">Force remove the VCF instance (optional, default to false)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteVcfIntegrationWithHttpInfoAsync(System.Guid integrationId, bool deleteResources, bool deleteChildResources, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Get details of VCF Domain. 
        /// </summary>
        /// <param name="integrationId">Identifier (UUID) of the VCF Integration instance to which the domain belongs</param>
        /// <param name="domainId">Identifier of the domain (domain details can be retrieved with endpoint:/integrations/vcf (GET)</param>
        /// <returns>VCFDomainDetails</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.VCFDomainDetails> GetDomainDetailsByIdAsync(System.Guid integrationId, System.Guid domainId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Get details of VCF Domain. 
        /// </summary>
        /// <param name="integrationId">Identifier (UUID) of the VCF Integration instance to which the domain belongs</param>
        /// <param name="domainId">Identifier of the domain (domain details can be retrieved with endpoint:/integrations/vcf (GET)</param>
        /// <returns>Task of ApiResponse (VCFDomainDetails)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.VCFDomainDetails>> GetDomainDetailsByIdWithHttpInfoAsync(System.Guid integrationId, System.Guid domainId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Get details of VCF Domain within a VCF instance. 
        /// </summary>
        /// <param name="integrationId">Identifier of the VCF Integration instance</param>
        /// <returns>VCFDomainSummaries</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.VCFDomainSummaries> GetDomainSummaryAsync(System.Guid integrationId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Get details of VCF Domain within a VCF instance. 
        /// </summary>
        /// <param name="integrationId">Identifier of the VCF Integration instance</param>
        /// <returns>Task of ApiResponse (VCFDomainSummaries)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.VCFDomainSummaries>> GetDomainSummaryWithHttpInfoAsync(System.Guid integrationId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Get a list of integrated services which can be configured. 
        /// </summary>
        /// <returns>ServicesDetails</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.ServicesDetails> GetIntegratedServicesAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Get a list of integrated services which can be configured. 
        /// </summary>
        /// <returns>Task of ApiResponse (ServicesDetails)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ServicesDetails>> GetIntegratedServicesWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Get a VCF integration instance 
        /// </summary>
        /// <param name="integrationId">Identifier of the VCF Integration instance</param>
        /// <returns>VCFIntegration</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.VCFIntegration> GetVCFIntegrationByIdAsync(System.Guid integrationId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Get a VCF integration instance 
        /// </summary>
        /// <param name="integrationId">Identifier of the VCF Integration instance</param>
        /// <returns>Task of ApiResponse (VCFIntegration)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.VCFIntegration>> GetVCFIntegrationByIdWithHttpInfoAsync(System.Guid integrationId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Get a Vcenter integration instance 
        /// </summary>
        /// <remarks>
        /// vCenter Integration is out of support
        /// </remarks>
        /// <param name="integrationId">Identifier of the Vcenter Integration instance</param>
        /// <returns>VcenterIntegration</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.VcenterIntegration> GetVcenterIntegrationByIdAsync(System.Guid integrationId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Get a Vcenter integration instance 
        /// </summary>
        /// <remarks>
        /// vCenter Integration is out of support
        /// </remarks>
        /// <param name="integrationId">Identifier of the Vcenter Integration instance</param>
        /// <returns>Task of ApiResponse (VcenterIntegration)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.VcenterIntegration>> GetVcenterIntegrationByIdWithHttpInfoAsync(System.Guid integrationId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Register a VC instance within a VCF instance. 
        /// </summary>
        /// <param name="integrationId">Identifier of the VCF Integration instance</param>
        /// <param name="force">Force register the VC instance to the VCF instance (optional)</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task RegisterVCAsync(System.Guid integrationId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Register a VC instance within a VCF instance. 
        /// </summary>
        /// <param name="integrationId">Identifier of the VCF Integration instance</param>
        /// <param name="force">Force register the VC instance to the VCF instance (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> RegisterVCWithHttpInfoAsync(System.Guid integrationId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Re-trigger registering a VCF instance 
        /// </summary>
        /// <remarks>
        /// An internal operation \\ Called only when a registration of a VCF instance has failed. Used to retry registering back to a VCF \\ To get the List of VCF Integrations which are in registration failed state, GET /integrations/vcf
        /// </remarks>
        /// <param name="integrationId">Identifier of the VCF Integration instance</param>
        /// <param name="force">Registration results for the VCF instance. (optional)</param>
        /// <returns>VcfRegistrationResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.VcfRegistrationResult> RegisterVCFAsync(System.Guid integrationId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Re-trigger registering a VCF instance 
        /// </summary>
        /// <remarks>
        /// An internal operation \\ Called only when a registration of a VCF instance has failed. Used to retry registering back to a VCF \\ To get the List of VCF Integrations which are in registration failed state, GET /integrations/vcf
        /// </remarks>
        /// <param name="integrationId">Identifier of the VCF Integration instance</param>
        /// <param name="force">Registration results for the VCF instance. (optional)</param>
        /// <returns>Task of ApiResponse (VcfRegistrationResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.VcfRegistrationResult>> RegisterVCFWithHttpInfoAsync(System.Guid integrationId, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Test VCF Domain. 
        /// </summary>
        /// <param name="integrationId">Identifier (UUID) of the VCF Integration instance to which the domain belongs</param>
        /// <param name="domainId">Identifier of the domain (domain details can be retrieved with endpoint:/integrations/vcf (GET)</param>
        /// <param name="vCFDomain"> (required)</param>
        /// <returns>VCFDomain</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.VCFDomain> TestDomainAsync(System.Guid integrationId, System.Guid domainId, EvteTo.Bindings.Vcf.Ops.Model.VCFDomain vCFDomain, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Test VCF Domain. 
        /// </summary>
        /// <param name="integrationId">Identifier (UUID) of the VCF Integration instance to which the domain belongs</param>
        /// <param name="domainId">Identifier of the domain (domain details can be retrieved with endpoint:/integrations/vcf (GET)</param>
        /// <param name="vCFDomain"> (required)</param>
        /// <returns>Task of ApiResponse (VCFDomain)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.VCFDomain>> TestDomainWithHttpInfoAsync(System.Guid integrationId, System.Guid domainId, EvteTo.Bindings.Vcf.Ops.Model.VCFDomain vCFDomain, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Test a VCF instance. 
        /// </summary>
        /// <param name="vCFIntegration"> (required)</param>
        /// <returns>VCFIntegration</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.VCFIntegration> TestVCFIntegrationAsync(EvteTo.Bindings.Vcf.Ops.Model.VCFIntegration vCFIntegration, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Test a VCF instance. 
        /// </summary>
        /// <param name="vCFIntegration"> (required)</param>
        /// <returns>Task of ApiResponse (VCFIntegration)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.VCFIntegration>> TestVCFIntegrationWithHttpInfoAsync(EvteTo.Bindings.Vcf.Ops.Model.VCFIntegration vCFIntegration, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// TestVcenter Integration.
        /// </summary>
        /// <remarks>
        /// vCenter Integration is out of support
        /// </remarks>
        /// <param name="vcenterIntegration"> (required)</param>
        /// <returns>VcenterIntegration</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.VcenterIntegration> TestVcenterIntegrationAsync(EvteTo.Bindings.Vcf.Ops.Model.VcenterIntegration vcenterIntegration, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Test Vcenter Integration.
        /// </summary>
        /// <remarks>
        /// vCenter Integration is out of support
        /// </remarks>
        /// <param name="vcenterIntegration"> (required)</param>
        /// <returns>Task of ApiResponse (VcenterIntegration)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.VcenterIntegration>> TestVcenterIntegrationWithHttpInfoAsync(EvteTo.Bindings.Vcf.Ops.Model.VcenterIntegration vcenterIntegration, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Unregister VC instance from a VCF instance 
        /// </summary>
        /// <param name="integrationId">Identifier of the VCF Integration instance</param>
        /// <returns>Task</returns>
        System.Threading.Tasks.Task UnregisterVCAsync(System.Guid integrationId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Unregister VC instance from a VCF instance 
        /// </summary>
        /// <param name="integrationId">Identifier of the VCF Integration instance</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> UnregisterVCWithHttpInfoAsync(System.Guid integrationId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Unregister a VCF instance 
        /// </summary>
        /// <remarks>
        /// An internal operation \\ Called only when a registration of a VCF instance has succeded and unregister is called
        /// </remarks>
        /// <param name="integrationId">Identifier of the VCF Integration instance</param>
        /// <returns>VcfRegistrationResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.VcfRegistrationResult> UnregisterVCFAsync(System.Guid integrationId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Unregister a VCF instance 
        /// </summary>
        /// <remarks>
        /// An internal operation \\ Called only when a registration of a VCF instance has succeded and unregister is called
        /// </remarks>
        /// <param name="integrationId">Identifier of the VCF Integration instance</param>
        /// <returns>Task of ApiResponse (VcfRegistrationResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.VcfRegistrationResult>> UnregisterVCFWithHttpInfoAsync(System.Guid integrationId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Update VCF Domain. 
        /// </summary>
        /// <param name="integrationId">Identifier (UUID) of the VCF Integration instance to which the domain belongs</param>
        /// <param name="domainId">Identifier of the domain (domain details can be retrieved with endpoint:/integrations/vcf (GET)</param>
        /// <param name="vCFDomain"> (required)</param>
        /// <param name="force">Force update the VCF Domain (optional)</param>
        /// <returns>VCFDomain</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.VCFDomain> UpdateDomainDetailsAsync(System.Guid integrationId, System.Guid domainId, EvteTo.Bindings.Vcf.Ops.Model.VCFDomain vCFDomain, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Update VCF Domain. 
        /// </summary>
        /// <param name="integrationId">Identifier (UUID) of the VCF Integration instance to which the domain belongs</param>
        /// <param name="domainId">Identifier of the domain (domain details can be retrieved with endpoint:/integrations/vcf (GET)</param>
        /// <param name="vCFDomain"> (required)</param>
        /// <param name="force">Force update the VCF Domain (optional)</param>
        /// <returns>Task of ApiResponse (VCFDomain)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.VCFDomain>> UpdateDomainDetailsWithHttpInfoAsync(System.Guid integrationId, System.Guid domainId, EvteTo.Bindings.Vcf.Ops.Model.VCFDomain vCFDomain, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Update a VCF Integration instance. 
        /// </summary>
        /// <param name="vCFIntegration"> (required)</param>
        /// <param name="force">Force remove the VCF instance (optional, default to false)</param>
        /// <returns>VCFIntegration</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.VCFIntegration> UpdateVCFIntegrationAsync(EvteTo.Bindings.Vcf.Ops.Model.VCFIntegration vCFIntegration, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Update a VCF Integration instance. 
        /// </summary>
        /// <param name="vCFIntegration"> (required)</param>
        /// <param name="force">Force remove the VCF instance (optional, default to false)</param>
        /// <returns>Task of ApiResponse (VCFIntegration)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.VCFIntegration>> UpdateVCFIntegrationWithHttpInfoAsync(EvteTo.Bindings.Vcf.Ops.Model.VCFIntegration vCFIntegration, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Update Vcenter Integration.
        /// </summary>
        /// <remarks>
        /// vCenter Integration is out of support
        /// </remarks>
        /// <param name="vcenterIntegration"> (required)</param>
        /// <param name="force">Force update the vCenter integration (optional, default to false)</param>
        /// <returns>VcenterIntegration</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.VcenterIntegration> UpdateVcenterIntegrationAsync(EvteTo.Bindings.Vcf.Ops.Model.VcenterIntegration vcenterIntegration, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Update Vcenter Integration.
        /// </summary>
        /// <remarks>
        /// vCenter Integration is out of support
        /// </remarks>
        /// <param name="vcenterIntegration"> (required)</param>
        /// <param name="force">Force update the vCenter integration (optional, default to false)</param>
        /// <returns>Task of ApiResponse (VcenterIntegration)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.VcenterIntegration>> UpdateVcenterIntegrationWithHttpInfoAsync(EvteTo.Bindings.Vcf.Ops.Model.VcenterIntegration vcenterIntegration, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }
}
