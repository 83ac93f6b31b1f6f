/*
 * Creates a DatastoreCriterion, copying the optional Arguments dictionary onto it only when that
 * parameter was bound. It then validates the criterion and either reports each failure as an
 * InvalidArgument error before throwing, or writes the criterion to the pipeline.
 */
using EvteTo.Bindings.Vcf.SddcManager.Model;
using System;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    /// <summary>Cmdlet used for initializing an instance of <see cref="EvteTo.Bindings.Vcf.SddcManager.Model.DatastoreCriterion"/>
    /// with all the mandatory fields.
    /// Optional properties of the resulting instance can be set as parameters.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Initialize", "VcfDatastoreCriterion", ConfirmImpact = System.Management.Automation.ConfirmImpact.None)]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.DatastoreCriterion))]
    public class InitializeVcfDatastoreCriterion : System.Management.Automation.PSCmdlet
    {
      /// <summary>
      /// Both keys and values are strings, and the dictionary type rules out duplicate keys. No
      /// checks on keys or values are made before Validate.
      /// </summary>
      private Dictionary<System.String, System.String> _Arguments;
      /// <summary>Setter used for setting the associated value on <see cref="_Arguments"/>.</summary>
      [System.Management.Automation.ParameterAttribute(Mandatory=false)]
      public Dictionary<System.String, System.String> Arguments {
         get { return _Arguments; }
         set { _Arguments = value; _ArgumentsSpecified = true; }
      }
      /// <summary>
      /// This flag is false when -Arguments is omitted, which leaves the criterion's own Arguments
      /// untouched. In that case the cmdlet takes no input at all.
      /// </summary>
      private bool _ArgumentsSpecified;

      protected override void ProcessRecord() {
         WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.DatastoreCriterion");
         var result = new EvteTo.Bindings.Vcf.SddcManager.Model.DatastoreCriterion();
         if (_ArgumentsSpecified) {
            result.Arguments = this.Arguments;
         }

         var errors = result.Validate();
         // Any result from Validate, even a single one, blocks the output.
         if (errors != null && errors.Any()) {
            foreach(var validationResult in errors)
            {
              WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
            }
            throw new System.ArgumentException();
         }
         // The criterion is written only after passing validation, with whatever Arguments it
         // ended up holding.
         WriteObject(result);
      }
    }
}
