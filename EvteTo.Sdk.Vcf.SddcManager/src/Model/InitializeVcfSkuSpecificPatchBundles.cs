/*
 * Produces a SkuSpecificPatchBundles model with no caller-supplied values, because the cmdlet
 * declares no parameters. The new object goes through its own Validate call. On success it is
 * written to the pipeline. Otherwise every reported error goes to the error stream before an
 * ArgumentException ends the command.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>
    /// <para type="synopsis">
    ///     Create an instance of EvteTo.Bindings.Vcf.SddcManager.Model.SkuSpecificPatchBundles
    /// </para>
    ///     
    /// <para type="description">
    ///     Create an instance of EvteTo.Bindings.Vcf.SddcManager.Model.SkuSpecificPatchBundles
    /// </para>
    /// 
    /// <example>
    ///      <code>PS C:\> $info = Initialize-VcfSkuSpecificPatchBundles</code> 
    /// </example>
    /// 
    /// .OUTPUTS
    ///     EvteTo.Bindings.Vcf.SddcManager.Model.SkuSpecificPatchBundles
    /// </summary>
    [Cmdlet("Initialize", "VcfSkuSpecificPatchBundles", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.SkuSpecificPatchBundles))]
    public class InitializeVcfSkuSpecificPatchBundles : PSCmdlet
    {
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.SkuSpecificPatchBundles");
            // The instance is left untouched before validation, so the outcome depends only on the
            // model's initial values.
            var instance = new EvteTo.Bindings.Vcf.SddcManager.Model.SkuSpecificPatchBundles();
            var emitErrors = instance.Validate();
            // The null check lets Validate signal success by returning null as well as an empty
            // sequence.
            if (emitErrors != null && emitErrors.Any())
            {
                foreach (var err in emitErrors)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(err.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, err));
                }

                // This throw comes only after every error has been written, so callers see all
                // messages along with the failure.
                throw new System.ArgumentException();
            }
            else
            {
                // Each invocation emits its own new instance.
                WriteObject(instance);
            }
        }
    }
}
