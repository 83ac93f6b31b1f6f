/*
 * Lists API operations from the shared OperationRegistry, filtered by up to five optional
 * criteria: HTTP method, path, name, tag and command. Path, Name, Tag and Command accept
 * wildcards. Their tab completion calls OperationRegistry methods that the attributes name by
 * string, so renaming those methods breaks completion. Each matching operation is written to the
 * pipeline separately. When nothing matches, a non-terminating ObjectNotFound error is written.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.OpenApi.Sdks.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Srm
{
   [Cmdlet(VerbsCommon.Get,"SrmOperation",DefaultParameterSetName = DefaultParameterSetName, ConfirmImpact = ConfirmImpact.None)]
   [OutputType(typeof(ApiOperation))]
   public class GetSrmOperation : PSCmdlet
   {
      private const string DefaultParameterSetName = "Default";

      /// <summary>
      /// IgnoreCase lets "get" or "POST" pass validation. "Patch" is given as a literal string
      /// while the other methods come from nameof.
      /// </summary>
      [Parameter(Position=0, ParameterSetName = DefaultParameterSetName)]
      [ValidateSet(nameof(HttpMethod.Get), nameof(HttpMethod.Head), nameof(HttpMethod.Post), nameof(HttpMethod.Delete), "Patch", nameof(HttpMethod.Put), nameof(HttpMethod.Trace), nameof(HttpMethod.Options), IgnoreCase = true)]
      public string Method { get; set; }

      [Parameter(Position = 1, ParameterSetName = DefaultParameterSetName)]
      [ValidateNotNullOrEmpty]
      [OperationCompletions("EvteTo.Sdk.Srm.OperationRegistry", "GetOperationPathCandidates")]
      [SupportsWildcards]
      public string Path { get; set; }

      [Parameter(Position = 2, ParameterSetName = DefaultParameterSetName)]
      [ValidateNotNullOrEmpty]
      [OperationCompletions("EvteTo.Sdk.Srm.OperationRegistry", "GetOperationNameCandidates")]
      [SupportsWildcards]
      public string Name { get; set; }

      [Parameter(Position = 3, ParameterSetName = DefaultParameterSetName)]
      [ValidateNotNullOrEmpty]
      [OperationCompletions("EvteTo.Sdk.Srm.OperationRegistry", "GetOperationTagCandidates")]
      [SupportsWildcards]
      public string Tag { get; set; }

      [Parameter(Position = 4, ParameterSetName = DefaultParameterSetName)]
      [ValidateNotNullOrEmpty]
      [OperationCompletions("EvteTo.Sdk.Srm.OperationRegistry", "GetOperationCommandCandidates")]
      [SupportsWildcards]
      public string Command { get; set; }

      protected override void ProcessRecord()
      {
         // Parameters the user did not bind reach the registry as null.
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
            // WriteError is non-terminating, so the pipeline keeps running after an empty result.
            WriteError(new ErrorRecord(new ArgumentException("No operation found."), "", ErrorCategory.ObjectNotFound, null));
         }
      }
   }
}
