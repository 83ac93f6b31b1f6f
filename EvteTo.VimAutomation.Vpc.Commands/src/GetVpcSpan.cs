/*
 * Defines a Get cmdlet that returns spans matched by name or by Id. DoVpcWork picks GetSpans or
 * GetSpansById on the client's span service according to the active parameter set and writes each
 * span separately. EndProcessingErrorHandled passes the Id and Name arguments to the output
 * helper's not-found reporting, then defers to the base class.
 */
#pragma warning disable 1591, 1573

using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.VimAutomation.Sdk.Util10;
using EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;
using EvteTo.VimAutomation.ViCore.Interop.V1;
using EvteTo.VimAutomation.ViCore.Interop.V1.Vpc;
using EvteTo.VimAutomation.Vpc.Interop.V1;
using EvteTo.VimAutomation.Vpc.Interop.V1.Services;
using EvteTo.VimAutomation.Vpc.Types.V1;

namespace EvteTo.VimAutomation.Vpc.Commands.Cmdlets
{
   [Cmdlet(VerbsCommon.Get, "VpcSpan")]
   [OutputType(typeof(Span))]
   public class GetVpcSpan : VpcBaseCmdlet
   {
      private const string DEFAULT_PARAMETER_SET = "Default";
      private const string BYID_PARAMETER_SET = "ById";

      /// <summary>
      /// Name is positional at index 0. When no name is given, GetSpans is called with null.
      /// </summary>
      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET, Position = 0, Mandatory = false)]
      public string[] Name { get; set; }

      /// <summary>
      /// Making Id mandatory in ById means giving Id selects that set, which has no Name or Server.
      /// </summary>
      [Parameter(ParameterSetName = BYID_PARAMETER_SET, Mandatory = true)]
      public string[] Id { get; set; }

      [Parameter(ParameterSetName = DEFAULT_PARAMETER_SET)]
      [ObnArgumentTransformation(typeof(ViCore.Types.V1.VIServer), Critical = true)]
      public ViCore.Types.V1.VIServer[] Server { get; set; }

      protected override List<ViCore.Interop.V1.Task.TaskInterop> DoVpcWork(Interop.V1.VpcClient client, List<ViCore.Interop.V1.VIObjectCoreInterop> moList)
      {
         // With an empty Id in the ById set, this empty array is what gets written.
         IEnumerable<SpanInterop> spans = new SpanInterop[0];
         SpanServiceInterop spanService = client.SpanService;

         if (ParameterSetName == DEFAULT_PARAMETER_SET)
         {
            spans = spanService.GetSpans(Name);
         }
         else if (ParameterSetName == BYID_PARAMETER_SET && !CommonUtil.IsEmpty(Id))
         {
            spans = spanService.GetSpansById(Id);
         }

         // Passing true writes each span individually instead of one enumerable.
         WriteObject(spans, true);

         return null;
      }
      protected override void EndProcessingErrorHandled()
      {
         // The Id values are checked using the Id property that reflection reads from VIObject,
         // and Name is checked without one. Both checks run before the base handler.
         _outputHelper.ReportErrorIfNotFound(Id, typeof(Sdk.Types.V1.VIObject).GetProperty("Id"));
         _outputHelper.ReportErrorIfNotFound(Name);
         base.EndProcessingErrorHandled();
      }
   }
}
#pragma warning restore 1591, 1573
