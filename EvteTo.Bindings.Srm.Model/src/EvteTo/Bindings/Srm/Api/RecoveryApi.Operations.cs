/*
 * Adds synchronous recovery-management calls to RecoveryApi, sharing the Configuration, Client and
 * ExceptionFactory that the class's constructors set. Each public method gets a fresh
 * RequestOptions from NewOperationOptions, which already carries the JSON headers and, when one is
 * configured, the x-dr-session header. The method then adds path parameters, any non-null query
 * parameters or a request body, and passes an HTTP method name, a path template and its own
 * operation name to CallOperation. CallOperation sends the request through Client, hands the
 * response to ExceptionFactory, and returns the ApiResponse, from which each public method returns
 * only Data. None of these methods checks its arguments before building the request.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Srm.Model;

namespace EvteTo.Bindings.Srm.Api
{
    /// <summary>
    /// The recovery operations whose cmdlets the module has and the generated part lacks.
    /// </summary>
    public partial class RecoveryApi
    {
        /// <summary>
        /// POST /pairings/{pairing_id}/recovery-management/plans/{plan_id}/recovery-steps/{view_mode}/{recovery_step_id}/callout-data/actions/edit
        /// </summary>
        public TaskDrResponseEntity EditRecoveryStepsCallout(string pairingId, string planId, string viewMode, string recoveryStepId, CalloutModifySpec calloutModifySpec)
        {
            // A new RequestOptions per call keeps the parameters and body of one request out of
            // the next, since each call below adds to the collections it gets back.
            var options = NewOperationOptions();
            // Every PathParameter name here matches a brace placeholder in the path template
            // passed to CallOperation at the end of the method, so the two must be renamed
            // together.
            options.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            options.PathParameters2.Add(new PathParameter("plan_id", planId, false, false));
            options.PathParameters2.Add(new PathParameter("view_mode", viewMode, false, false));
            options.PathParameters2.Add(new PathParameter("recovery_step_id", recoveryStepId, false, false));
            // The edit spec travels as the request body in Data; NewOperationOptions has already
            // labelled it application/json.
            options.Data = calloutModifySpec;
            // Only the payload is returned, so the status code and headers are dropped and a
            // failed call can only reach the caller as an exception thrown in CallOperation.
            return CallOperation<TaskDrResponseEntity>("Post", "/pairings/{pairing_id}/recovery-management/plans/{plan_id}/recovery-steps/{view_mode}/{recovery_step_id}/callout-data/actions/edit", "EditRecoveryStepsCallout", options).Data;
        }

        /// <summary>
        /// GET /pairings/{pairing_id}/recovery-management/history-reports
        /// </summary>
        public TaskDrResponseEntity GetAllPlanHistoryRecords(string pairingId, string filterProperty, List<System.String> filter, string sortBy, string orderBy, string limit, string offset, string startDate, string endDate)
        {
            // Only pairing_id goes into the path; every other argument is an optional query
            // parameter.
            var options = NewOperationOptions();
            options.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            // A null argument leaves the parameter out of the URL, but an empty string is not null
            // and is still added.
            if (filterProperty != null)
                options.QueryParameters2.Add(new QueryParameter("filter_property", filterProperty, "form", true));
            // The whole list is handed to one QueryParameter; an empty list is not null, so it is
            // still added.
            if (filter != null)
                options.QueryParameters2.Add(new QueryParameter("filter", filter, "form", true));
            if (sortBy != null)
                options.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            if (orderBy != null)
                options.QueryParameters2.Add(new QueryParameter("order_by", orderBy, "form", true));
            if (limit != null)
                options.QueryParameters2.Add(new QueryParameter("limit", limit, "form", true));
            if (offset != null)
                options.QueryParameters2.Add(new QueryParameter("offset", offset, "form", true));
            // start_date and end_date are forwarded as the caller's strings, with no parsing or
            // format check here.
            if (startDate != null)
                options.QueryParameters2.Add(new QueryParameter("start_date", startDate, "form", true));
            if (endDate != null)
                options.QueryParameters2.Add(new QueryParameter("end_date", endDate, "form", true));
            // The method name must be exactly "Get": CallOperation's switch compares strings
            // case-sensitively.
            return CallOperation<TaskDrResponseEntity>("Get", "/pairings/{pairing_id}/recovery-management/history-reports", "GetAllPlanHistoryRecords", options).Data;
        }

        /// <summary>
        /// GET /pairings/{pairing_id}/recovery-management/plans/{plan_id}/test-networks
        /// </summary>
        public TestNetworkMappingDrResponseList GetPlanRelatedTestNetworks(string pairingId, string planId, string filterProperty, List<string> filter, string sortBy, string orderBy, string limit, string offset)
        {
            // This takes the same optional query set as
            // GetPlanRelatedProtectionGroupsWithHttpInfo, but each QueryParameter is built with
            // "form" and true, and the headers come from NewOperationOptions instead of
            // ClientUtils.SelectHeaderAccept.
            var options = NewOperationOptions();
            options.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            options.PathParameters2.Add(new PathParameter("plan_id", planId, false, false));
            if (filterProperty != null)
                options.QueryParameters2.Add(new QueryParameter("filter_property", filterProperty, "form", true));
            if (filter != null)
                options.QueryParameters2.Add(new QueryParameter("filter", filter, "form", true));
            if (sortBy != null)
                options.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            if (orderBy != null)
                options.QueryParameters2.Add(new QueryParameter("order_by", orderBy, "form", true));
            if (limit != null)
                options.QueryParameters2.Add(new QueryParameter("limit", limit, "form", true));
            if (offset != null)
                options.QueryParameters2.Add(new QueryParameter("offset", offset, "form", true));
            // This returns a TestNetworkMappingDrResponseList, a list result, not the
            // TaskDrResponseEntity most POST calls in this file return.
            return CallOperation<TestNetworkMappingDrResponseList>("Get", "/pairings/{pairing_id}/recovery-management/plans/{plan_id}/test-networks", "GetPlanRelatedTestNetworks", options).Data;
        }

        /// <summary>
        /// GET /pairings/{pairing_id}/recovery-management/plans/{plan_id}/vms/{vm_id}
        /// </summary>
        public RecoveryPlanVmInfoDrResponseEntity GetPlanVirtualMachine(string pairingId, string planId, string vmId)
        {
            // This request has three path parameters and no query string or body, yet it still
            // carries the Content-Type header from NewOperationOptions.
            var options = NewOperationOptions();
            options.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            options.PathParameters2.Add(new PathParameter("plan_id", planId, false, false));
            options.PathParameters2.Add(new PathParameter("vm_id", vmId, false, false));
            return CallOperation<RecoveryPlanVmInfoDrResponseEntity>("Get", "/pairings/{pairing_id}/recovery-management/plans/{plan_id}/vms/{vm_id}", "GetPlanVirtualMachine", options).Data;
        }

        /// <summary>
        /// GET /pairings/{pairing_id}/recovery-management/plans/{plan_id}/vms/{vm_id}/recovery-settings/dependent-vms
        /// </summary>
        public DependentVmDrResponseList GetPlanVirtualMachineDependentVms(string pairingId, string planId, string vmId, string filterProperty, List<string> filter, string sortBy, string orderBy, string limit, string offset)
        {
            // Example: with limit "10", offset "20" and every other optional argument null, the
            // URL gets only the limit and offset query parameters after the three path values.
            var options = NewOperationOptions();
            options.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            options.PathParameters2.Add(new PathParameter("plan_id", planId, false, false));
            options.PathParameters2.Add(new PathParameter("vm_id", vmId, false, false));
            if (filterProperty != null)
                options.QueryParameters2.Add(new QueryParameter("filter_property", filterProperty, "form", true));
            if (filter != null)
                options.QueryParameters2.Add(new QueryParameter("filter", filter, "form", true));
            if (sortBy != null)
                options.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            if (orderBy != null)
                options.QueryParameters2.Add(new QueryParameter("order_by", orderBy, "form", true));
            if (limit != null)
                options.QueryParameters2.Add(new QueryParameter("limit", limit, "form", true));
            if (offset != null)
                options.QueryParameters2.Add(new QueryParameter("offset", offset, "form", true));
            // The path ends in recovery-settings/dependent-vms; the validate and update calls
            // below append actions/validate and actions/update to this same path.
            return CallOperation<DependentVmDrResponseList>("Get", "/pairings/{pairing_id}/recovery-management/plans/{plan_id}/vms/{vm_id}/recovery-settings/dependent-vms", "GetPlanVirtualMachineDependentVms", options).Data;
        }

        /// <summary>
        /// GET /pairings/{pairing_id}/recovery-management/plans/{plan_id}/recovery-steps/user-prompts/{prompt_id}
        /// </summary>
        public UserPromptDrResponseEntity GetRecoveryStepsUserPrompt(string pairingId, string planId, string promptId)
        {
            // The single prompt is addressed by prompt_id under recovery-steps/user-prompts.
            var options = NewOperationOptions();
            options.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            options.PathParameters2.Add(new PathParameter("plan_id", planId, false, false));
            options.PathParameters2.Add(new PathParameter("prompt_id", promptId, false, false));
            // This returns one UserPromptDrResponseEntity, while GetRecoveryStepsUserPrompts
            // returns the whole list for the plan.
            return CallOperation<UserPromptDrResponseEntity>("Get", "/pairings/{pairing_id}/recovery-management/plans/{plan_id}/recovery-steps/user-prompts/{prompt_id}", "GetRecoveryStepsUserPrompt", options).Data;
        }

        /// <summary>
        /// GET /pairings/{pairing_id}/recovery-management/plans/{plan_id}/recovery-steps/user-prompts
        /// </summary>
        public UserPromptDrResponseList GetRecoveryStepsUserPrompts(string pairingId, string planId)
        {
            // Only pairing_id and plan_id are needed; there are no paging or filter parameters for
            // this list.
            var options = NewOperationOptions();
            options.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            options.PathParameters2.Add(new PathParameter("plan_id", planId, false, false));
            return CallOperation<UserPromptDrResponseList>("Get", "/pairings/{pairing_id}/recovery-management/plans/{plan_id}/recovery-steps/user-prompts", "GetRecoveryStepsUserPrompts", options).Data;
        }

        /// <summary>
        /// POST /pairings/{pairing_id}/recovery-management/inventory/{folder_id}/actions/move
        /// </summary>
        public TaskDrResponseEntity MoveRecoveryPlanFolder(string pairingId, string folderId, MoveObjectSpec moveObjectSpec)
        {
            // Folders are addressed by folder_id under recovery-management/inventory, not under
            // plans.
            var options = NewOperationOptions();
            options.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            options.PathParameters2.Add(new PathParameter("folder_id", folderId, false, false));
            // The move spec is the JSON body; no path parameter is added for the destination.
            options.Data = moveObjectSpec;
            return CallOperation<TaskDrResponseEntity>("Post", "/pairings/{pairing_id}/recovery-management/inventory/{folder_id}/actions/move", "MoveRecoveryPlanFolder", options).Data;
        }

        /// <summary>
        /// POST /pairings/{pairing_id}/recovery-management/plans/{plan_id}/vms/{vm_id}/recovery-settings/dependent-vms/actions/validate
        /// </summary>
        public DependentVmsValidationResult PlanVirtualMachineCheckDependentVms(string pairingId, string planId, string vmId, DependentVmSpec dependentVmSpec)
        {
            // DependentVmSpec is also taken by UpdatePlanVirtualMachineDependentVms, which posts
            // the same body to actions/update and returns a TaskDrResponseEntity.
            var options = NewOperationOptions();
            options.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            options.PathParameters2.Add(new PathParameter("plan_id", planId, false, false));
            options.PathParameters2.Add(new PathParameter("vm_id", vmId, false, false));
            options.Data = dependentVmSpec;
            // This returns DependentVmsValidationResult, the only POST in this file whose result
            // is not a TaskDrResponseEntity.
            return CallOperation<DependentVmsValidationResult>("Post", "/pairings/{pairing_id}/recovery-management/plans/{plan_id}/vms/{vm_id}/recovery-settings/dependent-vms/actions/validate", "PlanVirtualMachineCheckDependentVms", options).Data;
        }

        /// <summary>
        /// POST /pairings/{pairing_id}/recovery-management/plans/{plan_id}/actions/reconfigure
        /// </summary>
        public TaskDrResponseEntity ReconfigureRecoveryPlan(string pairingId, string planId, RecoveryPlanEditSpec recoveryPlanEditSpec)
        {
            // The plan is identified only by path; the changes travel in RecoveryPlanEditSpec.
            var options = NewOperationOptions();
            options.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            options.PathParameters2.Add(new PathParameter("plan_id", planId, false, false));
            options.Data = recoveryPlanEditSpec;
            return CallOperation<TaskDrResponseEntity>("Post", "/pairings/{pairing_id}/recovery-management/plans/{plan_id}/actions/reconfigure", "ReconfigureRecoveryPlan", options).Data;
        }

        /// <summary>
        /// POST /pairings/{pairing_id}/recovery-management/inventory/{folder_id}/actions/rename
        /// </summary>
        public TaskDrResponseEntity RenameRecoveryPlanFolder(string pairingId, string folderId, RenameObjectSpec renameObjectSpec)
        {
            var options = NewOperationOptions();
            options.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            options.PathParameters2.Add(new PathParameter("folder_id", folderId, false, false));
            options.Data = renameObjectSpec;
            // Rename shares its path prefix with MoveRecoveryPlanFolder and differs only in the
            // final action segment and the body type.
            return CallOperation<TaskDrResponseEntity>("Post", "/pairings/{pairing_id}/recovery-management/inventory/{folder_id}/actions/rename", "RenameRecoveryPlanFolder", options).Data;
        }

        /// <summary>
        /// POST /pairings/{pairing_id}/recovery-management/plans/{plan_id}/actions/cleanup
        /// </summary>
        public TaskDrResponseEntity RunCleanupTestRecovery(string pairingId, string planId, CleanupTestPlanSpec cleanupTestPlanSpec)
        {
            // Cleanup, recovery, reprotect and test all post to plans/{plan_id}/actions/..., each
            // with its own spec type as the body.
            var options = NewOperationOptions();
            options.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            options.PathParameters2.Add(new PathParameter("plan_id", planId, false, false));
            options.Data = cleanupTestPlanSpec;
            return CallOperation<TaskDrResponseEntity>("Post", "/pairings/{pairing_id}/recovery-management/plans/{plan_id}/actions/cleanup", "RunCleanupTestRecovery", options).Data;
        }

        /// <summary>
        /// POST /pairings/{pairing_id}/recovery-management/plans/{plan_id}/actions/recovery
        /// </summary>
        public TaskDrResponseEntity RunRecovery(string pairingId, string planId, RecoverPlanSpec recoverPlanSpec)
        {
            var options = NewOperationOptions();
            options.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            options.PathParameters2.Add(new PathParameter("plan_id", planId, false, false));
            options.Data = recoverPlanSpec;
            // The call returns a TaskDrResponseEntity as soon as the response comes back; nothing
            // here waits on or polls that task.
            return CallOperation<TaskDrResponseEntity>("Post", "/pairings/{pairing_id}/recovery-management/plans/{plan_id}/actions/recovery", "RunRecovery", options).Data;
        }

        /// <summary>
        /// POST /pairings/{pairing_id}/recovery-management/plans/{plan_id}/actions/reprotect
        /// </summary>
        public TaskDrResponseEntity RunReprotect(string pairingId, string planId, ReprotectPlanSpec reprotectPlanSpec)
        {
            var options = NewOperationOptions();
            options.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            options.PathParameters2.Add(new PathParameter("plan_id", planId, false, false));
            options.Data = reprotectPlanSpec;
            return CallOperation<TaskDrResponseEntity>("Post", "/pairings/{pairing_id}/recovery-management/plans/{plan_id}/actions/reprotect", "RunReprotect", options).Data;
        }

        /// <summary>
        /// POST /pairings/{pairing_id}/recovery-management/plans/{plan_id}/actions/test
        /// </summary>
        public TaskDrResponseEntity RunTestRecovery(string pairingId, string planId, TestPlanSpec testPlanSpec)
        {
            var options = NewOperationOptions();
            options.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            options.PathParameters2.Add(new PathParameter("plan_id", planId, false, false));
            options.Data = testPlanSpec;
            // This has the same shape as RunCleanupTestRecovery, with TestPlanSpec as the body and
            // actions/test as the last segment.
            return CallOperation<TaskDrResponseEntity>("Post", "/pairings/{pairing_id}/recovery-management/plans/{plan_id}/actions/test", "RunTestRecovery", options).Data;
        }

        /// <summary>
        /// POST /pairings/{pairing_id}/recovery-management/plans/{plan_id}/vms/{vm_id}/recovery-settings/dependent-vms/actions/update
        /// </summary>
        public TaskDrResponseEntity UpdatePlanVirtualMachineDependentVms(string pairingId, string planId, string vmId, DependentVmSpec dependentVmSpec)
        {
            var options = NewOperationOptions();
            options.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            options.PathParameters2.Add(new PathParameter("plan_id", planId, false, false));
            options.PathParameters2.Add(new PathParameter("vm_id", vmId, false, false));
            options.Data = dependentVmSpec;
            return CallOperation<TaskDrResponseEntity>("Post", "/pairings/{pairing_id}/recovery-management/plans/{plan_id}/vms/{vm_id}/recovery-settings/dependent-vms/actions/update", "UpdatePlanVirtualMachineDependentVms", options).Data;
        }

        /// <summary>
        /// POST /pairings/{pairing_id}/recovery-management/plans/{plan_id}/vms/{vm_id}/recovery-settings/ip-customization/actions/update
        /// </summary>
        public TaskDrResponseEntity UpdatePlanVirtualMachineIpCustomization(string pairingId, string planId, string vmId, VmRecoveryIpCustomizationSettingsSpec vmRecoveryIpCustomizationSettingsSpec)
        {
            var options = NewOperationOptions();
            options.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            options.PathParameters2.Add(new PathParameter("plan_id", planId, false, false));
            options.PathParameters2.Add(new PathParameter("vm_id", vmId, false, false));
            options.Data = vmRecoveryIpCustomizationSettingsSpec;
            // IP customization settings have their own update path, separate from the general
            // recovery-settings update below.
            return CallOperation<TaskDrResponseEntity>("Post", "/pairings/{pairing_id}/recovery-management/plans/{plan_id}/vms/{vm_id}/recovery-settings/ip-customization/actions/update", "UpdatePlanVirtualMachineIpCustomization", options).Data;
        }

        /// <summary>
        /// PUT /pairings/{pairing_id}/recovery-management/plans/{plan_id}/vms/{vm_id}/recovery-settings/priority
        /// </summary>
        public TaskDrResponseEntity UpdatePlanVirtualMachineRecoveryPriority(string pairingId, string planId, string vmId, PriorityGroupData priorityGroupData)
        {
            // The path parameters are built the same way as for the POST updates around it.
            var options = NewOperationOptions();
            options.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            options.PathParameters2.Add(new PathParameter("plan_id", planId, false, false));
            options.PathParameters2.Add(new PathParameter("vm_id", vmId, false, false));
            options.Data = priorityGroupData;
            // This is the only call in this file that passes "Put", so it is the only one reaching
            // Client.Put.
            return CallOperation<TaskDrResponseEntity>("Put", "/pairings/{pairing_id}/recovery-management/plans/{plan_id}/vms/{vm_id}/recovery-settings/priority", "UpdatePlanVirtualMachineRecoveryPriority", options).Data;
        }

        /// <summary>
        /// POST /pairings/{pairing_id}/recovery-management/plans/{plan_id}/vms/{vm_id}/recovery-settings/actions/update
        /// </summary>
        public TaskDrResponseEntity UpdatePlanVirtualMachineRecoverySettings(string pairingId, string planId, string vmId, VmRecoverySettingsSpec vmRecoverySettingsSpec)
        {
            var options = NewOperationOptions();
            options.PathParameters2.Add(new PathParameter("pairing_id", pairingId, false, false));
            options.PathParameters2.Add(new PathParameter("plan_id", planId, false, false));
            options.PathParameters2.Add(new PathParameter("vm_id", vmId, false, false));
            options.Data = vmRecoverySettingsSpec;
            // This posts to recovery-settings/actions/update, while the priority update above uses
            // PUT on recovery-settings/priority.
            return CallOperation<TaskDrResponseEntity>("Post", "/pairings/{pairing_id}/recovery-management/plans/{plan_id}/vms/{vm_id}/recovery-settings/actions/update", "UpdatePlanVirtualMachineRecoverySettings", options).Data;
        }

        /// <summary>
        /// Builds the header set shared by every operation in this file; callers then add path,
        /// query and body data to the returned object.
        /// </summary>
        private RequestOptions NewOperationOptions()
        {
            var options = new RequestOptions();
            // Content-Type is added even for GET requests, which have no Data.
            options.HeaderParameters.Add("Content-Type", "application/json");
            // Accept is fixed to application/json here, while the WithHttpInfo methods pick it
            // through ClientUtils.SelectHeaderAccept.
            options.HeaderParameters.Add("Accept", "application/json");
            // With no session key configured, the request goes out without an x-dr-session header;
            // GetApiKeyWithPrefix is read once for this test and again for the value.
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                options.HeaderParameters.Add("x-dr-session", Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }
            return options;
        }

        /// <summary>
        /// Sends one request through the synchronous Client and turns a response that
        /// ExceptionFactory rejects into a thrown exception; the operation argument is the name
        /// passed to that factory.
        /// </summary>
        private ApiResponse<T> CallOperation<T>(string method, string path, string operation, RequestOptions options)
        {
            ApiResponse<T> response;
            // Example: "Put" reaches Client.Put, while "PUT" or "post" matches no case and falls
            // through to default.
            switch (method)
            {
                case "Get": response = Client.Get<T>(path, options, Configuration); break;
                case "Post": response = Client.Post<T>(path, options, Configuration); break;
                case "Put": response = Client.Put<T>(path, options, Configuration); break;
                case "Patch": response = Client.Patch<T>(path, options, Configuration); break;
                // Every unlisted method name goes to Delete, so a misspelt name sends a DELETE
                // request to the path.
                default: response = Client.Delete<T>(path, options, Configuration); break;
            }
            // The ExceptionFactory getter throws InvalidOperationException if a multicast delegate
            // was assigned, and this runs only after the request has been sent. A null factory
            // skips the check, and a factory that returns null for this response lets it through.
            Exception exception = ExceptionFactory?.Invoke(operation, response);
            if (exception != null) throw exception;
            // The full ApiResponse is returned; every public caller in this file keeps only its
            // Data.
            return response;
        }
    }
}
