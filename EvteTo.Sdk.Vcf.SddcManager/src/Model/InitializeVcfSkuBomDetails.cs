/*
 * Emits a default-constructed SkuBomDetails model, because the cmdlet takes no parameters to copy
 * onto it. The fresh instance still goes through Validate. Any errors it reports are written and
 * then turned into a terminating ArgumentException instead of output.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>
    /// <para type="synopsis">
    ///     Create an instance of EvteTo.Bindings.Vcf.SddcManager.Model.SkuBomDetails
    /// </para>
    ///     
    /// <para type="description">
    ///     Create an instance of EvteTo.Bindings.Vcf.SddcManager.Model.SkuBomDetails
    /// </para>
    /// 
    /// <example>
    ///      <code>PS C:\> $info = Initialize-VcfSkuBomDetails</code> 
    /// </example>
    /// 
    /// .OUTPUTS
    ///     EvteTo.Bindings.Vcf.SddcManager.Model.SkuBomDetails
    /// </summary>
    [Cmdlet("Initialize", "VcfSkuBomDetails", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.SkuBomDetails))]
    public class InitializeVcfSkuBomDetails : PSCmdlet
    {
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.SkuBomDetails");
            // No properties are set, so validation sees only the model's initial state.
            var instance = new EvteTo.Bindings.Vcf.SddcManager.Model.SkuBomDetails();
            var emitErrors = instance.Validate();
            if (emitErrors != null && emitErrors.Any())
            {
                foreach (var err in emitErrors)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(err.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, err));
                }

                // Stops the cmdlet after all errors have been written, and nothing is emitted.
                throw new System.ArgumentException();
            }
            else
            {
                // Each invocation writes a new, separate instance.
                WriteObject(instance);
            }
        }
    }
}
