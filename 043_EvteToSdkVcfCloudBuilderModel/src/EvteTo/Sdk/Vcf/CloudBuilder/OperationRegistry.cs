using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Vcf.CloudBuilder.Utils;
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
		public OperationRegistry()
		{
		}

		/// <summary>
		/// Builds a new registry on every call rather than sharing one instance.
		/// </summary>
		public static IOperationRegistry GetRegistry()
		{

			return new OperationRegistry();
		}

		/// <summary>
		/// Shared factory for every SDDCApi operation; it wraps the connection's HTTP accessor in
		/// the typed API.
		/// </summary>
		private IApiAccessor GetSDDCApiAccessor(IHttpApiAccessor accessor)
        {
            return new SDDCApi(accessor);
        }

		/// <summary>
		/// One AddOperation call per endpoint; name, path, method and mainCommand must match the
		/// SDDCApi method and the generated cmdlet.
		/// </summary>
		protected override void Initialize()
		{
			AddOperation(new ApiOperation(
            name: "ExportBringupDetailReport",
            type: "SDDCApi",
            path: "/v1/sddcs/{id}/detail-report",
		    method: "GET",
            accessor: typeof(SDDCApi),
			createAccessor: GetSDDCApiAccessor,
			tags: new string[]{"SDDC"},
			overriddenByCommands: new string[]{},
			mainCommand: new CmdletInfo("Invoke-VcfCbExportBringupDetailReport", typeof(InvokeVcfCbExportBringupDetailReport)),
			aliasCommands: new CommandInfo[]{}));
			
			AddOperation(new ApiOperation(
            name: "ExportBringupValidationReport",
            type: "SDDCApi",
            path: "/v1/sddcs/validations/{validationId}/report",
		    method: "GET",
            accessor: typeof(SDDCApi),
			createAccessor: GetSDDCApiAccessor,
			tags: new string[]{"SDDC"},
			overriddenByCommands: new string[]{},
			mainCommand: new CmdletInfo("Invoke-VcfCbExportBringupValidationReport", typeof(InvokeVcfCbExportBringupValidationReport)),
			aliasCommands: new CommandInfo[]{}));
			
			AddOperation(new ApiOperation(
            name: "GetBringupAppInfo",
            type: "SDDCApi",
            path: "/v1/sddcs/about",
		    method: "GET",
            accessor: typeof(SDDCApi),
			createAccessor: GetSDDCApiAccessor,
			tags: new string[]{"SDDC"},
			overriddenByCommands: new string[]{},
			mainCommand: new CmdletInfo("Invoke-VcfCbGetBringupAppInfo", typeof(InvokeVcfCbGetBringupAppInfo)),
			aliasCommands: new CommandInfo[]{}));
			
			// "/v1/sddcs/{id}" is registered twice, once as GET here and once as PATCH for
			// RetrySddc; only the method tells them apart.
			AddOperation(new ApiOperation(
            name: "GetBringupTaskByID",
            type: "SDDCApi",
            path: "/v1/sddcs/{id}",
		    method: "GET",
            accessor: typeof(SDDCApi),
			createAccessor: GetSDDCApiAccessor,
			tags: new string[]{"SDDC"},
			overriddenByCommands: new string[]{},
			mainCommand: new CmdletInfo("Invoke-VcfCbGetBringupTaskByID", typeof(InvokeVcfCbGetBringupTaskByID)),
			aliasCommands: new CommandInfo[]{}));
			
			AddOperation(new ApiOperation(
            name: "GetBringupTasks",
            type: "SDDCApi",
            path: "/v1/sddcs",
		    method: "GET",
            accessor: typeof(SDDCApi),
			createAccessor: GetSDDCApiAccessor,
			tags: new string[]{"SDDC"},
			overriddenByCommands: new string[]{},
			mainCommand: new CmdletInfo("Invoke-VcfCbGetBringupTasks", typeof(InvokeVcfCbGetBringupTasks)),
			aliasCommands: new CommandInfo[]{}));
			
			// Shares its path with RetryBringupValidation and differs only in the method.
			AddOperation(new ApiOperation(
            name: "GetBringupValidation",
            type: "SDDCApi",
            path: "/v1/sddcs/validations/{id}",
		    method: "GET",
            accessor: typeof(SDDCApi),
			createAccessor: GetSDDCApiAccessor,
			tags: new string[]{"SDDC"},
			overriddenByCommands: new string[]{},
			mainCommand: new CmdletInfo("Invoke-VcfCbGetBringupValidation", typeof(InvokeVcfCbGetBringupValidation)),
			aliasCommands: new CommandInfo[]{}));
			
			AddOperation(new ApiOperation(
            name: "GetBringupValidations",
            type: "SDDCApi",
            path: "/v1/sddcs/validations",
		    method: "GET",
            accessor: typeof(SDDCApi),
			createAccessor: GetSDDCApiAccessor,
			tags: new string[]{"SDDC"},
			overriddenByCommands: new string[]{},
			mainCommand: new CmdletInfo("Invoke-VcfCbGetBringupValidations", typeof(InvokeVcfCbGetBringupValidations)),
			aliasCommands: new CommandInfo[]{}));
			
			AddOperation(new ApiOperation(
            name: "GetSddcManagerInfo",
            type: "SDDCApi",
            path: "/v1/sddcs/{id}/sddc-manager",
		    method: "GET",
            accessor: typeof(SDDCApi),
			createAccessor: GetSDDCApiAccessor,
			tags: new string[]{"SDDC"},
			overriddenByCommands: new string[]{},
			mainCommand: new CmdletInfo("Invoke-VcfCbGetSddcManagerInfo", typeof(InvokeVcfCbGetSddcManagerInfo)),
			aliasCommands: new CommandInfo[]{}));
			
			AddOperation(new ApiOperation(
            name: "RetryBringupValidation",
            type: "SDDCApi",
            path: "/v1/sddcs/validations/{id}",
		    method: "PATCH",
            accessor: typeof(SDDCApi),
			createAccessor: GetSDDCApiAccessor,
			tags: new string[]{"SDDC"},
			overriddenByCommands: new string[]{},
			mainCommand: new CmdletInfo("Invoke-VcfCbRetryBringupValidation", typeof(InvokeVcfCbRetryBringupValidation)),
			aliasCommands: new CommandInfo[]{}));
			
			// The alias commands name Initialize-VcfCbSddcSpec, the cmdlet that builds the request
			// body for this operation.
			AddOperation(new ApiOperation(
            name: "RetrySddc",
            type: "SDDCApi",
            path: "/v1/sddcs/{id}",
		    method: "PATCH",
            accessor: typeof(SDDCApi),
			createAccessor: GetSDDCApiAccessor,
			tags: new string[]{"SDDC"},
			overriddenByCommands: new string[]{},
			mainCommand: new CmdletInfo("Invoke-VcfCbRetrySddc", typeof(InvokeVcfCbRetrySddc)),
			aliasCommands: new CommandInfo[]{new CmdletInfo("Initialize-VcfCbSddcSpec", typeof(InitializeVcfCbSddcSpec))}));
			
			AddOperation(new ApiOperation(
            name: "StartBringup",
            type: "SDDCApi",
            path: "/v1/sddcs",
		    method: "POST",
            accessor: typeof(SDDCApi),
			createAccessor: GetSDDCApiAccessor,
			tags: new string[]{"SDDC"},
			overriddenByCommands: new string[]{},
			mainCommand: new CmdletInfo("Invoke-VcfCbStartBringup", typeof(InvokeVcfCbStartBringup)),
			aliasCommands: new CommandInfo[]{new CmdletInfo("Initialize-VcfCbSddcSpec", typeof(InitializeVcfCbSddcSpec))}));
			
			AddOperation(new ApiOperation(
            name: "ValidateBringupSpec",
            type: "SDDCApi",
            path: "/v1/sddcs/validations",
		    method: "POST",
            accessor: typeof(SDDCApi),
			createAccessor: GetSDDCApiAccessor,
			tags: new string[]{"SDDC"},
			overriddenByCommands: new string[]{},
			mainCommand: new CmdletInfo("Invoke-VcfCbValidateBringupSpec", typeof(InvokeVcfCbValidateBringupSpec)),
			aliasCommands: new CommandInfo[]{new CmdletInfo("Initialize-VcfCbSddcSpec", typeof(InitializeVcfCbSddcSpec))}));
		}
	}
}
