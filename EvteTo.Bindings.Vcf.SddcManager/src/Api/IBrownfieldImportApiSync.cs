namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    using global::System.Threading.Tasks;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Vcf.SddcManager.Model;


    /// <summary>
    /// Represents a synchronous collection of methods to interact with the BrownfieldImportApi API endpoints.
    /// </summary>
    public interface IBrownfieldImportApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Export Validations
        /// </summary>
        /// <param name="taskId">id - Brownfield Task Id</param>
        /// <returns>byte[]</returns>
        byte[] ExportValidationsAsCsv(string taskId);

        /// <summary>
        /// Export Validations
        /// </summary>
        /// <param name="taskId">id - Brownfield Task Id</param>
        /// <returns>ApiResponse of byte[]</returns>
        ApiResponse<byte[]> ExportValidationsAsCsvWithHttpInfo(string taskId);
        /// <summary>
        /// Retrieve a Brownfield Check task by its id.
        /// </summary>
        /// <param name="taskId">id - A unique identifier for a brownfield check task.</param>
        /// <returns>BrownfieldTask</returns>
        BrownfieldTask GetBrownfieldCheckTaskById(string taskId);

        /// <summary>
        /// Retrieve a Brownfield Check task by its id.
        /// </summary>
        /// <param name="taskId">id - A unique identifier for a brownfield check task.</param>
        /// <returns>ApiResponse of BrownfieldTask</returns>
        ApiResponse<BrownfieldTask> GetBrownfieldCheckTaskByIdWithHttpInfo(string taskId);
        /// <summary>
        /// Retrieve a Brownfield Import task by its id.
        /// </summary>
        /// <param name="taskId">id - A unique identifier for a brownfield import task.</param>
        /// <returns>BrownfieldTask</returns>
        BrownfieldTask GetBrownfieldImportTaskById(string taskId);

        /// <summary>
        /// Retrieve a Brownfield Import task by its id.
        /// </summary>
        /// <param name="taskId">id - A unique identifier for a brownfield import task.</param>
        /// <returns>ApiResponse of BrownfieldTask</returns>
        ApiResponse<BrownfieldTask> GetBrownfieldImportTaskByIdWithHttpInfo(string taskId);
        /// <summary>
        /// Retrieve a Brownfield Sync task by its id.
        /// </summary>
        /// <param name="domainId">domain-id - A unique identifier of the domain</param>
        /// <param name="taskId">id - A unique identifier for a brownfield synchronization (Specs, Ssh and IPE) task.</param>
        /// <returns>BrownfieldTask</returns>
        BrownfieldTask GetBrownfieldSyncTaskById(string domainId, string taskId);

        /// <summary>
        /// Retrieve a Brownfield Sync task by its id.
        /// </summary>
        /// <param name="domainId">domain-id - A unique identifier of the domain</param>
        /// <param name="taskId">id - A unique identifier for a brownfield synchronization (Specs, Ssh and IPE) task.</param>
        /// <returns>ApiResponse of BrownfieldTask</returns>
        ApiResponse<BrownfieldTask> GetBrownfieldSyncTaskByIdWithHttpInfo(string domainId, string taskId);
        /// <summary>
        /// Retrieve validations for a Brownfield Check task.
        /// </summary>
        /// <param name="taskId">id - A unique identifier for a brownfield check task.</param>
        /// <param name="pageSize">PageSamanage.domaineSize.samanage.domaineSamanage.domaineSize.samanage.domaine.samanage.domain (Optional)</param>
        /// <param name="pageNumber">PageNumbansibleers if supportesamanage.domaineSize.samanage.domaineSamanage.domaineSize.samanage.domains are supported in this API, PageSamanage.domaineSize.samanage.domaineSamanage.domaineSize.samanage.domain provides the size of each page in the response and PageNumbansibleers provides the index of the page to be retrieved.</param>
        /// <param name="status">Filter validations based on validation statuses (Optional)</param>
        /// <returns>BrownfieldValidationGroupsTask</returns>
        BrownfieldValidationGroupsTask GetBrownfieldValidationGroupTaskById(string taskId, int? pageSize = null, int? pageNumber = null, string status = null);

        /// <summary>
        /// Retrieve validations for a Brownfield Check task.
        /// </summary>
        /// <param name="taskId">id - A unique identifier for a brownfield check task.</param>
        /// <param name="pageSize">PageSamanage.domaineSize.samanage.domaineSamanage.domaineSize.samanage.domaine.samanage.domain (Optional)</param>
        /// <param name="pageNumber">PageNumbansibleers if supportesamanage.domaineSize.samanage.domaineSamanage.domaineSize.samanage.domains are supported in this API, PageSamanage.domaineSize.samanage.domaineSamanage.domaineSize.samanage.domain provides the size of each page in the response and PageNumbansibleers provides the index of the page to be retrieved.</param>
        /// <param name="status">Filter validations based on validation statuses (Optional)</param>
        /// <returns>ApiResponse of BrownfieldValidationGroupsTask</returns>
        ApiResponse<BrownfieldValidationGroupsTask> GetBrownfieldValidationGroupTaskByIdWithHttpInfo(string taskId, int? pageSize = null, int? pageNumber = null, string status = null);
        /// <summary>
        /// Start Brownfield Import
        /// </summary>
        /// <param name="brownfieldImportSpec">brownfield_import_spec</param>
        /// <returns>BrownfieldTask</returns>
        BrownfieldTask Import(BrownfieldImportSpec brownfieldImportSpec);

        /// <summary>
        /// Start Brownfield Import
        /// </summary>
        /// <param name="brownfieldImportSpec">brownfield_import_spec</param>
        /// <returns>ApiResponse of BrownfieldTask</returns>
        ApiResponse<BrownfieldTask> ImportWithHttpInfo(BrownfieldImportSpec brownfieldImportSpec);
        /// <summary>
        /// Retrieve validations for a given group id.
        /// </summary>
        /// <param name="taskId">id - A unique identifier for a brownfield check task.</param>
        /// <param name="validationGroupId">id - A unique identifier of validation group.</param>
        /// <param name="pageSize">PageSamanage.domaineSize.samanage.domaineSamanage.domaineSize.samanage.domaine.samanage.domain (Optional)</param>
        /// <param name="pageNumber">PageNumbansibleers if supportesamanage.domaineSize.samanage.domaineSamanage.domaineSize.samanage.domains are supported in this API, PageSamanage.domaineSize.samanage.domaineSamanage.domaineSize.samanage.domain provides the size of each page in the response and PageNumbansibleers provides the index of the page to be retrieved.</param>
        /// <param name="status">Filter validations based on validation statuses (Optional)</param>
        /// <returns>PageOfValidationResults</returns>
        PageOfValidationResults RetrieveResultsFromValidationGroup(string taskId, string validationGroupId, int? pageSize = null, int? pageNumber = null, string status = null);

        /// <summary>
        /// Retrieve validations for a given group id.
        /// </summary>
        /// <param name="taskId">id - A unique identifier for a brownfield check task.</param>
        /// <param name="validationGroupId">id - A unique identifier of validation group.</param>
        /// <param name="pageSize">PageSamanage.domaineSize.samanage.domaineSamanage.domaineSize.samanage.domaine.samanage.domain (Optional)</param>
        /// <param name="pageNumber">PageNumbansibleers if supportesamanage.domaineSize.samanage.domaineSamanage.domaineSize.samanage.domains are supported in this API, PageSamanage.domaineSize.samanage.domaineSamanage.domaineSize.samanage.domain provides the size of each page in the response and PageNumbansibleers provides the index of the page to be retrieved.</param>
        /// <param name="status">Filter validations based on validation statuses (Optional)</param>
        /// <returns>ApiResponse of PageOfValidationResults</returns>
        ApiResponse<PageOfValidationResults> RetrieveResultsFromValidationGroupWithHttpInfo(string taskId, string validationGroupId, int? pageSize = null, int? pageNumber = null, string status = null);
        /// <summary>
        /// Synchronize SSH Keys
        /// </summary>
        /// <param name="domainId">domain-id - A unique identifier of the domain</param>
        /// <returns>BrownfieldTask</returns>
        BrownfieldTask SyncSshKnownHosts(string domainId);

        /// <summary>
        /// Synchronize SSH Keys
        /// </summary>
        /// <param name="domainId">domain-id - A unique identifier of the domain</param>
        /// <returns>ApiResponse of BrownfieldTask</returns>
        ApiResponse<BrownfieldTask> SyncSshKnownHostsWithHttpInfo(string domainId);
        /// <summary>
        /// Start Brownfield Sync for the domain
        /// </summary>
        /// <param name="domainId">domain-id - A unique identifier of the domain</param>
        /// <param name="brownfieldSyncSpec">brownfield_sync_spec</param>
        /// <returns>BrownfieldTask</returns>
        BrownfieldTask Synchronization(string domainId, BrownfieldSyncSpec brownfieldSyncSpec);

        /// <summary>
        /// Start Brownfield Sync for the domain
        /// </summary>
        /// <param name="domainId">domain-id - A unique identifier of the domain</param>
        /// <param name="brownfieldSyncSpec">brownfield_sync_spec</param>
        /// <returns>ApiResponse of BrownfieldTask</returns>
        ApiResponse<BrownfieldTask> SynchronizationWithHttpInfo(string domainId, BrownfieldSyncSpec brownfieldSyncSpec);
        /// <summary>
        /// Start Brownfield Validation
        /// </summary>
        /// <param name="brownfieldCheckSpec">brownfield_check_spec</param>
        /// <returns>BrownfieldTask</returns>
        BrownfieldTask Validation(BrownfieldCheckSpec brownfieldCheckSpec);

        /// <summary>
        /// Start Brownfield Validation
        /// </summary>
        /// <param name="brownfieldCheckSpec">brownfield_check_spec</param>
        /// <returns>ApiResponse of BrownfieldTask</returns>
        ApiResponse<BrownfieldTask> ValidationWithHttpInfo(BrownfieldCheckSpec brownfieldCheckSpec);
        #endregion Synchronous Operations
    }
}
