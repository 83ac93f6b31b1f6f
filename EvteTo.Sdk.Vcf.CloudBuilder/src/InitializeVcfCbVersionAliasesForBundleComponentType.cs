/*
 * Emits a new VersionAliasesForBundleComponentType that has no parameters to fill in. The object
 * is created and validated, then either written out or turned into one error record per problem,
 * followed by a thrown ArgumentException.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Initialize the VersionAliasesForBundleComponentType object
    /// </summary>
    [Cmdlet("Initialize", "VcfCbVersionAliasesForBundleComponentType", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VersionAliasesForBundleComponentType))]
    public class InitializeVcfCbVersionAliasesForBundleComponentType : PSCmdlet
    {


        /// <summary>
        /// Executes the cmdlet
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.VersionAliasesForBundleComponentType");
            // Its members keep whatever the model's constructor gives them, since this cmdlet
            // offers no way to set them.
            var spec = new EvteTo.Bindings.Vcf.CloudBuilder.Model.VersionAliasesForBundleComponentType();
        
            var errors = spec.Validate();
            if (errors != null && errors.Any())
            {
                foreach (var e in errors)
                {
                    // Each validation item becomes a separate InvalidArgument record, with the
                    // item itself as target object.
                    WriteError(new ErrorRecord(new System.ArgumentException(e.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, e));
                }
                throw new System.ArgumentException();
            }
            else
                WriteObject(spec);
        }
    }
}
