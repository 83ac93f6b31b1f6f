/*
 * Wraps a Host object together with a precheck result string and an error string into a
 * HostPrechecks model, validates it and writes it out. VarHost accepts pipeline input, so
 * ProcessRecord runs once per piped Host and emits one HostPrechecks for each. Every one of those
 * objects reuses the Result and Error that were bound once on the command line. The public
 * parameter is named VarHost, while the field and the model property are named Host.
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
   /// <para type="description">Initializes a new instance of the Host Prechecks.</para>
   /// </summary>
   /// <example>
   /// <code>Initialize-VcfCbHostPrechecks -VarHost  -Result  -Error  </code>
   /// </example>
   [Cmdlet(VerbsData.Initialize, "VcfCbHostPrechecks", ConfirmImpact = ConfirmImpact.None)]
   [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.HostPrechecks))]
   public class InitializeVcfCbHostPrechecks : PSCmdlet
   {
      private EvteTo.Bindings.Vcf.CloudBuilder.Model.Host _Host;
      /// <summary>
      /// Once a Host arrives from the pipeline this flag stays true for the rest of the command,
      /// because nothing resets it between records.
      /// </summary>
      private bool _HostSpecified;
      private string _Result;
      private bool _ResultSpecified;
      private string _Error;
      private bool _ErrorSpecified;

      /// <summary>
      /// <para type="description">Host data</para>
      /// </summary>
      [Parameter(Mandatory = false, ValueFromPipeline = true)]
      public EvteTo.Bindings.Vcf.CloudBuilder.Model.Host VarHost
      {
         get { return _Host; }
         set { _Host = value; _HostSpecified = true; }
      }

      /// <summary>
      /// <para type="description">Prechecks execution result</para>
      /// </summary>
      [Parameter(Mandatory = false)]
      public string Result
      {
         get { return _Result; }
         set { _Result = value; _ResultSpecified = true; }
      }

      /// <summary>
      /// <para type="description">Error details if prechecks failed</para>
      /// </summary>
      [Parameter(Mandatory = false)]
      public string Error
      {
         get { return _Error; }
         set { _Error = value; _ErrorSpecified = true; }
      }

      /// <summary>
      /// Example: two Host objects piped in with -Result r1 produce two HostPrechecks, each
      /// carrying its own Host and the same Result r1.
      /// </summary>
      protected override void ProcessRecord()
      {
         WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.HostPrechecks");
         EvteTo.Bindings.Vcf.CloudBuilder.Model.HostPrechecks output = new EvteTo.Bindings.Vcf.CloudBuilder.Model.HostPrechecks();
         if (this._HostSpecified)
         {
            output.Host = VarHost;
         }
         if (this._ResultSpecified)
         {
            output.Result = Result;
         }
         if (this._ErrorSpecified)
         {
            output.Error = Error;
         }
         var validationResult = output.Validate();
         if (validationResult != null && validationResult.Any())
         {
            foreach (var item in validationResult)
            {
               WriteError(new ErrorRecord(new ArgumentException(item.ErrorMessage), "", ErrorCategory.InvalidArgument, item));
            }
            // A validation failure on one piped Host throws here and ends the whole command, so
            // Hosts later in the pipeline are not processed.
            throw new ArgumentException();
         }
         WriteObject(output);
      }
   }
}
