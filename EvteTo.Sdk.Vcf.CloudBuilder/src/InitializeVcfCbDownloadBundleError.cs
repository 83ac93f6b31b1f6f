/*
 * Emits a new DownloadBundleError, which this cmdlet gives no parameters to set. The object is
 * constructed with its defaults and passed through the same Validate check as the other Initialize
 * cmdlets. It is written to the pipeline only if that check returns null or no results.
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
    /// Cmdlet Class for changing a Initialize-VcfCbDownloadBundleError Object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbDownloadBundleError", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(DownloadBundleError))]
    public class InitializeVcfCbDownloadBundleError : PSCmdlet
    {

        /// <summary>
        /// Processes records from the input pipeline.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.DownloadBundleError");
                    
            DownloadBundleError downloadBundleError = new DownloadBundleError();
                

            var validateResult = downloadBundleError.Validate();
            if (validateResult != null)
            {
                if (validateResult.Any<IValidationResult>())
                {
                    foreach (IValidationResult ivr in validateResult)
                    {
                        // Each result becomes its own ErrorRecord with category InvalidArgument
                        // and the result object as its target, so callers can inspect every
                        // failing item separately.
                        WriteError(new ErrorRecord(new ArgumentException(ivr.ErrorMessage), "", ErrorCategory.InvalidArgument, ivr));
                    }
                    throw new ArgumentException();
                }
            }
            WriteObject(downloadBundleError);
        }
    }
}
