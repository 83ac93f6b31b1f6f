/*
 * Creates a Version model object without input, because the cmdlet declares no parameters. It
 * validates the object, then either writes it to the pipeline or reports each validation error and
 * throws.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Initialize the Version object
    /// </summary>
    [Cmdlet("Initialize", "VcfCbVersion", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.Version))]
    public class InitializeVcfCbVersion : PSCmdlet
    {


        /// <summary>
        /// Executes the cmdlet
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.Version");
            // Nothing is copied in, so the object holds only what its constructor sets.
            var spec = new EvteTo.Bindings.Vcf.CloudBuilder.Model.Version();
        
            // The outcome depends only on those initial values; no argument from the caller can
            // change it.
            var errors = spec.Validate();
            if (errors != null && errors.Any())
            {
                foreach (var e in errors)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(e.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, e));
                }
                throw new System.ArgumentException();
            }
            else
                WriteObject(spec);
        }
    }
}
