/*
 * Emits a ValidationNotification built by its constructor alone, since this cmdlet declares no
 * parameters. The object still passes through Validate. Any entries are written as errors and then
 * an ArgumentException is thrown; otherwise the object is written.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{

    using System;
    using System.Linq;
    using System.Net.Http;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using EvteTo.Bindings.Vcf.SddcManager.Model;

    /// <summary>
    /// Helper cmdlet to initialize ValidationNotification object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfValidationNotification", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(ValidationNotification))]
    public class InitializeVcfValidationNotification : PSCmdlet
    {
        #region Cmdlet Overrides

        /// <summary>
        /// <para type="description">Cmdlet ProcessRecord override.</para>
        /// </summary>
        protected override void ProcessRecord()
        {
            var body = new EvteTo.Bindings.Vcf.SddcManager.Model.ValidationNotification();

            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.ValidationNotification");
            // With nothing bound, validation checks only what the constructor produced. A null or
            // empty result lets the object through.
            var validationResults = body.Validate();
            
            if (validationResults != null && validationResults.Any())
            {
                foreach (var entry in validationResults)
                {
                    WriteError(
                        new ErrorRecord(
                            new System.ArgumentException(entry.ErrorMessage),
                            string.Empty,
                            ErrorCategory.InvalidArgument,
                            entry));
                }
                throw new System.ArgumentException();
            }

            WriteObject(body);
        }

        #endregion
    }
}
