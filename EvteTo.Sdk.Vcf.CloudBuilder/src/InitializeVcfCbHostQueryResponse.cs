/*
 * Combines a QueryInfo and a PageHost result into a HostQueryResponse, validates it and writes it
 * to the pipeline. QueryInfo is the pipeline-bound parameter, so each piped QueryInfo yields its
 * own response. Each of those responses is paired with whatever -Result was given on the command
 * line. Properties whose parameters were never bound are left as the new HostQueryResponse has
 * them.
 */
using System;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using VmwCommon = EvteTo.VimAutomation.Common;
using VmwSdkPs = EvteTo.VimAutomation.Sdk.Util10Ps;
using VmwBindOpenApi = EvteTo.Binding.OpenApi;
using VmwBindCb = EvteTo.Bindings.Vcf.CloudBuilder;
using System.Management.Automation;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
   /// <summary>
   /// <para type="description">Initializes a new instance of the Host Query Response.</para>
   /// </summary>
   /// <example>
   /// <code>Initialize-VcfCbHostQueryResponse -QueryInfo  -Result  </code>
   /// </example>
   [Cmdlet(VerbsData.Initialize, "VcfCbHostQueryResponse", ConfirmImpact = ConfirmImpact.None)]
   [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.HostQueryResponse))]
   public class InitializeVcfCbHostQueryResponse : PSCmdlet
   {
      private EvteTo.Bindings.Vcf.CloudBuilder.Model.QueryInfo _QueryInfo;
      /// <summary>
      /// Tracks binding of QueryInfo separately from its value, so an explicit $null still gets
      /// assigned to the output.
      /// </summary>
      private bool _QueryInfoSpecified;
      private EvteTo.Bindings.Vcf.CloudBuilder.Model.PageHost _Result;
      private bool _ResultSpecified;

      /// <summary>
      /// <para type="description">Information about query such as count, total number of records</para>
      /// </summary>
      [Parameter(Mandatory = false, ValueFromPipeline = true)]
      public EvteTo.Bindings.Vcf.CloudBuilder.Model.QueryInfo QueryInfo
      {
         get { return _QueryInfo; }
         set { _QueryInfo = value; _QueryInfoSpecified = true; }
      }

      /// <summary>
      /// <para type="description">Query Response</para>
      /// </summary>
      [Parameter(Mandatory = false)]
      public EvteTo.Bindings.Vcf.CloudBuilder.Model.PageHost Result
      {
         get { return _Result; }
         set { _Result = value; _ResultSpecified = true; }
      }

      protected override void ProcessRecord()
      {
         WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.HostQueryResponse");
         EvteTo.Bindings.Vcf.CloudBuilder.Model.HostQueryResponse output = new EvteTo.Bindings.Vcf.CloudBuilder.Model.HostQueryResponse();
         // With no pipeline input and no -QueryInfo, this branch is skipped and output.QueryInfo
         // keeps its initial value.
         if (this._QueryInfoSpecified)
         {
            output.QueryInfo = QueryInfo;
         }
         if (this._ResultSpecified)
         {
            output.Result = Result;
         }
         var validationResult = output.Validate();
         if (validationResult != null && validationResult.Any())
         {
            foreach (var item in validationResult)
            {
               // The validation item is attached as the record's target object, so a caller
               // inspecting the error can see which rule failed as well as its message.
               WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), "", ErrorCategory.InvalidArgument, item));
            }
            throw new ArgumentException();
         }
         WriteObject(output);
      }
   }
}
