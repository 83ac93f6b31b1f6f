/*
 * Wraps a CsrGenerationSpec, which can arrive from the pipeline, together with an optional
 * Resources list into a CsrsGenerationSpec. Setters flag the bound parameters, and ProcessRecord
 * copies only the flagged values into a new spec. It then validates the spec and either writes
 * each failure as an InvalidArgument error and throws, or writes the spec to the pipeline.
 */
using EvteTo.Bindings.Vcf.SddcManager.Model;
using System;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    /// <summary>Cmdlet used for initializing an instance of <see cref="EvteTo.Bindings.Vcf.SddcManager.Model.CsrsGenerationSpec"/>
    /// with all the mandatory fields.
    /// Optional properties of the resulting instance can be set as parameters.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "VcfCsrsGenerationSpec", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.CsrsGenerationSpec))]
    public class InitializeVcfCsrsGenerationSpec : System.Management.Automation.PSCmdlet
    {
      /// <summary>
      /// This parameter is bound from pipeline input as well as by name, and ProcessRecord runs
      /// once per piped object. For example, piping three CsrGenerationSpec objects yields three
      /// CsrsGenerationSpec objects.
      /// </summary>
      private EvteTo.Bindings.Vcf.SddcManager.Model.CsrGenerationSpec _CsrGenerationSpec;
      /// <summary>Setter used for setting the associated value on <see cref="_CsrGenerationSpec"/>.</summary>
      [System.Management.Automation.ParameterAttribute(Mandatory=true, ValueFromPipeline=true)]
      public EvteTo.Bindings.Vcf.SddcManager.Model.CsrGenerationSpec CsrGenerationSpec {
         get { return _CsrGenerationSpec; }
         set { _CsrGenerationSpec = value; _CsrGenerationSpecSpecified = true; }
      }
      private bool _CsrGenerationSpecSpecified;

      private List<EvteTo.Bindings.Vcf.SddcManager.Model.Resource> _Resources;
      /// <summary>Setter used for setting the associated value on <see cref="_Resources"/>.</summary>
      [System.Management.Automation.ParameterAttribute(Mandatory=false)]
      public List<EvteTo.Bindings.Vcf.SddcManager.Model.Resource> Resources {
         get { return _Resources; }
         set { _Resources = value; _ResourcesSpecified = true; }
      }
      /// <summary>
      /// Resources is not pipeline-bound, so when it is given by name it is the same for every
      /// piped record, and this flag stays raised across records.
      /// </summary>
      private bool _ResourcesSpecified;

      protected override void ProcessRecord() {
         WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.CsrsGenerationSpec");
         // A new spec is created for each record, so the outputs of a piped run never share one
         // instance.
         var result = new EvteTo.Bindings.Vcf.SddcManager.Model.CsrsGenerationSpec();
         if (_CsrGenerationSpecSpecified) {
            result.CsrGenerationSpec = this.CsrGenerationSpec;
         }

         if (_ResourcesSpecified) {
            result.Resources = this.Resources;
         }

         var errors = result.Validate();
         if (errors != null && errors.Any()) {
            foreach(var validationResult in errors)
            {
              WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
            }
            // Throwing from ProcessRecord ends the pipeline run, so any later piped records are
            // not processed.
            throw new System.ArgumentException();
         }
         WriteObject(result);
      }
    }
}
