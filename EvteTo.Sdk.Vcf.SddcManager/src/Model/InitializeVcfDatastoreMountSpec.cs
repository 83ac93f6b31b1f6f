/*
 * Wraps a DatastoreSpec, accepted by name or from the pipeline, into a DatastoreMountSpec and
 * validates it. It then writes the result to the pipeline, or else writes each validation failure
 * as an InvalidArgument error and throws.
 */
using EvteTo.Bindings.Vcf.SddcManager.Model;
using System;
using System.Linq;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    /// <summary>Cmdlet used for initializing an instance of <see cref="EvteTo.Bindings.Vcf.SddcManager.Model.DatastoreMountSpec"/>
    /// with all the mandatory fields.
    /// Optional properties of the resulting instance can be set as parameters.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "VcfDatastoreMountSpec", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.DatastoreMountSpec))]
    public class InitializeVcfDatastoreMountSpec : System.Management.Automation.PSCmdlet
    {
      /// <summary>
      /// This parameter is mandatory and pipeline-bound. Each piped DatastoreSpec is bound here and
      /// triggers one ProcessRecord call, which produces one DatastoreMountSpec per input.
      /// </summary>
      private EvteTo.Bindings.Vcf.SddcManager.Model.DatastoreSpec _DatastoreSpec;
      /// <summary>Setter used for setting the associated value on <see cref="_DatastoreSpec"/>.</summary>
      [System.Management.Automation.ParameterAttribute(Mandatory=true, ValueFromPipeline=true)]
      public EvteTo.Bindings.Vcf.SddcManager.Model.DatastoreSpec DatastoreSpec {
         get { return _DatastoreSpec; }
         set { _DatastoreSpec = value; _DatastoreSpecSpecified = true; }
      }
      private bool _DatastoreSpecSpecified;

      protected override void ProcessRecord() {
         WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.DatastoreMountSpec");
         var result = new EvteTo.Bindings.Vcf.SddcManager.Model.DatastoreMountSpec();
         // The flag is true on every record because the parameter is mandatory, so this copy
         // always happens.
         if (_DatastoreSpecSpecified) {
            result.DatastoreSpec = this.DatastoreSpec;
         }

         // Validation runs per record, so a bad piped item fails on its own turn, and the items
         // before it have already been written.
         var errors = result.Validate();
         if (errors != null && errors.Any()) {
            foreach(var validationResult in errors)
            {
              WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
            }
            throw new System.ArgumentException();
         }
         WriteObject(result);
      }
    }
}
