/*
 * Initialize-VcfErrorCause has no parameters. Each processed record creates a fresh ErrorCause
 * holding only its constructor defaults, validates it, and either writes it to the pipeline or
 * reports every validation message and throws.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using EvteTo.Bindings.Vcf.SddcManager.Model;
    using System.Linq;
    using System;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System.Management.Automation;

    /// <summary>
    /// <para type="synopsis">Initialize VcfErrorCause object with the given specifications.</para>
    /// <para type="description">Use this cmdlet to create EvteTo.Bindings.Vcf.SddcManager.Model.ErrorCause.</para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfErrorCause", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.ErrorCause))]
    public class InitializeVcfErrorCause: PSCmdlet
    {

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.ErrorCause");
            EvteTo.Bindings.Vcf.SddcManager.Model.ErrorCause result = new EvteTo.Bindings.Vcf.SddcManager.Model.ErrorCause();
            // With nothing assigned, the outcome here depends solely on the model's defaults, so
            // every call with the same model either succeeds or fails alike.
            var validationResult = result.Validate();
            if (validationResult != null && validationResult.Any())
            {
                foreach (var err in validationResult)
                {
                    // Reporting matches the other Initialize cmdlets: one InvalidArgument error
                    // per message, then a single terminating exception.
                    WriteError(new ErrorRecord(new ArgumentException(err.ErrorMessage), "", ErrorCategory.InvalidArgument, err));
                }
                throw new ArgumentException();
            }
            else
            {
                WriteObject(result);
            }
        }

    }
}
