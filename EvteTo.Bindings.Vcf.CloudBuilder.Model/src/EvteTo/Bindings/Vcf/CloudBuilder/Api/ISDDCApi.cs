using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;

namespace EvteTo.Bindings.Vcf.CloudBuilder.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ISDDCApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <Summary>
        /// Export Bring-up Task detail report
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">task id. </param>
        /// <param name="format">export format. (optional)</param>
        /// <returns>byte[]</returns>
        byte[] ExportBringupDetailReport(string id, string format = null);

        /// <Summary>
        /// Retrieves the Bring-up Task detail
        /// <br><b>Authorization required:</b></br>
        /// <br>* hasRole('ADMIN') or hasRole('OPERATOR')</br>
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">task id. </param>
        /// <param name="format">export format. (optional)</param>
        /// <returns>ApiResponse of byte[]</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< byte[] > ExportBringupDetailReportWithHttpInfo(string id, string format = null);

        /// <Summary>
        /// Export validation report
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="validationId">The instance ID</param>
        /// <param name="startTime">start time. (optional)</param>
        /// <param name="curClientTime">current client time. (optional)</param>
        /// <returns>byte[]</returns>
        byte[] ExportBringupValidationReport(string validationId, string startTime = null, string curClientTime = null);

        /// <Summary>
        /// Export validation report
        /// <br><b>Authorization required:</b></br>
        /// <br>* hasRole('ADMIN') or hasRole('OPERATOR')</br>
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="validationId">The instance ID</param>
        /// <param name="startTime">start time. (optional)</param>
        /// <param name="curClientTime">current client time. (optional)</param>
        /// <returns>ApiResponse of byte[]</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< byte[] > ExportBringupValidationReportWithHttpInfo(string validationId, string startTime = null, string curClientTime = null);

        /// <Summary>
        /// Get the details of Bring-up app
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>VcfService</returns>
        EvteTo.Bindings.Vcf.CloudBuilder.Model.VcfService GetBringupAppInfo();

        /// <Summary>
        /// Retrieves the details of Bring-up app
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of VcfService</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.CloudBuilder.Model.VcfService > GetBringupAppInfoWithHttpInfo();

        /// <Summary>
        /// Query for a Bring-up Task by task ID
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">task id. </param>
        /// <returns>SddcTask</returns>
        EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcTask GetBringupTaskByID(string id);

        /// <Summary>
        /// Retrieves the Bring-up Task details
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">task id. </param>
        /// <returns>ApiResponse of SddcTask</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcTask > GetBringupTaskByIDWithHttpInfo(string id);

        /// <Summary>
        /// Query all Bring-up tasks
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PageOfSddcTask</returns>
        EvteTo.Bindings.Vcf.CloudBuilder.Model.PageOfSddcTask GetBringupTasks();

        /// <Summary>
        /// Retrieves all Bring-up task details
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PageOfSddcTask</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.CloudBuilder.Model.PageOfSddcTask > GetBringupTasksWithHttpInfo();

        /// <Summary>
        /// Get a particular validation execution
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The instance ID</param>
        /// <returns>Validation</returns>
        EvteTo.Bindings.Vcf.CloudBuilder.Model.Validation GetBringupValidation(string id);

        /// <Summary>
        /// Retrieves the details for a validation
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The instance ID</param>
        /// <returns>ApiResponse of Validation</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.CloudBuilder.Model.Validation > GetBringupValidationWithHttpInfo(string id);

        /// <Summary>
        /// List all validation task
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PageOfValidation</returns>
        EvteTo.Bindings.Vcf.CloudBuilder.Model.PageOfValidation GetBringupValidations();

        /// <Summary>
        /// Retrieves all Bring-up validations.
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PageOfValidation</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.CloudBuilder.Model.PageOfValidation > GetBringupValidationsWithHttpInfo();

        /// <Summary>
        /// Get the SDDC Manager information of an SDDC
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The instance ID</param>
        /// <returns>SddcManagerInfo</returns>
        EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcManagerInfo GetSddcManagerInfo(string id);

        /// <Summary>
        /// Retrieves SDDC Manager information of an SDDC
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The instance ID</param>
        /// <returns>ApiResponse of SddcManagerInfo</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcManagerInfo > GetSddcManagerInfoWithHttpInfo(string id);

        /// <Summary>
        /// Retry an existing validation execution
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The instance ID</param>
        /// <returns>Validation</returns>
        EvteTo.Bindings.Vcf.CloudBuilder.Model.Validation RetryBringupValidation(string id);

        /// <Summary>
        /// Retry an existing validation execution
        /// <br><b>Authorization required:</b></br>
        /// <br>* hasRole('ADMIN') or hasRole('OPERATOR')</br>
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The instance ID</param>
        /// <returns>ApiResponse of Validation</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.CloudBuilder.Model.Validation > RetryBringupValidationWithHttpInfo(string id);

        /// <Summary>
        /// Retry an existing SDDC Manager Installation
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The instance ID</param>
        /// <param name="sddcSpec"> (optional)</param>
        /// <returns>SddcTask</returns>
        EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcTask RetrySddc(string id, EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcSpec sddcSpec = null);

        /// <Summary>
        /// Retry an existing SDDC Manager Installation
        /// <br><b>Authorization required:</b></br>
        /// <br>* hasRole('ADMIN')</br>
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The instance ID</param>
        /// <param name="sddcSpec"> (optional)</param>
        /// <returns>ApiResponse of SddcTask</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcTask > RetrySddcWithHttpInfo(string id, EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcSpec sddcSpec = null);

        /// <Summary>
        /// Start the bring-up process to initialize a new SDDC
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sddcSpec"> </param>
        /// <returns>SddcTask</returns>
        EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcTask StartBringup(EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcSpec sddcSpec);

        /// <Summary>
        /// Start the Bring-up process.
        /// <br><b>Authorization required:</b></br>
        /// <br>* hasRole('ADMIN')</br>
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sddcSpec"> </param>
        /// <returns>ApiResponse of SddcTask</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcTask > StartBringupWithHttpInfo(EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcSpec sddcSpec);

        /// <Summary>
        /// Validate an SDDC spec
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sddcSpec"> </param>
        /// <param name="redo">true if the validation clicked on retry again (optional)</param>
        /// <param name="name">human readable validation name (optional)</param>
        /// <returns>Validation</returns>
        EvteTo.Bindings.Vcf.CloudBuilder.Model.Validation ValidateBringupSpec(EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcSpec sddcSpec, bool? redo = null, string name = null);

        /// <Summary>
        /// Validate a bring-up payload
        /// <br><b>Authorization required:</b></br>
        /// <br>* hasRole('ADMIN') or hasRole('OPERATOR')</br>
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sddcSpec"> </param>
        /// <param name="redo">true if the validation clicked on retry again (optional)</param>
        /// <param name="name">human readable validation name (optional)</param>
        /// <returns>ApiResponse of Validation</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.CloudBuilder.Model.Validation > ValidateBringupSpecWithHttpInfo(EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcSpec sddcSpec, bool? redo = null, string name = null);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ISDDCApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <Summary>
        /// Export Bring-up Task detail report
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">task id. </param>
        /// <param name="format">export format. (optional)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of byte[]</returns>
        System.Threading.Tasks.Task< byte[] > ExportBringupDetailReportAsync(string id, string format = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <Summary>
        /// Retrieves the Bring-up Task detail
        /// <br><b>Authorization required:</b></br>
        /// <br>* hasRole('ADMIN') or hasRole('OPERATOR')</br>
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">task id. </param>
        /// <param name="format">export format. (optional)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (byte[])</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse< byte[] >> ExportBringupDetailReportWithHttpInfoAsync(string id, string format = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <Summary>
        /// Export validation report
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="validationId">The instance ID</param>
        /// <param name="startTime">start time. (optional)</param>
        /// <param name="curClientTime">current client time. (optional)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of byte[]</returns>
        System.Threading.Tasks.Task< byte[] > ExportBringupValidationReportAsync(string validationId, string startTime = null, string curClientTime = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <Summary>
        /// Export validation report
        /// <br><b>Authorization required:</b></br>
        /// <br>* hasRole('ADMIN') or hasRole('OPERATOR')</br>
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="validationId">The instance ID</param>
        /// <param name="startTime">start time. (optional)</param>
        /// <param name="curClientTime">current client time. (optional)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (byte[])</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse< byte[] >> ExportBringupValidationReportWithHttpInfoAsync(string validationId, string startTime = null, string curClientTime = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <Summary>
        /// Get the details of Bring-up app
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of VcfService</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.CloudBuilder.Model.VcfService> GetBringupAppInfoAsync(global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <Summary>
        /// Retrieves the details of Bring-up app
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (VcfService)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.CloudBuilder.Model.VcfService >> GetBringupAppInfoWithHttpInfoAsync(global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <Summary>
        /// Query for a Bring-up Task by task ID
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">task id. </param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of SddcTask</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcTask> GetBringupTaskByIDAsync(string id, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <Summary>
        /// Retrieves the Bring-up Task details
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">task id. </param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (SddcTask)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcTask >> GetBringupTaskByIDWithHttpInfoAsync(string id, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <Summary>
        /// Query all Bring-up tasks
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of PageOfSddcTask</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.CloudBuilder.Model.PageOfSddcTask> GetBringupTasksAsync(global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <Summary>
        /// Retrieves all Bring-up task details
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (PageOfSddcTask)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.CloudBuilder.Model.PageOfSddcTask >> GetBringupTasksWithHttpInfoAsync(global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <Summary>
        /// Get a particular validation execution
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The instance ID</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of Validation</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.CloudBuilder.Model.Validation> GetBringupValidationAsync(string id, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <Summary>
        /// Retrieves the details for a validation
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The instance ID</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (Validation)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.CloudBuilder.Model.Validation >> GetBringupValidationWithHttpInfoAsync(string id, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <Summary>
        /// List all validation task
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of PageOfValidation</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.CloudBuilder.Model.PageOfValidation> GetBringupValidationsAsync(global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <Summary>
        /// Retrieves all Bring-up validations.
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (PageOfValidation)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.CloudBuilder.Model.PageOfValidation >> GetBringupValidationsWithHttpInfoAsync(global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <Summary>
        /// Get the SDDC Manager information of an SDDC
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The instance ID</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of SddcManagerInfo</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcManagerInfo> GetSddcManagerInfoAsync(string id, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <Summary>
        /// Retrieves SDDC Manager information of an SDDC
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The instance ID</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (SddcManagerInfo)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcManagerInfo >> GetSddcManagerInfoWithHttpInfoAsync(string id, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <Summary>
        /// Retry an existing validation execution
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The instance ID</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of Validation</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.CloudBuilder.Model.Validation> RetryBringupValidationAsync(string id, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <Summary>
        /// Retry an existing validation execution
        /// <br><b>Authorization required:</b></br>
        /// <br>* hasRole('ADMIN') or hasRole('OPERATOR')</br>
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The instance ID</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (Validation)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.CloudBuilder.Model.Validation >> RetryBringupValidationWithHttpInfoAsync(string id, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <Summary>
        /// Retry an existing SDDC Manager Installation
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The instance ID</param>
        /// <param name="sddcSpec"> (optional)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of SddcTask</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcTask> RetrySddcAsync(string id, EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcSpec sddcSpec = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <Summary>
        /// Retry an existing SDDC Manager Installation
        /// <br><b>Authorization required:</b></br>
        /// <br>* hasRole('ADMIN')</br>
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The instance ID</param>
        /// <param name="sddcSpec"> (optional)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (SddcTask)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcTask >> RetrySddcWithHttpInfoAsync(string id, EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcSpec sddcSpec = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <Summary>
        /// Start the bring-up process to initialize a new SDDC
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sddcSpec"> </param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of SddcTask</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcTask> StartBringupAsync(EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcSpec sddcSpec, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <Summary>
        /// Start the Bring-up process.
        /// <br><b>Authorization required:</b></br>
        /// <br>* hasRole('ADMIN')</br>
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sddcSpec"> </param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (SddcTask)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcTask >> StartBringupWithHttpInfoAsync(EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcSpec sddcSpec, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <Summary>
        /// Validate an SDDC spec
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sddcSpec"> </param>
        /// <param name="redo">true if the validation clicked on retry again (optional)</param>
        /// <param name="name">human readable validation name (optional)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of Validation</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.CloudBuilder.Model.Validation> ValidateBringupSpecAsync(EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcSpec sddcSpec, bool? redo = null, string name = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <Summary>
        /// Validate a bring-up payload
        /// <br><b>Authorization required:</b></br>
        /// <br>* hasRole('ADMIN') or hasRole('OPERATOR')</br>
        /// </Summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sddcSpec"> </param>
        /// <param name="redo">true if the validation clicked on retry again (optional)</param>
        /// <param name="name">human readable validation name (optional)</param>
        /// <param name="cancellationToken">Cancellation token.</param>
        /// <returns>Task of ApiResponse (Validation)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.CloudBuilder.Model.Validation >> ValidateBringupSpecWithHttpInfoAsync(EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcSpec sddcSpec, bool? redo = null, string name = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ISDDCApi : ISDDCApiSync, ISDDCApiAsync
    {

    }
}
