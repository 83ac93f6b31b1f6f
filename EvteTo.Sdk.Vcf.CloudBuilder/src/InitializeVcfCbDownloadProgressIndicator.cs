/*
 * Emits a new DownloadProgressIndicator, which this cmdlet gives no parameters to set. The
 * default-constructed object goes through Validate and is written to the pipeline only when that
 * call returns null or an empty sequence.
 */
using System;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;

using EvteTo.Bindings.Vcf.CloudBuilder;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;
using System.Linq;

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Cmdlet Class for changing a Initialize-VcfCbDownloadProgressIndicator Object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbDownloadProgressIndicator", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(DownloadProgressIndicator))]
    public class InitializeVcfCbDownloadProgressIndicator : PSCmdlet
    {

        /// <summary>
        /// Processes records from the input pipeline.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.DownloadProgressIndicator");
                    
            DownloadProgressIndicator downloadProgressIndicator = new DownloadProgressIndicator();
                

            var validateResult = downloadProgressIndicator.Validate();
            if (validateResult != null)
            {
                if (validateResult.Any<IValidationResult>())
                {
                    foreach (IValidationResult ivr in validateResult)
                    {
                        WriteError(new ErrorRecord(new ArgumentException(ivr.ErrorMessage), "", ErrorCategory.InvalidArgument, ivr));
                    }
                    // After all messages are reported, the empty ArgumentException ends the
                    // cmdlet, so no object is written when validation of the default-constructed
                    // model fails.
                    throw new ArgumentException();
                }
            }
            WriteObject(downloadProgressIndicator);
        }
    }
}
