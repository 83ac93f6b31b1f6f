using System;
using System.Management.Automation;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.OpenApi.Sdks.Cmdlets;

namespace EvteTo.Sdk.Vcf.CloudBuilder
{
	/// <summary>
	/// <para type="synopsis">Returns all Vcf Cloud Builder PowerShell API operations.</para>
	/// <para type="description">Returns all Vcf Cloud Builder PowerShell API operations, filtered by
	/// method, path, operation name, tag, and/or command.</para>
	/// </summary>
	[Cmdlet(VerbsCommon.Get, "VcfCloudBuilderOperation", DefaultParameterSetName = DefaultParameterSetName)]
	[OutputType(typeof(ApiOperation))]
	public class GetVcfCloudBuilderOperation : PSCmdlet
	{
		private const string DefaultParameterSetName = "Default";

		/// <summary>
		/// <para type="description">The operation HTTP method (optional).</para>
		/// </summary>
		/// 
		[Parameter(Position = 0, ParameterSetName = DefaultParameterSetName)]
		[ValidateSet("Get", "Head", "Post", "Delete", "Patch", "Put", "Trace", "Options", IgnoreCase = true)]
		public string Method { get; set; }

		/// <summary>
		/// <para type="description">The operation path (optional).</para>
		/// </summary>
		/// 
		[Parameter(Position = 1, ParameterSetName = DefaultParameterSetName)]
		[ValidateNotNullOrEmpty()]
		[OperationCompletions("EvteTo.Sdk.Vcf.CloudBuilder.OperationRegistry", "GetOperationPathCandidates")]
		[SupportsWildcards()]
		public string Path { get; set; }

		/// <summary>
		/// <para type="description">The operation name (optional).</para>
		/// </summary>
		/// 
		[Parameter(Position = 2, ParameterSetName = DefaultParameterSetName)]
		[ValidateNotNullOrEmpty()]
		[OperationCompletions("EvteTo.Sdk.Vcf.CloudBuilder.OperationRegistry", "GetOperationNameCandidates")]
		[SupportsWildcards()]
		public string Name { get; set; }

		/// <summary>
		/// <para type="description">The operation tag (optional).</para>
		/// </summary>
		/// 
		[Parameter(Position = 3, ParameterSetName = DefaultParameterSetName)]
		[ValidateNotNullOrEmpty()]
		[OperationCompletions("EvteTo.Sdk.Vcf.CloudBuilder.OperationRegistry", "GetOperationTagCandidates")]
		[SupportsWildcards()]
		public string Tag { get; set; }

		/// <summary>
		/// <para type="description">The operation command (optional).</para>
		/// </summary>
		/// 
		[Parameter(Position = 4, ParameterSetName = DefaultParameterSetName)]
		[ValidateNotNullOrEmpty()]
		[OperationCompletions("EvteTo.Sdk.Vcf.CloudBuilder.OperationRegistry", "GetOperationCommandCandidates")]
		[SupportsWildcards()]
		public string Command { get; set; }

		protected override void ProcessRecord()
		{
			// Filters left null are passed through as well; with no filters set, every registered
			// operation is returned.
			IEnumerable<ApiOperation> operations = OperationRegistry.GetRegistry().GetOperations(Method, Name, Path, Tag, Command);

			// An empty result is reported as a non-terminating error, so the pipeline goes on with
			// later input.
			if (operations.Any())
			{
				foreach (var operation in operations)
				{
					WriteObject(operation);
				}
			}
			else
			{
				WriteError(new ErrorRecord(new ArgumentException("No operation found."), "", ErrorCategory.ObjectNotFound, null));
			}
		}
	}
}
