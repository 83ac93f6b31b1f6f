/*
 * Lists API operations from the module's operation registry, filtered by HTTP method and by path,
 * name, tag and command patterns. The patterns accept wildcards and take tab completion from the
 * registry. Each match is written to the pipeline. When nothing matches, a non-terminating
 * ObjectNotFound error is written instead, so the pipeline continues.
 */
using System;
using System.Linq;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.OpenApi.Sdks.Cmdlets;
using System.Management.Automation;

namespace EvteTo.Sdk.Vr
{
	[Cmdlet(VerbsCommon.Get, "VrOperation", DefaultParameterSetName = "Default", ConfirmImpact = ConfirmImpact.None)]
	[OutputType(typeof(ApiOperation))]
	public class GetVrOperation : PSCmdlet
	{
		private const string DefaultParameterSetName = "Default";

		#region - Parameters -
		[Parameter(ParameterSetName = DefaultParameterSetName, Position = 0)]
		[ValidateSet("Get", "Head", "Post", "Delete", "Patch", "Put", "Trace", "Options", IgnoreCase = true)]
		public string Method { get; set; }

		[Parameter(ParameterSetName = DefaultParameterSetName, Position = 1)]
		[ValidateNotNullOrEmpty]
		[OperationCompletions("EvteTo.Sdk.Vr.OperationRegistry", "GetOperationPathCandidates")]
		[SupportsWildcards]
		public string Path { get; set; }

		[Parameter(ParameterSetName = DefaultParameterSetName, Position = 2)]
		[ValidateNotNullOrEmpty]
		[OperationCompletions("EvteTo.Sdk.Vr.OperationRegistry", "GetOperationNameCandidates")]
		[SupportsWildcards]
		public string Name { get; set; }

		[Parameter(ParameterSetName = DefaultParameterSetName, Position = 3)]
		[ValidateNotNullOrEmpty]
		[OperationCompletions("EvteTo.Sdk.Vr.OperationRegistry", "GetOperationTagCandidates")]
		[SupportsWildcards]
		public string Tag { get; set; }

		[Parameter(ParameterSetName = DefaultParameterSetName, Position = 4)]
		[ValidateNotNullOrEmpty]
		[OperationCompletions("EvteTo.Sdk.Vr.OperationRegistry", "GetOperationCommandCandidates")]
		[SupportsWildcards]
		public string Command { get; set; }
		#endregion

		protected override void ProcessRecord()
		{
			// The filters go in the order Method, Name, Path, Tag, Command, which differs from
			// their positional order; unbound filters are passed as null.
			var operations = OperationRegistry.GetRegistry().GetOperations(Method, Name, Path, Tag, Command);
			
			if (operations.Any())
			{
				foreach (var operation in operations)
				{
					WriteObject(operation);
				}
			}
			else
			{
				// The error record has an empty error id and no target object.
				WriteError(new ErrorRecord(new ArgumentException("No operation found."), string.Empty, ErrorCategory.ObjectNotFound, null));
			}
		}
	}
}
