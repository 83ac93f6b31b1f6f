/*
 * Makes a Vrops object without parameters. It constructs the object, validates it, and either
 * writes it out or emits one error record per validation problem and then throws.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Initialize the Vrops object
    /// </summary>
    [Cmdlet("Initialize", "VcfCbVrops", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Vrops))]
    public class InitializeVcfCbVrops : PSCmdlet
    {


        /// <summary>
        /// Executes the cmdlet
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.Vrops");
            // Nothing is assigned after construction, so the object carries only initial values.
            var spec = new EvteTo.Bindings.Vcf.CloudBuilder.Model.Vrops();
        
            // The result rests entirely on those values, because the cmdlet accepts no arguments.
            var errors = spec.Validate();
            if (errors != null && errors.Any())
            {
                foreach (var e in errors)
                {
                    // Each problem is written as its own InvalidArgument record before the
                    // terminating throw.
                    WriteError(new ErrorRecord(new System.ArgumentException(e.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, e));
                }
                throw new System.ArgumentException();
            }
            else
                WriteObject(spec);
        }
    }
}
