/*
 * Produces a Vra model object with no parameters. It constructs and validates the object, then
 * writes it or reports each validation error and throws.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Initialize the Vra object
    /// </summary>
    [Cmdlet("Initialize", "VcfCbVra", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Vra))]
    public class InitializeVcfCbVra : PSCmdlet
    {


        /// <summary>
        /// Executes the cmdlet
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.Vra");
            // Holds only constructor values, since nothing is copied in.
            var spec = new EvteTo.Bindings.Vcf.CloudBuilder.Model.Vra();
        
            // The check sees only those initial values, so the caller's arguments cannot affect
            // its outcome.
            var errors = spec.Validate();
            if (errors != null && errors.Any())
            {
                foreach (var e in errors)
                {
                    // One InvalidArgument record per problem, written before the terminating throw
                    // below.
                    WriteError(new ErrorRecord(new System.ArgumentException(e.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, e));
                }
                throw new System.ArgumentException();
            }
            else
                WriteObject(spec);
        }
    }
}
