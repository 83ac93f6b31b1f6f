/*
 * Builds a catalog of the Cloud Builder SDDC endpoints by registering one ApiOperation per
 * endpoint in Initialize. Each entry pairs an HTTP method and path template with the cmdlet that
 * invokes it. All twelve entries share the SDDC tag, the SDDCApi name and type, empty specs, and
 * the same accessor factory, which wraps the connection's HTTP accessor in a typed SDDCApi. Only
 * RetrySddc, StartBringup and ValidateBringupSpec list a related cmdlet, Initialize-VcfCbSddcSpec.
 * GetRegistry hands out a fresh registry on each call.
 */
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Bindings.Vcf.CloudBuilder.Api;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;
using EvteTo.Sdk.Vcf.CloudBuilder.Api;
using EvteTo.Sdk.Vcf.CloudBuilder.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Vcf.CloudBuilder
{
	/// <summary>
	/// Lists every Cloud Builder API operation with its path, HTTP method, tags and the cmdlet that
	/// wraps it.
	/// </summary>
	public class OperationRegistry : BaseOperationRegistry
	{
		/// <summary>
		/// The constructor body is empty; all registration happens in the Initialize override, not
		/// here.
		/// </summary>
		public OperationRegistry()
		{
		}

		/// <summary>
		/// Builds a new registry on every call rather than sharing one instance.
		/// </summary>
		public static IOperationRegistry GetRegistry()
		{

			// The new instance is returned as IOperationRegistry, so callers depend only on that
			// interface and not on this concrete class.
			return new OperationRegistry();
		}

		/// <summary>
		/// Shared factory for every SDDCApi operation; it wraps the connection's HTTP accessor in
		/// the typed API.
		/// </summary>
		private IApiAccessor GetSDDCApiAccessor(IHttpApiAccessor accessor)
        {
            // Every ApiOperation below receives this method as its factory, so all twelve
            // operations build their SDDCApi the same way, and each factory call creates a new
            // SDDCApi.
            return new SDDCApi(accessor);
        }

		/// <summary>
		/// One AddOperation call per endpoint; name, path, method and mainCommand must match the
		/// SDDCApi method and the generated cmdlet.
		/// </summary>
		protected override void Initialize()
		{
			// Segments in curly braces, such as {id}, are placeholders in the path template. Both
			// export-report operations are GET requests with no related spec cmdlet.
			AddOperation(new ApiOperation(
            operationName: "ExportBringupDetailReport",
            apiName: "SDDCApi",
            path: "/v1/sddcs/{id}/detail-report",
		    method: "GET",
            apiAccessorType: typeof(SDDCApi),
			apiAccessorFactory: GetSDDCApiAccessor,
			tags: new string[]{"SDDC"},
			specs: new string[]{},
			commandInfo: new CmdletInfo("Invoke-VcfCbExportBringupDetailReport", typeof(InvokeVcfCbExportBringupDetailReport)),
			relatedCommandInfos: new CommandInfo[]{}));
			
			// The placeholder here is named {validationId}, while the validation GET and PATCH
			// paths further down name theirs {id}.
			AddOperation(new ApiOperation(
            operationName: "ExportBringupValidationReport",
            apiName: "SDDCApi",
            path: "/v1/sddcs/validations/{validationId}/report",
		    method: "GET",
            apiAccessorType: typeof(SDDCApi),
			apiAccessorFactory: GetSDDCApiAccessor,
			tags: new string[]{"SDDC"},
			specs: new string[]{},
			commandInfo: new CmdletInfo("Invoke-VcfCbExportBringupValidationReport", typeof(InvokeVcfCbExportBringupValidationReport)),
			relatedCommandInfos: new CommandInfo[]{}));
			
			// The literal segment "about" sits in the same position where GetBringupTaskByID's
			// path has the {id} placeholder, so these two templates differ only in that segment.
			AddOperation(new ApiOperation(
            operationName: "GetBringupAppInfo",
            apiName: "SDDCApi",
            path: "/v1/sddcs/about",
		    method: "GET",
            apiAccessorType: typeof(SDDCApi),
			apiAccessorFactory: GetSDDCApiAccessor,
			tags: new string[]{"SDDC"},
			specs: new string[]{},
			commandInfo: new CmdletInfo("Invoke-VcfCbGetBringupAppInfo", typeof(InvokeVcfCbGetBringupAppInfo)),
			relatedCommandInfos: new CommandInfo[]{}));
			
			// "/v1/sddcs/{id}" is registered twice, once as GET here and once as PATCH for
			// RetrySddc; only the method tells them apart.
			AddOperation(new ApiOperation(
            operationName: "GetBringupTaskByID",
            apiName: "SDDCApi",
            path: "/v1/sddcs/{id}",
		    method: "GET",
            apiAccessorType: typeof(SDDCApi),
			apiAccessorFactory: GetSDDCApiAccessor,
			tags: new string[]{"SDDC"},
			specs: new string[]{},
			commandInfo: new CmdletInfo("Invoke-VcfCbGetBringupTaskByID", typeof(InvokeVcfCbGetBringupTaskByID)),
			relatedCommandInfos: new CommandInfo[]{}));
			
			// StartBringup registers "/v1/sddcs" again with POST, so this GET entry and that POST
			// entry are told apart by method alone.
			AddOperation(new ApiOperation(
            operationName: "GetBringupTasks",
            apiName: "SDDCApi",
            path: "/v1/sddcs",
		    method: "GET",
            apiAccessorType: typeof(SDDCApi),
			apiAccessorFactory: GetSDDCApiAccessor,
			tags: new string[]{"SDDC"},
			specs: new string[]{},
			commandInfo: new CmdletInfo("Invoke-VcfCbGetBringupTasks", typeof(InvokeVcfCbGetBringupTasks)),
			relatedCommandInfos: new CommandInfo[]{}));
			
			// Shares its path with RetryBringupValidation and differs only in the method.
			AddOperation(new ApiOperation(
            operationName: "GetBringupValidation",
            apiName: "SDDCApi",
            path: "/v1/sddcs/validations/{id}",
		    method: "GET",
            apiAccessorType: typeof(SDDCApi),
			apiAccessorFactory: GetSDDCApiAccessor,
			tags: new string[]{"SDDC"},
			specs: new string[]{},
			commandInfo: new CmdletInfo("Invoke-VcfCbGetBringupValidation", typeof(InvokeVcfCbGetBringupValidation)),
			relatedCommandInfos: new CommandInfo[]{}));
			
			// ValidateBringupSpec registers this same path with POST. This entry is the GET form,
			// and the method is the only difference between them.
			AddOperation(new ApiOperation(
            operationName: "GetBringupValidations",
            apiName: "SDDCApi",
            path: "/v1/sddcs/validations",
		    method: "GET",
            apiAccessorType: typeof(SDDCApi),
			apiAccessorFactory: GetSDDCApiAccessor,
			tags: new string[]{"SDDC"},
			specs: new string[]{},
			commandInfo: new CmdletInfo("Invoke-VcfCbGetBringupValidations", typeof(InvokeVcfCbGetBringupValidations)),
			relatedCommandInfos: new CommandInfo[]{}));
			
			// Like ExportBringupDetailReport, this path is nested under a task's {id}, so a task
			// id is needed to reach it.
			AddOperation(new ApiOperation(
            operationName: "GetSddcManagerInfo",
            apiName: "SDDCApi",
            path: "/v1/sddcs/{id}/sddc-manager",
		    method: "GET",
            apiAccessorType: typeof(SDDCApi),
			apiAccessorFactory: GetSDDCApiAccessor,
			tags: new string[]{"SDDC"},
			specs: new string[]{},
			commandInfo: new CmdletInfo("Invoke-VcfCbGetSddcManagerInfo", typeof(InvokeVcfCbGetSddcManagerInfo)),
			relatedCommandInfos: new CommandInfo[]{}));
			
			// Unlike RetrySddc, this PATCH entry lists no related spec cmdlet, so no body-building
			// command is linked to it.
			AddOperation(new ApiOperation(
            operationName: "RetryBringupValidation",
            apiName: "SDDCApi",
            path: "/v1/sddcs/validations/{id}",
		    method: "PATCH",
            apiAccessorType: typeof(SDDCApi),
			apiAccessorFactory: GetSDDCApiAccessor,
			tags: new string[]{"SDDC"},
			specs: new string[]{},
			commandInfo: new CmdletInfo("Invoke-VcfCbRetryBringupValidation", typeof(InvokeVcfCbRetryBringupValidation)),
			relatedCommandInfos: new CommandInfo[]{}));
			
			// The alias commands name Initialize-VcfCbSddcSpec, the cmdlet that builds the request
			// body for this operation.
			AddOperation(new ApiOperation(
            operationName: "RetrySddc",
            apiName: "SDDCApi",
            path: "/v1/sddcs/{id}",
		    method: "PATCH",
            apiAccessorType: typeof(SDDCApi),
			apiAccessorFactory: GetSDDCApiAccessor,
			tags: new string[]{"SDDC"},
			specs: new string[]{},
			commandInfo: new CmdletInfo("Invoke-VcfCbRetrySddc", typeof(InvokeVcfCbRetrySddc)),
			relatedCommandInfos: new CommandInfo[]{new CmdletInfo("Initialize-VcfCbSddcSpec", typeof(InitializeVcfCbSddcSpec))}));
			
			// StartBringup, RetrySddc and ValidateBringupSpec all list Initialize-VcfCbSddcSpec as
			// related. The same spec-building cmdlet is therefore linked to validating, starting
			// and retrying a bring-up.
			AddOperation(new ApiOperation(
            operationName: "StartBringup",
            apiName: "SDDCApi",
            path: "/v1/sddcs",
		    method: "POST",
            apiAccessorType: typeof(SDDCApi),
			apiAccessorFactory: GetSDDCApiAccessor,
			tags: new string[]{"SDDC"},
			specs: new string[]{},
			commandInfo: new CmdletInfo("Invoke-VcfCbStartBringup", typeof(InvokeVcfCbStartBringup)),
			relatedCommandInfos: new CommandInfo[]{new CmdletInfo("Initialize-VcfCbSddcSpec", typeof(InitializeVcfCbSddcSpec))}));
			
			// This is the last entry. A new endpoint needs another AddOperation call of the same
			// shape, with an operationName, path and method that match the SDDCApi method and its
			// cmdlet.
			AddOperation(new ApiOperation(
            operationName: "ValidateBringupSpec",
            apiName: "SDDCApi",
            path: "/v1/sddcs/validations",
		    method: "POST",
            apiAccessorType: typeof(SDDCApi),
			apiAccessorFactory: GetSDDCApiAccessor,
			tags: new string[]{"SDDC"},
			specs: new string[]{},
			commandInfo: new CmdletInfo("Invoke-VcfCbValidateBringupSpec", typeof(InvokeVcfCbValidateBringupSpec)),
			relatedCommandInfos: new CommandInfo[]{new CmdletInfo("Initialize-VcfCbSddcSpec", typeof(InitializeVcfCbSddcSpec))}));
		}
	}
}
