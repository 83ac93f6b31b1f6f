/*
 * Creates a QuickPatchOptions model object carrying the mandatory QuickPatchMode string, and
 * writes it to the pipeline once Validate accepts it.
 */
#pragma warning disable 1591
namespace EvteTo.Sdk.Vcf.SddcManager.Model
{
    using System.Net.Http;
    using Microsoft.PowerShell.Commands;
    using System.Linq;
    using System.Management.Automation;
    using System;
    using EvteTo.VimAutomation.Sdk.Util10Ps;

    [Cmdlet(VerbsData.Initialize, "VcfQuickPatchOptions", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.QuickPatchOptions))]
    public class InitializeVcfQuickPatchOptions: PSCmdlet
    {
        #region -- Properties --
        
        /// <summary>
        /// <para type="description">Sets the type of Quick Patch</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public String QuickPatchMode
        {
            get { return _QuickPatchMode; }
            // Because the parameter is mandatory, PowerShell binding rejects a missing, null or
            // empty value before this setter runs. Any other text is accepted here, with no check
            // of which modes exist.
            set { _QuickPatchMode = value;
                _QuickPatchModeSpecified = true;
            }
        }
        private String _QuickPatchMode;
        private Boolean _QuickPatchModeSpecified = false;

        #endregion

        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.SddcManager => EvteTo.Bindings.Vcf.SddcManager.Model.QuickPatchOptions");

            EvteTo.Bindings.Vcf.SddcManager.Model.QuickPatchOptions result = new EvteTo.Bindings.Vcf.SddcManager.Model.QuickPatchOptions();
            if (_QuickPatchModeSpecified) {
                result.QuickPatchMode = this.QuickPatchMode;
            }
            // A null or empty error sequence means success. Otherwise every error is written
            // before the generic throw, so the caller sees all problems at once rather than only
            // the first.
            var validationErrors = result.Validate();
            if (validationErrors != null && validationErrors.Any())
            {
                foreach (var validationElem in validationErrors)
                {
                    var argumentException = new ArgumentException(validationElem.ErrorMessage);
                    var errorMessage = new ErrorRecord(argumentException, string.Empty, ErrorCategory.InvalidArgument, validationElem);
                    WriteError(errorMessage);
                }
                throw new ArgumentException();
            }
            // One object is written, and only when the validation branch did not throw.
            WriteObject(result);
        }

    }
}
#pragma warning restore 1591
