/*
 * Wraps an optional list of HostCommissionSpec entries into a HostsPrechecksRequest, validates the
 * result and writes it to the pipeline. The list is assigned only when -Hosts was bound.
 * Validation failures produce error records followed by a terminating exception instead of output.
 */
using System;
using System.Linq;
using System.Collections.Generic;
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
   /// <para type="description">Initializes a new instance of the Hosts Prechecks Request.</para>
   /// </summary>
   /// <example>
   /// <code>Initialize-VcfCbHostsPrechecksRequest -Hosts </code>
   /// </example>
   [Cmdlet(VerbsData.Initialize, "VcfCbHostsPrechecksRequest", ConfirmImpact = ConfirmImpact.None)]
   [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.HostsPrechecksRequest))]
   public class InitializeVcfCbHostsPrechecksRequest : PSCmdlet
   {
      private List<EvteTo.Bindings.Vcf.CloudBuilder.Model.HostCommissionSpec> _Hosts;
      /// <summary>
      /// Separates an omitted -Hosts from an explicitly bound list, including an empty or $null
      /// one, which is assigned as given.
      /// </summary>
      private bool _HostsSpecified;

      /// <summary>
      /// <para type="description">List of hosts for spec validation</para>
      /// </summary>
      [Parameter(Mandatory = false)]
      public List<EvteTo.Bindings.Vcf.CloudBuilder.Model.HostCommissionSpec> Hosts
      {
         get { return _Hosts; }
         set { _Hosts = value; _HostsSpecified = true; }
      }

      protected override void ProcessRecord()
      {
         WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.HostsPrechecksRequest");
         EvteTo.Bindings.Vcf.CloudBuilder.Model.HostsPrechecksRequest output = new EvteTo.Bindings.Vcf.CloudBuilder.Model.HostsPrechecksRequest();
         // Example: -Hosts with two specs assigns that two-element list, while leaving -Hosts out
         // means output.Hosts is never touched before Validate runs.
         if (this._HostsSpecified)
         {
            output.Hosts = Hosts;
         }
         var validationResult = output.Validate();
         if (validationResult != null && validationResult.Any())
         {
            foreach (var item in validationResult)
            {
               WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), "", ErrorCategory.InvalidArgument, item));
            }
            // Stops the command once all messages have been written, so no request object reaches
            // the pipeline.
            throw new ArgumentException();
         }
         WriteObject(output);
      }
   }
}
